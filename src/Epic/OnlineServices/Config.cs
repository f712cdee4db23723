/*
 * Gives managed code access to the native IL2CPP class Config and its static BinaryName string
 * field. The static constructor looks up the class pointer in Assembly-CSharp-firstpass.dll,
 * initializes the class, and caches the field's info pointer, which both BinaryName accessors then
 * use.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices
{
    public abstract class Config : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_BinaryName;

        static Config()
        {
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Config");
            // Initializes the native class before its field is looked up, so its static field
            // holds a value before BinaryName is read or set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
            Config.NativeFieldInfoPtr_BinaryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "BinaryName");
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a native object.
        /// </summary>
        public Config(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Config>.NativeClassPtr));
            }
        }

        public unsafe static string BinaryName
        {
            get
            {
                IntPtr nativeString;
                // Copies the field's native string pointer into a local, which is then converted
                // to a managed string.
                IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_BinaryName, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Converts the managed value to a native string and stores that pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr_BinaryName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
