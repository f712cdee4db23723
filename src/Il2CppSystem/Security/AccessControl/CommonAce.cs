/*
 * Wraps the IL2CPP runtime's CommonAce class from mscorlib so managed code can call it through
 * native pointers. The static constructor finds the native class and stores method-info pointers
 * looked up by metadata token. BinaryLength uses its pointer to call the native getter through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the Int32
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Security.AccessControl
{
    public sealed class CommonAce : Il2CppSystem.Security.AccessControl.QualifiedAce
    {
        /// <summary>
        /// The getter is found with il2cpp_object_get_virtual_method on this instance, so an
        /// override in the object's actual runtime class is the one invoked.
        /// </summary>
        public unsafe System.Int32 BinaryLength
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85279, XrefRangeEnd = 85281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonAce.NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                // This has to run before the unbox below, because a failed native call leaves
                // __result with no usable boxed Int32 to read.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the Int32 boxed, and il2cpp_object_unbox gives a pointer to
                // its raw four-byte payload.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0;

        /// <summary>
        /// The class pointer is stored first because the class init call, every token lookup and
        /// the Il2CppType getter all read it.
        /// </summary>
        static CommonAce()
        {
            Il2CppClassPointerStore<CommonAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
            CommonAce.NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671691);
            CommonAce.NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671692);
            CommonAce.NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671693);
            CommonAce.NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671694);
            CommonAce.NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671695);
        }

        /// <summary>
        /// Binds to a native object that already exists, and no native constructor is run.
        /// </summary>
        public CommonAce(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonAce>.NativeClassPtr));
            }
        }
    }
}
