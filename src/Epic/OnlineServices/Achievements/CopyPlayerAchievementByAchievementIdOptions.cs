/*
 * Wraps a native IL2CPP object that holds a ProductUserId and an achievement id string, so managed
 * code can read and write both values. The static constructor runs before any use of the type. It
 * finds the native class, initializes it, and caches field and method handles in static readonly
 * pointers. There are two ways to reach the data. The backing-field properties read and write
 * object memory directly at the field offset the runtime reports. UserId and AchievementId instead
 * call the native getters and setters through il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

 namespace Epic.OnlineServices.Achievements
{
    /// <summary>
    /// Each instance is a handle around a native object pointer, and each property read or write
    /// goes to that native object.
    /// </summary>
    public class CopyPlayerAchievementByAchievementIdOptions : Il2CppSystem.Object
    {
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer that the static constructor stored;
				// the attribute names Il2CppType.Of<T>() as the replacement.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr));
			}
		}
        
        public unsafe ProductUserId _UserId_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field.
                System.IntPtr objectPointer = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
                System.IntPtr ptr = *(IntPtr*) objectPointer;
                // A zero pointer becomes null; any other pointer gets a new wrapper, so two reads
                // give two distinct managed objects over the same native object.
                return ptr == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(ptr);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String _AchievementId_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField));
                // The native string pointer is converted to a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string before it is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static CopyPlayerAchievementByAchievementIdOptions()
        {
            // The class is found by assembly, namespace and type name, and class initialization
            // runs before any field or method handle is fetched.
            UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyPlayerAchievementByAchievementIdOptions");
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr);
            // Field names use the C# auto-property backing-field form and must match the native
            // class exactly.
            NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, "<UserId>k__BackingField");
            NativeFieldInfoPtr__AchievementId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, "<AchievementId>k__BackingField");
            // Methods are resolved by metadata token, so these tokens must match the loaded
            // assembly's metadata.
            NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100671482);
            NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100671483);
            NativeMethodInfoPtr_get_AchievementId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100671484);
            NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100671485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100671486);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer should
        /// refer to an object of this class that is already built.
        /// </summary>
        public CopyPlayerAchievementByAchievementIdOptions(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ProductUserId UserId
        {
            [CallerCount(47)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed; exc receives
                // any native exception pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                if ((IntPtr) exc != IntPtr.Zero) throw new Il2CppException(exc);
                // As with the backing field, zero becomes null and any other pointer gets a new
                // wrapper.
                return __result == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(__result);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // A one-slot argument array on the stack holds the native pointer of the new
                // value.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                if ((IntPtr) exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        public unsafe string AchievementId
        {
            [CallerCount(52)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                if ((IntPtr) exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Converts the returned native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                // The string is converted to native form before the call, because the native
                // setter takes a native string.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                if ((IntPtr) exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it; if that constructor throws, the allocation has already happened.
        /// </summary>
        [CallerCount(2150)]
        public unsafe CopyPlayerAchievementByAchievementIdOptions() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            if ((IntPtr) exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handles filled once by the static constructor and read by every accessor and by the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AchievementId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
