/*
 * Wraps the native PS5GameSessionManager class from Assembly-CSharp.dll so managed code can create
 * instances. The static constructor resolves and initializes the native class and caches its
 * constructor method. The parameterless constructor first allocates a native object through the
 * pointer constructor, then runs that cached native constructor on it.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PS5GameSessionManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2150)]
    public unsafe PS5GameSessionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5GameSessionManager>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A native exception set by the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static PS5GameSessionManager()
    {
        Il2CppClassPointerStore<PS5GameSessionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PS5GameSessionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5GameSessionManager>.NativeClassPtr);
        // The constructor is found by metadata token within the class, so the class pointer must
        // already be resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5GameSessionManager>.NativeClassPtr, 100665633);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PS5GameSessionManager(IntPtr ptr) : base(ptr) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS5GameSessionManager>.NativeClassPtr));

}
