/*
 * Exposes the native SteamStoreRecovery component, a MonoBehaviour subclass, with only its
 * constructors and a type lookup. The static constructor resolves the class and its parameterless
 * native constructor once. The managed parameterless constructor allocates a native object, runs
 * that constructor and rethrows any native exception.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Purchasing.Extension;

public class SteamStoreRecovery : MonoBehaviour
{
    // Methods
    [CallerCount(112)]
    public unsafe SteamStoreRecovery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamStoreRecovery>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SteamStoreRecovery()
    {
        Il2CppClassPointerStore<SteamStoreRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamStoreRecovery");
        // Triggers the native class's static initialisation before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamStoreRecovery>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SteamStoreRecovery>.NativeClassPtr, 100665241);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamStoreRecovery>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native component; no native constructor runs.
    /// </summary>
    public SteamStoreRecovery(IntPtr pointer) : base(pointer) {}
}
