/*
 * Proxies a native component class that exposes only a constructor. The static constructor
 * resolves the class and its constructor handle once, and the parameterless constructor allocates
 * a native instance and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SwitchManager : MonoBehaviour
{
    /// <summary>
    /// Allocation happens through the pointer constructor before the native constructor is invoked,
    /// and any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(112)]
    public unsafe SwitchManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr))
    {
      var il2cppException = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(SwitchManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SwitchManager()
    {
      // Storing the class pointer first is required because the class_init and the method lookup
      // both read it.
      Il2CppClassPointerStore<SwitchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchManager");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr);
      SwitchManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr, 100665761);
    }
    
    public SwitchManager(IntPtr pointer) : base(pointer)
    {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr)); } }
}
