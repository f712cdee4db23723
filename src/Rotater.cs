/*
 * A managed proxy for a native IL2CPP MonoBehaviour. Its members forward to the native object and
 * hold no per-instance state of their own. The static constructor resolves the native class, the
 * DegreesPerSecond field and two methods once, and every instance member reuses those pointers.
 * Update and the parameterless constructor call native methods through il2cpp_runtime_invoke and
 * then rethrow any native exception. DegreesPerSecond reads and writes a float directly in native
 * object memory.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Rotater : MonoBehaviour
{
    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497978, XrefRangeEnd = 497981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native update takes no arguments, so a null argument array is passed; any native
        // exception comes back through exc, not as a thrown managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497981, XrefRangeEnd = 497982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rotater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotater>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor body only runs on it at this call.
        IntPtr exc = IntPtr.Zero;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Rotater()
    {
        Il2CppClassPointerStore<Rotater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Rotater");
        // The native class is initialised here, before any field or method of it is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotater>.NativeClassPtr);
        NativeFieldInfoPtr_DegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotater>.NativeClassPtr, "DegreesPerSecond");
        // Both methods are found by metadata token rather than by name, so these tokens must match
        // the loaded native assembly.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotater>.NativeClassPtr, 0x6000AC6);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotater>.NativeClassPtr, 0x6000AC7);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public Rotater(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_DegreesPerSecond;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rotater>.NativeClassPtr));
        }
    }

    public unsafe float DegreesPerSecond
    {
        get
        {
            // The address is the native object's pointer plus the field's offset, looked up on
            // each access and read as a raw float.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DegreesPerSecond);
            return *(float*) fieldAddress;
        }
        // Writes to the same computed address as the getter.
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DegreesPerSecond)) = value;
        }
    }
}
