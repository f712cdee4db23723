/*
 * Exposes the native EpicPurchasingModule class with only its two constructors and a type lookup.
 * The static constructor resolves the class and its parameterless native constructor by token. The
 * managed parameterless constructor allocates a native instance, runs that constructor on it and
 * rethrows any native exception.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;

public class EpicPurchasingModule : Il2CppSystem.Object
{
    // Methods
    [CallerCount(2150)]
    public unsafe EpicPurchasingModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpicPurchasingModule>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object allocated by the this(...) chain. A native
        // exception lands in exc and is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EpicPurchasingModule()
    {
        Il2CppClassPointerStore<EpicPurchasingModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EpicPurchasingModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpicPurchasingModule>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EpicPurchasingModule>.NativeClassPtr, 100665236);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EpicPurchasingModule>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used when a native instance already exists; no native constructor runs.
    /// </summary>
    public EpicPurchasingModule(IntPtr pointer) : base(pointer) {}
}
