// Replacement for UnhollowerBaseLib's Il2CppObjectBase: a managed wrapper of a native object's pointer.
using System;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}
