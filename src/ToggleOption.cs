/*
 * A managed wrapper around a native IL2CPP ToggleOption object, a subclass of OptionBehaviour,
 * that exposes its methods and fields to C#. The static constructor resolves the native class, the
 * three field descriptors and the five method descriptors once, before any member runs. Each
 * instance method passes the wrapped native pointer to il2cpp_runtime_invoke with the matching
 * method descriptor and rethrows any native exception. The properties read and write the native
 * fields directly at offsets taken from the field descriptors.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ToggleOption : OptionBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505753, XrefRangeEnd = 505765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The pointer returned here is discarded; the invoke call below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // If the native call throws, its exception lands in exc. The next line rethrows it as a
        // managed exception, and exc stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505765, XrefRangeEnd = 505766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Forwards like OnEnable with a null argument array, since the native method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505766, XrefRangeEnd = 505770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Toggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Like the others, Toggle returns nothing to managed code, so any effect is visible only
        // through the native fields or GetBool.
        IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505770, XrefRangeEnd = 505772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetBool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Unlike the other methods, this resolves the virtual slot on the object's actual native
        // class first, so an override in a subclass runs instead of ToggleOption's own body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOption.NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed as an object; unboxing yields a pointer to its
        // payload, which is read as a bool. This is reached only when exc was zero.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe TextMeshPro TitleText
    {
        get
        {
            // The object's address plus the field's offset holds a native reference. A zero there
            // means the field is unset and maps to null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_TitleText));
            // A new wrapper is built on every read, so two reads give distinct managed objects for
            // the same native object.
            return (intPtr == IntPtr.Zero) ? null : new TextMeshPro(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer CheckMark
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_CheckMark));
            // Reads the field the same way as TitleText, with zero mapped to null and a fresh
            // wrapper per read.
            return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_CheckMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool oldValue
    {
        get
        {
            // oldValue is a plain bool stored inline in the object, so it is read and written in
            // place with no wrapper or write barrier.
            byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_oldValue);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleOption.NativeFieldInfoPtr_oldValue)) = value;
        }
    }

    [CallerCount(9)]
    public unsafe ToggleOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ToggleOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ToggleOption()
    {
        // The class is looked up by assembly, an empty namespace and its name. It is then
        // initialised before its fields and methods are resolved.
        Il2CppClassPointerStore<ToggleOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleOption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr);
        ToggleOption.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "TitleText");
        ToggleOption.NativeFieldInfoPtr_CheckMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "CheckMark");
        ToggleOption.NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "oldValue");
        // Methods are resolved by metadata token, not by name, so each pointer is tied to one
        // specific method body.
        ToggleOption.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100666849);
        ToggleOption.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100666850);
        ToggleOption.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100666851);
        ToggleOption.NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100666852);
        ToggleOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100666853);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ToggleOption(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime type handle and wraps it as a Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field descriptor set by the static constructor; the field's offset is read from it on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TitleText;

    private static readonly IntPtr NativeFieldInfoPtr_CheckMark;

    private static readonly IntPtr NativeFieldInfoPtr_oldValue;

    /// <summary>
    /// Method descriptors are set once in the static constructor and used by the methods of the
    /// same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
