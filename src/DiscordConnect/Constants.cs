/*
 * Wraps a native IL2CPP class so managed code can create instances and read or write its static
 * string field. The static constructor resolves the class pointer, runs native class
 * initialization and looks up the field and constructor handles. The constructor, the type
 * property and the field accessors then all go through those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DiscordConnect
{
    public class Constants : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static DllName field, cached once and shared by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DllName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2150)]
        public unsafe Constants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Constants>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = (IntPtr*) null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Constants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            
            // Turns any exception the native call reported into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Constants()
        {
            Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "Constants");
            // Runs the native class's static initialization so DllName has been set up before it
            // is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
            Constants.NativeFieldInfoPtr_DllName =  IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr, "DllName");
            // The constructor is found by metadata token rather than by name.
            Constants.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100671872);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor allocates first and then chains here.
        /// </summary>
        public Constants(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr));
            }
        }
        
        public static unsafe string DllName
        {
            get
            {
                IntPtr pointer;
                // The native string pointer is written into the local and then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(Constants.NativeFieldInfoPtr_DllName, (void*) &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                // The managed string is converted to a native string before it is stored.
                IL2CPP.il2cpp_field_static_set_value(Constants.NativeFieldInfoPtr_DllName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
