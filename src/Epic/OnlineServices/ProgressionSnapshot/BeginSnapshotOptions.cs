/*
 * Wraps a native IL2CPP object holding one value, the local user's ProductUserId, for starting a
 * progression snapshot. The static constructor looks up the native class, its backing field and
 * three methods once. The constructor and LocalUserId accessors forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field property skips those
 * methods and reads or writes the field's memory at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.ProgressionSnapshot;

public class BeginSnapshotOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, used only to get the field's offset in the direct backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(47)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter becomes null; any other pointer gets a new
			// ProductUserId wrapper on every read.
			return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr2) : null;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one argument goes in a one-slot pointer array, converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The pointer constructor first allocates a new native object, then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(2150)]
	public unsafe BeginSnapshotOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every accessor above relies on the pointers stored here, and the class is initialised
	/// natively before its field and methods are looked up.
	/// </summary>
	static BeginSnapshotOptions()
	{
		Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "BeginSnapshotOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr, 100665492);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public BeginSnapshotOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeginSnapshotOptions>.NativeClassPtr));

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset, read with no
			// native call.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new ProductUserId(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
