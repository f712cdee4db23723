// Replacement for UnhollowerBaseLib's IL2CPP class: the members the four parts call, written from
// their callers. Each goes to the in-process runtime stand-in (NativeRuntime) instead of GameAssembly.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.Class(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.NestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.Method(clazz, "token " + token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeRuntime.Method(clazz, (isGeneric ? "generic " : "") + returnTypeName + " " + methodName + "(" + string.Join(",", argTypes) + ")");

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => NativeRuntime.Invoke(method, obj, param, ref exc);

        /// <summary>
        /// Empty in this stub, so no native static constructor runs; IL2CPP's
        /// il2cpp_runtime_class_init runs the class's static constructor if it has not yet run.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero) throw new NullReferenceException("unboxing a null native object");
            return obj + NativeRuntime.HeaderSize;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStaticValue(field, value);

        // Every caller stores a reference: the pointer value itself is what is kept.
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStaticValue(field, &value, sizeof(IntPtr));

        /// <summary>
        /// A plain store with no garbage-collector write barrier, unlike IL2CPP's
        /// il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeOf(klass);

        /// <summary>
        /// refclass is ignored here; IL2CPP uses it as the reflected class of the returned object.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromObject(method);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        /// <summary>Turns a returned pointer into T: a proxy wrapper (null for zero), a string, or a value.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (!typeof(T).IsValueType) return objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), objectPointer);
            if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }
    }
}
