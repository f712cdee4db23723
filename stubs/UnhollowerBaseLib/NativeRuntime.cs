// Stand-in for the game's native IL2CPP runtime (GameAssembly), in-process over unmanaged memory.
// It holds no game code: classes, fields and methods are made the first time they are named, and a
// method runs only the body a host (the example or a test) binds to it. See ../shared/STANDIN.md.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>The argument slots of a native call, as the proxies fill them.</summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** slots;

        internal NativeArgs(void** slots) { this.slots = slots; }

        public IntPtr this[int index] => (IntPtr)slots[index];
    }

    /// <summary>A method body: gets <c>this</c> and the argument slots, returns a native pointer or zero.</summary>
    public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

    public static unsafe class NativeRuntime
    {
        // Object layout: a 16-byte header that holds the class, then one 16-byte slot a field,
        // numbered across the process, so a subclass's fields never overlap its base's.
        internal const int HeaderSize = 16;
        private const int SlotSize = 16;
        private const int MaxFields = 1024;

        private static readonly object gate = new object();
        private static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<string, IntPtr> fields = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, int> fieldIndex = new Dictionary<IntPtr, int>();
        private static readonly Dictionary<string, IntPtr> methods = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, NativeBody> bodies = new Dictionary<IntPtr, NativeBody>();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
        private static readonly Dictionary<IntPtr, byte[]> statics = new Dictionary<IntPtr, byte[]>();
        private static readonly Dictionary<IntPtr, IntPtr> typeObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> typeClasses = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> methodObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> objectMethods = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, Delegate> delegates = new Dictionary<IntPtr, Delegate>();

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        private static IntPtr Intern(Dictionary<string, IntPtr> table, string key)
        {
            lock (gate)
            {
                if (!table.TryGetValue(key, out IntPtr handle))
                {
                    handle = NewHandle();
                    table.Add(key, handle);
                }
                return handle;
            }
        }

        internal static IntPtr Class(string assembly, string nameSpace, string name) => Intern(classes, assembly + "|" + nameSpace + "|" + name);

        internal static IntPtr NestedClass(IntPtr outer, string name) => Intern(classes, outer + "/" + name);

        internal static IntPtr Field(IntPtr klass, string name)
        {
            lock (gate)
            {
                IntPtr field = Intern(fields, klass + "." + name);
                if (!fieldIndex.ContainsKey(field))
                {
                    if (fieldIndex.Count == MaxFields)
                        throw new InvalidOperationException("the runtime stand-in holds at most " + MaxFields + " fields");
                    fieldIndex.Add(field, fieldIndex.Count);
                }
                return field;
            }
        }

        internal static uint FieldOffset(IntPtr field)
        {
            // Offsets come from the field's process-wide number: the third field ever named sits
            // at 16 + 16 × 2 = 48 in every object, whereas in IL2CPP an offset follows the layout
            // of the field's own class.
            lock (gate) return (uint)(HeaderSize + SlotSize * fieldIndex[field]);
        }

        internal static IntPtr Method(IntPtr klass, string key) => Intern(methods, klass + ":" + key);

        internal static IntPtr Allocate(IntPtr klass, long dataSize)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + dataSize));
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>
        /// Every object gets room for all 1024 possible field slots (16 + 16 × 1024 bytes),
        /// whatever its class; the IL2CPP runtime sizes an object by its class's instance size.
        /// </summary>
        internal static IntPtr NewObject(IntPtr klass) => Allocate(klass, (long)SlotSize * MaxFields);

        internal static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

        internal static IntPtr NewString(string text)
        {
            if (text == null) return IntPtr.Zero;
            IntPtr str = Allocate(Class("mscorlib.dll", "System", "String"), 4 + 2L * text.Length);
            *(int*)(str + HeaderSize) = text.Length;
            fixed (char* chars = text)
                Buffer.MemoryCopy(chars, (void*)(str + HeaderSize + 4), 2L * text.Length, 2L * text.Length);
            return str;
        }

        internal static string ReadString(IntPtr str)
        {
            if (str == IntPtr.Zero) return null;
            return new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            if (method == IntPtr.Zero)
            {
                exc = NewException("method pointer is zero: the method was never resolved");
                return IntPtr.Zero;
            }
            NativeBody body;
            lock (gate) bodies.TryGetValue(method, out body);
            // A method with no bound body returns zero and runs nothing, where IL2CPP would run
            // the method's compiled code.
            if (body == null) return IntPtr.Zero;
            try
            {
                return body(obj, new NativeArgs(args));
            }
            catch (Exception e)
            {
                exc = NewException((e is System.Reflection.TargetInvocationException && e.InnerException != null ? e.InnerException : e).Message);
                return IntPtr.Zero;
            }
        }

        private static IntPtr ExceptionMessageField => Field(Class("mscorlib.dll", "System", "Exception"), "_message");

        private static IntPtr NewException(string message)
        {
            IntPtr exception = NewObject(Class("mscorlib.dll", "System", "Exception"));
            *(IntPtr*)(exception + (int)FieldOffset(ExceptionMessageField)) = NewString(message);
            return exception;
        }

        internal static string ExceptionMessage(IntPtr exception) => ReadString(*(IntPtr*)(exception + (int)FieldOffset(ExceptionMessageField)));

        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            // Only overrides declared through Override for the object's exact class are found;
            // IL2CPP resolves virtual methods through the class's vtable, including overrides
            // inherited from base classes.
            lock (gate) return overrides.TryGetValue((ClassOf(obj), method), out IntPtr found) ? found : method;
        }

        internal static void SetStaticValue(IntPtr field, void* value, int size)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy((IntPtr)value, bytes, 0, size);
            lock (gate) statics[field] = bytes;
        }

        internal static void GetStaticValue(IntPtr field, void* value)
        {
            byte[] bytes;
            lock (gate) statics.TryGetValue(field, out bytes);
            if (bytes != null) Marshal.Copy(bytes, 0, (IntPtr)value, bytes.Length);
        }

        // One native object a handle (a class's type, a method's MethodInfo), and the way back.
        private static IntPtr ObjectFor(IntPtr handle, Dictionary<IntPtr, IntPtr> objects, Dictionary<IntPtr, IntPtr> handles, string nameSpace, string name)
        {
            lock (gate)
            {
                if (!objects.TryGetValue(handle, out IntPtr obj))
                {
                    obj = NewObject(Class("mscorlib.dll", nameSpace, name));
                    objects.Add(handle, obj);
                    handles.Add(obj, handle);
                }
                return obj;
            }
        }

        internal static IntPtr TypeOf(IntPtr klass) => ObjectFor(klass, typeObjects, typeClasses, "System", "RuntimeType");

        internal static IntPtr MethodObject(IntPtr method) => ObjectFor(method, methodObjects, objectMethods, "System.Reflection", "MethodInfo");

        internal static IntPtr MethodFromObject(IntPtr methodObject)
        {
            lock (gate) return objectMethods[methodObject];
        }

        /// <summary>The method inflated for the given type objects: one handle a definition and type arguments.</summary>
        internal static IntPtr MakeGenericMethod(IntPtr methodObject, IEnumerable<IntPtr> typeObjects)
        {
            StringBuilder key = new StringBuilder();
            lock (gate)
            {
                key.Append(objectMethods[methodObject]).Append('<');
                foreach (IntPtr type in typeObjects) key.Append(typeClasses[type]).Append(',');
            }
            return MethodObject(Method(IntPtr.Zero, key.Append('>').ToString()));
        }

        internal static void BindDelegate(IntPtr obj, IntPtr invokeMethod, Delegate target)
        {
            lock (gate)
            {
                delegates[obj] = target;
                bodies[invokeMethod] = InvokeDelegate;
            }
        }

        private static IntPtr InvokeDelegate(IntPtr self, NativeArgs args)
        {
            Delegate target;
            lock (gate) target = delegates[self];
            System.Reflection.ParameterInfo[] parameters = target.Method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                values[i] = type == typeof(IntPtr) ? args[i] : args[i] == IntPtr.Zero ? null : Activator.CreateInstance(type, args[i]);
            }
            target.DynamicInvoke(values);
            return IntPtr.Zero;
        }

        // The host's API: what the game's part (the example, a test) uses to play the native side.

        /// <summary>Binds a body to a method handle; calls of that method run it.</summary>
        public static void Bind(IntPtr method, NativeBody body)
        {
            lock (gate) bodies[method] = body;
        }

        /// <summary>Declares that objects of <paramref name="klass"/> run <paramref name="overrideMethod"/> for <paramref name="method"/>.</summary>
        public static void Override(IntPtr klass, IntPtr method, IntPtr overrideMethod)
        {
            lock (gate) overrides[(klass, method)] = overrideMethod;
        }

        /// <summary>Boxes a value, as a native method returns one.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr box = Allocate(Class("mscorlib.dll", "System", typeof(T).Name), sizeof(T));
            *(T*)(box + HeaderSize) = value;
            return box;
        }

        /// <summary>Sets a static field to a value of the value's size.</summary>
        public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged => SetStaticValue(field, &value, sizeof(T));
    }
}
