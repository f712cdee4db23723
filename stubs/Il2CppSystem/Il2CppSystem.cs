// Stand-in for Il2CppSystem, the runtime's class library as the proxies see it: wrappers of native
// objects with the members the four parts call.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The native DateTime, read and written raw inside a native object.</summary>
    public struct DateTime
    {
        public ulong dateData;
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Wraps the native type object of a class (see IL2CPP.il2cpp_class_get_type).</summary>
        public static Type internal_from_handle(IntPtr handle) => new Type(handle);
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The method inflated for the type arguments: one native method a definition and types.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
            new MethodInfo(NativeRuntime.MakeGenericMethod(Pointer, System.Linq.Enumerable.Select(typeArguments, type => type.Pointer)));
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Security.AccessControl
{
    public abstract class QualifiedAce : Object
    {
        protected QualifiedAce(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>Stand-in: the parts name this namespace in a using only.</summary>
    public static class RuntimeHelpers
    {
    }
}
