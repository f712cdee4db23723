/*
 * ImageTranslator is a managed wrapper around a native IL2CPP component of the same name, and each
 * method forwards its call to the native object through il2cpp_runtime_invoke. The static
 * constructor looks up the native class, the TargetImage field and four method handles once. Every
 * member then uses those cached pointers. TargetImage reads and writes the field directly in the
 * native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
	
public class ImageTranslator : MonoBehaviour
{
	/// <summary>
	/// Resolves the override on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs; Start and OnDestroy
	/// instead invoke their fixed method handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505772, XrefRangeEnd = 505781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetText()
	{
		// The result is discarded; the call only makes a wrapper without a native object fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception comes back through exc instead of unwinding. This rethrows it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505781, XrefRangeEnd = 505794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches the native method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505794, XrefRangeEnd = 505800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base call gets a native object from ClassInjector.DerivedConstructorPointer, and then
	/// the native constructor runs on it.
	/// </summary>
	[CallerCount(112)]
	public unsafe ImageTranslator() : base(ClassInjector.DerivedConstructorPointer<ImageTranslator>())
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ImageTranslator()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageTranslator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr);
		ImageTranslator.NativeFieldInfoPtr_TargetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, "TargetImage");
		// Methods are found by metadata token, not by name.
		ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100666854);
		ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100666855);
		ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100666856);
		ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100666857);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating or constructing a new one.
	/// </summary>
	public ImageTranslator(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr));
		}
	}

	public unsafe ImageNames TargetImage
	{
		get
		{
			// The offset is asked of the runtime on every access, and the bytes are reinterpreted
			// as ImageNames, so the managed type's layout must match the native field.
			return *(ImageNames*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ImageTranslator.NativeFieldInfoPtr_TargetImage));
		}
		set
		{
			*(ImageNames*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ImageTranslator.NativeFieldInfoPtr_TargetImage)) = value;
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetImage;

	private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
