// Replacement for UnhollowerRuntimeLib: DelegateSupport and ClassInjector, the members the parts call,
// over the runtime stand-in.
using System;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        /// <summary>
        /// Makes a native delegate object of T's class; calling T's native Invoke on it (the method
        /// that T names NativeMethodInfoPtr_Invoke_*) runs <paramref name="delegate"/>.
        /// </summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            FieldInfo invoke = typeof(T).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .Single(field => field.Name.StartsWith("NativeMethodInfoPtr_Invoke_"));
            NativeRuntime.BindDelegate(obj, (IntPtr)invoke.GetValue(null), @delegate);
            return (T)Activator.CreateInstance(typeof(T), obj);
        }
    }

    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    /// <summary>Stand-in: the parts name this namespace in usings only.</summary>
    public static class XrefScanner
    {
    }
}
