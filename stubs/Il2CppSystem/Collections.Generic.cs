// Stand-in for Il2CppSystem.Collections.Generic: the native List<T> (of native objects) and Stack<T>.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A native list of native objects: its items array and size live in the native object.</summary>
    public unsafe class List<T> : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__items;

        private static readonly IntPtr NativeFieldInfoPtr__size;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates the native object; unlike generated proxies, this stub runs no native
        /// constructor.
        /// </summary>
        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        private ref IntPtr Items => ref *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));

        private ref int Size => ref *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));

        private Il2CppReferenceArray<Object> Copy(int length)
        {
            Il2CppReferenceArray<Object> copy = new Il2CppReferenceArray<Object>(new Object[length]);
            for (int i = 0; i < Size; i++)
                copy[i] = new Object(*(IntPtr*)(Items + NativeRuntime.HeaderSize + 8 + i * sizeof(IntPtr)));
            return copy;
        }

        /// <summary>
        /// Each Add allocates a new native array of exactly Size + 1 and copies every item, where a
        /// .NET List&lt;T&gt; grows its capacity by doubling.
        /// </summary>
        public void Add(T item)
        {
            Il2CppReferenceArray<Object> items = Copy(Size + 1);
            items[Size] = item == null ? null : new Object(((Il2CppObjectBase)(object)item).Pointer);
            Items = items.Pointer;
            Size++;
        }

        public Il2CppArrayBase<T> ToArray() =>
            (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), Copy(Size).Pointer);
    }

    public class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
