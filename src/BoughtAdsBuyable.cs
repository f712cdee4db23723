/*
 * Exposes a native IL2CPP object of class BoughtAdsBuyable from Assembly-CSharp.dll to managed
 * code, with one read-only string property and a parameterless constructor. The static constructor
 * resolves the class pointer and two method pointers by metadata token. Later calls go through
 * il2cpp_runtime_invoke with those cached pointers. Each call returns a native exception pointer,
 * which is checked and rethrown as a managed exception before any result is used.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BoughtAdsBuyable : UnityEngine.Object
{
    // Properties
    public unsafe String ProdId
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488289, XrefRangeEnd = 488290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: it throws if this wrapper holds a null native pointer,
            // and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looks up the getter's override on the object's runtime class, so a subclass's
            // version runs. The getter takes no arguments, hence the null argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed String.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr));
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488290, XrefRangeEnd = 488293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoughtAdsBuyable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a fresh native object of this class. The
        // native parameterless constructor now runs on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BoughtAdsBuyable()
    {
        // Looks the class up by assembly and name, with an empty namespace. Every pointer below
        // depends on this one being resolved first.
        Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoughtAdsBuyable");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr);

        NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr, 100665233);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// parameterless constructor also reaches the base through this one.
    /// </summary>
    public BoughtAdsBuyable(IntPtr pointer) : base(pointer) {}
}
