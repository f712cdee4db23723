/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Awake, OnDestroy and
 * UpdateGlyphDisplay methods and read or write its two fields. The static constructor resolves the
 * native class, field and method handles once, and every member depends on them. Each method
 * wrapper passes the native object pointer to il2cpp_runtime_invoke with no arguments and turns a
 * returned native exception into a managed one. The field accessors read or write memory at the
 * native field's offset inside the object.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

#pragma warning disable CS0109

public class ActionMapGlyphDisplay : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer, and no native
	/// constructor runs.
	/// </summary>
	public unsafe ActionMapGlyphDisplay(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491372, XrefRangeEnd = 491382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only makes a wrapper without a native object fail
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A native exception comes back in exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491382, XrefRangeEnd = 491389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 491397, RefRangeEnd = 491399, XrefRangeStart = 491389, XrefRangeEnd = 491397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlyphDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe RewiredConstsEnum.Action actionToDisplayMappedGlyphFor
	{
		get
		{
			// Reads the enum in place at the object pointer plus the field's byte offset, so a
			// write through the setter is seen by native code at once.
			return *(RewiredConstsEnum.Action*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_actionToDisplayMappedGlyphFor));
		}
		set
		{
			*(RewiredConstsEnum.Action*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_actionToDisplayMappedGlyphFor)) = value;
		}
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			// The field holds a pointer to a native object, not the renderer itself.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_sr));
			SpriteRenderer result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects for
				// the same native renderer.
				result = new SpriteRenderer(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference,
			// and Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(112)]
	public unsafe ActionMapGlyphDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActionMapGlyphDisplay()
	{
		// Looks up the native class by assembly, empty namespace and class name.
		Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionMapGlyphDisplay");
		// Class initialization runs before the field and method handles below are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr);
		ActionMapGlyphDisplay.NativeFieldInfoPtr_actionToDisplayMappedGlyphFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, "actionToDisplayMappedGlyphFor");
		ActionMapGlyphDisplay.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, "sr");
		// Methods are resolved by metadata token, while fields are resolved by name.
		ActionMapGlyphDisplay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100665477);
		ActionMapGlyphDisplay.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100665478);
		ActionMapGlyphDisplay.NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100665479);
		ActionMapGlyphDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100665480);
	}

	/// <summary>
	/// Set only once, in the static constructor, and used by the accessors to find the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionToDisplayMappedGlyphFor;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
