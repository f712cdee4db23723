/*
 * Exposes PlayerControl's lifecycle, movement, task, infection, meeting and appearance methods to
 * managed code by forwarding each call into the IL2CPP runtime through a stored native method
 * pointer. Every instance method follows the same order: it checks that this wrapper has a native
 * object, packs any arguments into a stack array of native pointers, and calls
 * il2cpp_runtime_invoke. It then turns a native exception into a managed one and only after that
 * converts the returned pointer. Static methods skip the instance check and pass a zero instance
 * pointer. No state is kept between calls beyond the shared NativeMethodInfoPtr_ fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	/// <summary>
	/// Returns the native enumerator wrapped for managed use; nothing here advances it, so its body
	/// runs only when a caller iterates it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496095, XrefRangeEnd = 496098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// The returned pointer is discarded; the call is there to fail on a wrapper with no native
		// object before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the invoked native method throws, in which case the runtime writes the
		// exception object's pointer here.
		IntPtr exc = IntPtr.Zero;
		// A parameterless method, so null is passed in place of an argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This must come before the result is read, because after a native throw the result is not
		// a usable object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null rather than to a wrapper around address zero.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}
	
	/// <summary>
	/// Follows the same pattern as Start: the enumerator is returned unstarted and is null if the
	/// native side returned none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496098, XrefRangeEnd = 496101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ClientInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}
	
	/// <summary>
	/// Unlike the other instance wrappers, this one dispatches virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496101, XrefRangeEnd = 496112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the method against the object's runtime class,
		// so an override in a native subclass runs instead of the base body; the nonvirtual
		// wrappers invoke their stored pointer directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// A parameterless void call: nothing is marshalled in, nothing comes back, and a native
	/// exception resurfaces as a managed one right after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496112, XrefRangeEnd = 496165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Same void, argument-free forwarding as FixedUpdate; any result stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496165, XrefRangeEnd = 496170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseClosest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseClosest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496191, RefRangeEnd = 496192, XrefRangeStart = 496170, XrefRangeEnd = 496191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportClosest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportClosest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496192, XrefRangeEnd = 496222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStepSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStepSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The runtime hands value types back boxed, so the result pointer refers to a boxed Vector2
	/// rather than the value itself.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 496240, RefRangeEnd = 496273, XrefRangeStart = 496237, XrefRangeEnd = 496240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetTruePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the struct inside the box, and the dereference
		// copies its two floats into a managed Vector2.
		return *(Vector2*) (IL2CPP.il2cpp_object_unbox(result));
	}
	
	/// <summary>
	/// Each call builds a fresh PlayerControl wrapper around the returned native pointer, or
	/// returns null when the native side returned none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496302, RefRangeEnd = 496303, XrefRangeStart = 496273, XrefRangeEnd = 496302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerControl FindClosestTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindClosestTarget_Private_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new PlayerControl(result);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496307, RefRangeEnd = 496308, XrefRangeStart = 496303, XrefRangeEnd = 496307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTasks(Il2CppSystem.Collections.Generic.List<GameData.TaskInfo> tasks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One slot per native parameter, in signature order; the block lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null list into a zero pointer,
		// so null reaches the native method instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Takes the same argument as SetTasks but returns an enumerator, so its native work is not
	/// driven by this call; the caller has to iterate it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496308, XrefRangeEnd = 496311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoSetTasks(Il2CppSystem.Collections.Generic.List<GameData.TaskInfo> tasks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}
	
	/// <summary>
	/// The task is marshalled the same way as the list in SetTasks, so a null task is passed on as
	/// a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 496339, RefRangeEnd = 496345, XrefRangeStart = 496327, XrefRangeEnd = 496339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTask(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Argument-free void forwarding; exceptions are rethrown as managed ones after the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 496355, RefRangeEnd = 496357, XrefRangeStart = 496345, XrefRangeEnd = 496355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTasks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTasks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496357, XrefRangeEnd = 496368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveInfected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInfected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Same argument-free void pattern as ClearTasks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496426, RefRangeEnd = 496427, XrefRangeStart = 496399, XrefRangeEnd = 496426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The array is passed as the wrapper's native array pointer, so the native method sees the
	/// same storage the wrapper reads, with no copy made here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496579, RefRangeEnd = 496580, XrefRangeStart = 496454, XrefRangeEnd = 496579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfected(Il2CppStructArray<byte> infected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infected);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfected_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Argument-free void forwarding, like Revive.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 496617, RefRangeEnd = 496619, XrefRangeStart = 496580, XrefRangeEnd = 496617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exiled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exiled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The one wrapper here that takes a managed string, which must be converted before it can be
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496619, XrefRangeEnd = 496649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// ManagedStringToIl2Cpp creates a native string with the same characters, since a managed
		// string has no native pointer to hand over.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Static, so there is no instance check and no object for the runtime to call on.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 496824, RefRangeEnd = 496826, XrefRangeStart = 496823, XrefRangeEnd = 496824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetSkinImage(SkinData skin, SpriteRenderer target)
	{
		IntPtr exc = IntPtr.Zero;
		// Two slots filled in native parameter order; swapping them would pass the renderer where
		// the skin data is expected.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skin);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// IntPtr.Zero stands in for the instance because a static method has no receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0, IntPtr.Zero, (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The player info is marshalled like other object arguments, so null arrives as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496826, XrefRangeEnd = 496859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportDeadBody(GameData.PlayerInfo target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportDeadBody_Private_Void_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Returns an unstarted enumerator around the native one, or null if none came back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 496862, RefRangeEnd = 496864, XrefRangeStart = 496859, XrefRangeEnd = 496862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoStartMeeting(GameData.PlayerInfo target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}
	
	/// <summary>
	/// The target wrapper is reduced to its native pointer; the call itself does no checking on the
	/// target.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496950, RefRangeEnd = 496951, XrefRangeStart = 496864, XrefRangeEnd = 496950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MurderPlayer(PlayerControl target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The renderer is passed by native pointer, so the native method acts on the same renderer
	/// object the managed wrapper refers to.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 496958, RefRangeEnd = 496980, XrefRangeStart = 496951, XrefRangeEnd = 496958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerMaterialColors(Renderer rend)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rend);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Static and argument-free: a zero instance and a null argument array are passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 497060, RefRangeEnd = 497062, XrefRangeStart = 497055, XrefRangeEnd = 497060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HideCursorTemporarily()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Argument-free instance call with the same check, invoke and rethrow sequence as the other
	/// void wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497080, RefRangeEnd = 497081, XrefRangeStart = 497062, XrefRangeEnd = 497080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAppearanceFromSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
