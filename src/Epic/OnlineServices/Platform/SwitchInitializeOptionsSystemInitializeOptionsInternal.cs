#pragma warning disable CS0626

using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Platform
{
    /// <summary>
    /// Explicit layout makes the offsets below binding. Changing or reordering any of them would
    /// make managed code read and write the wrong bytes of the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SwitchInitializeOptionsSystemInitializeOptionsInternal
    {
        /// <summary>
        /// Handles in this group stay zero until the static constructor assigns them, and they are
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnNetworkRequested;

        private static readonly IntPtr NativeFieldInfoPtr_m_CacheStorageSizekB;

        private static readonly IntPtr NativeFieldInfoPtr_m_CacheStorageIndex;

        /// <summary>
        /// Method handles from here down are resolved by metadata token rather than by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// A 4-byte int occupying bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Starts at 8 rather than 4, leaving bytes 4 to 7 as padding so the pointer is 8-byte
        /// aligned. A 64-bit pointer then spans bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_OnNetworkRequested;

        /// <summary>
        /// Placed directly after the pointer, at bytes 16 to 19.
        /// </summary>
        [FieldOffset(16)]
        public int m_CacheStorageSizekB;

        /// <summary>
        /// Bytes 20 to 23, so the laid-out fields end at byte 24.
        /// </summary>
        [FieldOffset(20)]
        public int m_CacheStorageIndex;

        static SwitchInitializeOptionsSystemInitializeOptionsInternal()
        {
            // Finds the class by assembly, namespace and type name, and stores the pointer in the
            // per-type generic store. Every later lookup in this constructor reads that store, so
            // this line must run first.
            Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "SwitchInitializeOptionsSystemInitializeOptionsInternal");
            // Runs the runtime-side class initializer before any of its field or method handles
            // are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr);
            // The field names passed here must match the runtime class's field names exactly, or
            // the lookup yields no usable handle.
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeFieldInfoPtr_m_OnNetworkRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_OnNetworkRequested");
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeFieldInfoPtr_m_CacheStorageSizekB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_CacheStorageSizekB");
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeFieldInfoPtr_m_CacheStorageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_CacheStorageIndex");
            // Token lookups depend on the runtime metadata. If the tokens no longer match, these
            // handles point at the wrong methods or none.
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671392);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671393);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671394);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671395);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671396);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671397);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671398);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671399);
            SwitchInitializeOptionsSystemInitializeOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100671400);
        }

        /// <summary>
        /// Callers using this property get a compiler warning that directs them to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to a Type object. The
                // language runs the static constructor before this static member is first
                // accessed, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
