/*
 * Lets managed code call methods and properties of the native PlayerControl class that lives in
 * the IL2CPP runtime. The static constructor finds the native class and stores a runtime handle
 * for each native method it needs. Each wrapper then passes three things to il2cpp_runtime_invoke:
 * this object's native pointer, a stack array of argument pointers, and the handle of the method.
 * Any native exception that comes back is rethrown as a managed one. Results arrive in one of two
 * forms: a boxed value that is unboxed and read, or an object pointer that is wrapped in a new
 * proxy, with zero mapped to null. The handles are the only state the wrappers share, so they must
 * be set before any wrapper runs. The static constructor ensures this, because C# runs it before
 * the first instance or static member is used.
 */
using System;
using Hazel;
using PowerTools;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	/// <summary>
	/// Invokes the native RpcUsePlatform, which has no parameters, so a null argument array is
	/// passed. The runtime's return value is ignored, so the only outcome a caller can observe is a
	/// thrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 495694, RefRangeEnd = 495696, XrefRangeStart = 495682, XrefRangeEnd = 495694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcUsePlatform()
	{
		// The result is discarded, so this call serves only as a check that the wrapper holds a
		// native object. That check happens before anything is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This receives the native exception pointer. It stays zero when the native method returns
		// normally.
		nint exc = default;
		// The this-pointer is converted a second time because the result of the earlier check was
		// not kept.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A nonzero exception pointer becomes a thrown managed exception. Native failures
		// therefore reach the caller as exceptions and are never silent returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Passes a GameOptionsData proxy to the native RpcSyncSettings. The wrapper forwards only the
	/// object's native pointer and does not read the options itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 495732, RefRangeEnd = 495734, XrefRangeStart = 495719, XrefRangeEnd = 495732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSyncSettings(GameOptionsData gameOptions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The array has one pointer slot per native parameter. Stack memory is enough because the
		// runtime reads the slots only during the invoke below.
		nint* args = stackalloc nint[1];
		// The this-pointer goes through a null check, but the argument does not. A null
		// gameOptions therefore reaches the native method as a zero pointer instead of failing
		// here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameOptionsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards an array wrapper to the native RpcSetInfected. The native array behind the wrapper
	/// is what the method receives.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 495752, RefRangeEnd = 495754, XrefRangeStart = 495734, XrefRangeEnd = 495752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetInfected(Il2CppReferenceArray<GameData.PlayerInfo> infected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		// The native array is passed by its pointer, so its elements are not converted one by one.
		// A null array becomes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infected);
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetInfected_Public_Void_ArrayOf_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Sends a name string to the native CmdCheckName. It follows the same invoke-and-rethrow steps
	/// as the object-argument wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495754, XrefRangeEnd = 495759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdCheckName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		// A managed string has no native pointer of its own, so the text is converted into a
		// native string before it can fill the argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same shape as CmdCheckName. Only the method handle differs, so a wrong handle here would
	/// silently call the other method with the same string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495782, XrefRangeEnd = 495788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		// The string is converted the same way as in CmdCheckName, one slot for the single
		// parameter.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards chat text to the native RpcSendChat and returns the native method's bool result to
	/// the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 495817, RefRangeEnd = 495819, XrefRangeStart = 495799, XrefRangeEnd = 495817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RpcSendChat(string chatText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(chatText);
		// A method that returns a value type hands back a boxed object, so result holds a pointer
		// to that box, not the bool itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, which is read as a bool. The read
		// happens only when the line above did not throw, so a failed call never reaches it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Forwards quick-chat text plus a QuickChatNetData proxy and returns the native bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 495835, RefRangeEnd = 495837, XrefRangeStart = 495819, XrefRangeEnd = 495835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RpcSendQuickChat(string chatText, QuickChatNetData chatData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// There are two slots, filled in the order of the native signature: the text first, then
		// the chat data. Swapping them would hand the runtime a string where an object of another
		// type is expected.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(chatText);
		// As with other object arguments, a null chatData is passed as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(chatData);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_String_QuickChatNetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read from the box the same way as in RpcSendChat.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Forwards a PlayerInfo proxy to the native CmdReportDeadBody. A null target is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 495856, RefRangeEnd = 495860, XrefRangeStart = 495850, XrefRangeEnd = 495856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdReportDeadBody(GameData.PlayerInfo target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		// Only the native pointer of target crosses over. The managed wrapper object itself is not
		// passed.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards a PlayerInfo proxy to the native RpcStartMeeting. A null info becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495860, XrefRangeEnd = 495868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcStartMeeting(GameData.PlayerInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards another PlayerControl, as a proxy of this same class, to the native
	/// RpcMurderPlayer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 495874, RefRangeEnd = 495876, XrefRangeStart = 495868, XrefRangeEnd = 495874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcMurderPlayer(PlayerControl target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		// The argument is read through the same base-class pointer that this wrapper uses for
		// itself, so any PlayerControl proxy works here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// A read-only property with no managed backing field. Each read calls the native getter, so
	/// the value reflects native state at that moment and is never cached here.
	/// </summary>
	public unsafe bool CanMove
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 495928, RefRangeEnd = 495950, XrefRangeStart = 495893, XrefRangeEnd = 495928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A getter has no parameters, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_get_CanMove_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and read, the same way as in RpcSendChat.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Each read returns a new PlayerInfo wrapper around the pointer from the native getter. Two
	/// reads therefore give different managed objects for the same native one, so compare their
	/// native pointers, not the wrapper references.
	/// </summary>
	public unsafe GameData.PlayerInfo Data
	{
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 495957, RefRangeEnd = 496057, XrefRangeStart = 495950, XrefRangeEnd = 495957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_get_Data_Public_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null so that callers can null-check the result. Any other
			// pointer is wrapped. For example, a result of 0 gives null, and a nonzero result
			// gives a fresh proxy.
			return (result != 0) ? new GameData.PlayerInfo(result) : null;
		}
	}
	/// <summary>
	/// Returns the native SpriteRenderer through a new wrapper on each read, or null when the
	/// getter yields zero.
	/// </summary>
	public unsafe SpriteRenderer MyRend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_get_MyRend_Public_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Data, a new wrapper is built on every read rather than being reused.
			return (result != 0) ? new SpriteRenderer(result) : null;
		}
	}
	/// <summary>
	/// Returns the native SpriteAnim through a new wrapper on each read, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe SpriteAnim MyAnim
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_get_MyAnim_Public_SpriteAnim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != 0) ? new SpriteAnim(result) : null;
		}
	}
	/// <summary>
	/// Only a getter is wrapped here, so the managed property can be read but not assigned.
	/// </summary>
	public unsafe bool Visible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496068, XrefRangeEnd = 496070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_get_Visible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool from the native getter is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Invokes the native Awake on this object with no arguments. As with the other void wrappers,
	/// the only outcome visible here is a thrown exception on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496085, XrefRangeEnd = 496095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ field is meant to hold a runtime handle for one field of the native
	/// class, named by what follows the prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastStartCounter;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_MaxReportDistance;

	private static readonly IntPtr NativeFieldInfoPtr_moveable;

	private static readonly IntPtr NativeFieldInfoPtr_inVent;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__cachedData;

	private static readonly IntPtr NativeFieldInfoPtr_FootSteps;

	private static readonly IntPtr NativeFieldInfoPtr_KillSfx;

	private static readonly IntPtr NativeFieldInfoPtr_KillAnimations;

	private static readonly IntPtr NativeFieldInfoPtr_killTimer;

	private static readonly IntPtr NativeFieldInfoPtr_RemainingEmergencies;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_LightPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_myLight;

	private static readonly IntPtr NativeFieldInfoPtr_Collider;

	private static readonly IntPtr NativeFieldInfoPtr_MyPhysics;

	private static readonly IntPtr NativeFieldInfoPtr_NetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPet;

	private static readonly IntPtr NativeFieldInfoPtr_HatRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_myRend;

	private static readonly IntPtr NativeFieldInfoPtr_myAnim;

	private static readonly IntPtr NativeFieldInfoPtr_hitBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_GameOptions;

	private static readonly IntPtr NativeFieldInfoPtr_myTasks;

	private static readonly IntPtr NativeFieldInfoPtr_ScannerAnims;

	private static readonly IntPtr NativeFieldInfoPtr_ScannersImages;

	private static readonly IntPtr NativeFieldInfoPtr_closest;

	private static readonly IntPtr NativeFieldInfoPtr_isNew;

	private static readonly IntPtr NativeFieldInfoPtr_isDummy;

	private static readonly IntPtr NativeFieldInfoPtr_notRealPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_AllPlayerControls;

	private static readonly IntPtr NativeFieldInfoPtr_cache;

	private static readonly IntPtr NativeFieldInfoPtr_itemsInRange;

	private static readonly IntPtr NativeFieldInfoPtr_newItemsInRange;

	private static readonly IntPtr NativeFieldInfoPtr_scannerCount;

	private static readonly IntPtr NativeFieldInfoPtr_infectedSet;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a runtime handle for one native method. The suffix
	/// records access, return type and parameter types, so overloads that share a name still get
	/// distinct fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetScanner_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcPlayAnimation_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSetStartCounter_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcCompleteTask_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameOptionsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSetInfected_Public_Void_ArrayOf_PlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSetSkin_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSetHat_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSetPet_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdCheckColor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSetColor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_String_QuickChatNetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSendChatNote_Public_Void_Byte_ChatNoteTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;

	/// <summary>
	/// Property accessors appear under their runtime names, get_ and set_, followed by the property
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanMove_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_PlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKillTimer_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyRend_Public_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyAnim_Public_SpriteAnim_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseClosest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportClosest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStepSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScanner_Private_Void_Boolean_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindClosestTarget_Private_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSystemTask_Public_Void_SystemTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTasks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInfected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_DeathReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Revive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteTask_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfected_Private_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exiled_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckColor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHatAlpha_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHat_Public_Void_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPet_Public_Void_UInt32_0;

	/// <summary>
	/// These two fields share the name SetPetImage and differ only in the first parameter type,
	/// UInt32 in one and PetBehaviour in the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPetImage_Public_Static_Void_UInt32_Int32_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPetImage_Public_Static_Void_PetBehaviour_Int32_SpriteRenderer_0;

	/// <summary>
	/// The SetSkinImage pair is kept apart in the same way, by the type of the first parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_UInt32_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportDeadBody_Private_Void_PlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0;

	/// <summary>
	/// SetPlayerMaterialColors has three overloads: one instance method and two static ones, split
	/// by an Int32 or Color first parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Int32_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Color_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlatformIcon_Public_Void_0;

	/// <summary>
	/// This field is for the native instance constructor, whose runtime name is .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class and each method that a wrapper calls. The image holds no token for
	/// this class here, so the methods are found by name and signature.
	/// </summary>
	static PlayerControl()
	{
		// The class pointer must be found first, because every method lookup below takes it. It is
		// stored in Il2CppClassPointerStore so that other interop code can reach the native class
		// from the managed type.
		Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
		// Runs the native class's static initializer before any handle is used, so native static
		// state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr);
		// Each lookup matches a method by its name, its return type name and its parameter type
		// names in order. A method without parameters lists only the return type.
		PlayerControl.NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcUsePlatform", "System.Void");
		PlayerControl.NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameOptionsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSyncSettings", "System.Void", "GameOptionsData");
		// An array parameter is named with [] after the element type, and a nested type is named
		// with a dot, as in GameData.PlayerInfo[].
		PlayerControl.NativeMethodInfoPtr_RpcSetInfected_Public_Void_ArrayOf_PlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetInfected", "System.Void", "GameData.PlayerInfo[]");
		PlayerControl.NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckName", "System.Void", "System.String");
		PlayerControl.NativeMethodInfoPtr_RpcSetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetName", "System.Void", "System.String");
		// Overloads are told apart here only by the listed parameter types. That is why the string
		// parameter must be named exactly as System.String.
		PlayerControl.NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSendChat", "System.Boolean", "System.String");
		PlayerControl.NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_String_QuickChatNetData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSendQuickChat", "System.Boolean", "System.String", "QuickChatNetData");
		PlayerControl.NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdReportDeadBody", "System.Void", "GameData.PlayerInfo");
		PlayerControl.NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcStartMeeting", "System.Void", "GameData.PlayerInfo");
		PlayerControl.NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcMurderPlayer", "System.Void", "PlayerControl");
		// Property getters are found by their accessor names, such as get_CanMove, with the
		// property type as the return type.
		PlayerControl.NativeMethodInfoPtr_get_CanMove_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CanMove", "System.Boolean");
		PlayerControl.NativeMethodInfoPtr_get_Data_Public_PlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_Data", "GameData.PlayerInfo");
		PlayerControl.NativeMethodInfoPtr_get_MyRend_Public_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_MyRend", "UnityEngine.SpriteRenderer");
		PlayerControl.NativeMethodInfoPtr_get_MyAnim_Public_SpriteAnim_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_MyAnim", "PowerTools.SpriteAnim");
		PlayerControl.NativeMethodInfoPtr_get_Visible_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_Visible", "System.Boolean");
		PlayerControl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Awake", "System.Void");
		// Start and ClientInitialize are matched with System.Collections.IEnumerator as their
		// return type.
		PlayerControl.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator");
		PlayerControl.NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ClientInitialize", "System.Collections.IEnumerator");
		PlayerControl.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnDestroy", "System.Void");
		PlayerControl.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		PlayerControl.NativeMethodInfoPtr_UseClosest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "UseClosest", "System.Void");
		PlayerControl.NativeMethodInfoPtr_ReportClosest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ReportClosest", "System.Void");
		PlayerControl.NativeMethodInfoPtr_PlayStepSound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "PlayStepSound", "System.Void");
		PlayerControl.NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "GetTruePosition", "UnityEngine.Vector2");
		PlayerControl.NativeMethodInfoPtr_FindClosestTarget_Private_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "FindClosestTarget", "PlayerControl");
		// A generic parameter type is named in angle-bracket form with its full namespace, here a
		// List of GameData.TaskInfo.
		PlayerControl.NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetTasks", "System.Void", "System.Collections.Generic.List<GameData.TaskInfo>");
		PlayerControl.NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetTasks", "System.Collections.IEnumerator", "System.Collections.Generic.List<GameData.TaskInfo>");
		PlayerControl.NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RemoveTask", "System.Void", "PlayerTask");
		PlayerControl.NativeMethodInfoPtr_ClearTasks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ClearTasks", "System.Void");
		PlayerControl.NativeMethodInfoPtr_RemoveInfected_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RemoveInfected", "System.Void");
		PlayerControl.NativeMethodInfoPtr_Revive_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Revive", "System.Void");
		PlayerControl.NativeMethodInfoPtr_SetInfected_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetInfected", "System.Void", "System.Byte[]");
		PlayerControl.NativeMethodInfoPtr_Exiled_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Exiled", "System.Void");
		PlayerControl.NativeMethodInfoPtr_CheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckName", "System.Void", "System.String");
		// Of the SetSkinImage overloads, this lookup picks the one that takes SkinData and a
		// SpriteRenderer, selected by its parameter type names.
		PlayerControl.NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetSkinImage", "System.Void", "SkinData", "UnityEngine.SpriteRenderer");
		PlayerControl.NativeMethodInfoPtr_ReportDeadBody_Private_Void_PlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ReportDeadBody", "System.Void", "GameData.PlayerInfo");
		PlayerControl.NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoStartMeeting", "System.Collections.IEnumerator", "GameData.PlayerInfo");
		PlayerControl.NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "MurderPlayer", "System.Void", "PlayerControl");
		// This lookup picks the SetPlayerMaterialColors overload that takes a single Renderer,
		// which is the instance method.
		PlayerControl.NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetPlayerMaterialColors", "System.Void", "UnityEngine.Renderer");
		PlayerControl.NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "HideCursorTemporarily", "System.Void");
		PlayerControl.NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetAppearanceFromSaveData", "System.Void");
		PlayerControl.NativeMethodInfoPtr_UpdatePlatformIcon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "UpdatePlatformIcon", "System.Void");
		// The runtime name .ctor with a void return and no parameters selects the parameterless
		// instance constructor.
		PlayerControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Builds a managed proxy for a native object that already exists at pointer. The pointer is
	/// kept by the base class, and every wrapper above reads it back when it converts this.
	/// </summary>
	public PlayerControl(IntPtr pointer) : base(pointer)
	{
	}
}
