// Replacement for UnhollowerBaseLib's Il2CppClassPointerStore<T>: the native class of a managed type.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // On first use T's static constructor runs: that is where a proxy resolves its class. A type
        // with none (the engine stand-ins, a runtime value type) gets a class named after the managed type.
        static Il2CppClassPointerStore()
        {
            if (typeof(T).TypeInitializer != null)
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            else
                NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace ?? "", typeof(T).Name);
        }
    }
}
