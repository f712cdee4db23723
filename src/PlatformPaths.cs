/*
 * Exposes a static string property backed by a native static getter on the PlatformPaths class.
 * The static constructor resolves and initializes that class from Assembly-CSharp.dll and caches
 * the getter's method pointer. Each property read then calls the getter through the IL2CPP runtime
 * and converts the native string it returns into a managed string.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class PlatformPaths : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_persistentDataPath_Public_Static_String_0;

    public static unsafe string persistentDataPath
    {
        [CallerCount(23)]
        get
        {
            IntPtr exception = default;
            void** args = null;
            // IntPtr.Zero is passed as the instance because the getter is static; the path is
            // fetched again on every read rather than cached.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentDataPath_Public_Static_String_0, IntPtr.Zero, args, ref exception);
            // Any native exception from the getter is rethrown as a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    static PlatformPaths()
    {
        Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformPaths");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr);
        NativeMethodInfoPtr_get_persistentDataPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr, 100665640);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; the class is abstract, so instances come only from such
    /// pointers.
    /// </summary>
    public PlatformPaths(IntPtr ptr) : base(ptr) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr));

}
