// Replacement for UnhollowerBaseLib's Il2CppStructArray<T> and Il2CppReferenceArray<T>: wrappers of
// native arrays (a length after the object header, then the elements).
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the array class by T's managed name plus "[]" in mscorlib's System namespace and
        /// writes no length; UnhollowerBaseLib allocates through il2cpp_array_new with T's native
        /// class, which sets the length.
        /// </summary>
        protected static IntPtr NewArray(int length, int elementSize) =>
            NativeRuntime.Allocate(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name + "[]"), 8 + (long)length * elementSize);

        public int Length => (int)*(long*)(Pointer + NativeRuntime.HeaderSize);

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + NativeRuntime.HeaderSize + 8 + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] values) : base(NewArray(values.Length, sizeof(T)))
        {
            *(long*)(Pointer + NativeRuntime.HeaderSize) = values.Length;
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] values) : base(NewArray(values.Length, sizeof(IntPtr)))
        {
            *(long*)(Pointer + NativeRuntime.HeaderSize) = values.Length;
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, sizeof(IntPtr));
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
