// Replacement for UnhollowerBaseLib's Il2CppObjectBase: a managed wrapper of a native object's pointer.
using System;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    // Sequential, so that a proxy of a native value type may declare a sequential layout too (Announcement).
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}
