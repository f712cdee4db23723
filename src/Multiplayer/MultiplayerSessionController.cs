/*
 * Wraps a native IL2CPP object that exposes disposal and a parameterless constructor, built the
 * same way as MultiplayerController. Class and method pointers are resolved once in the static
 * constructor. Each call then goes through the runtime's invoke entry point, and exceptions
 * surface only after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Multiplayer
{
    public class MultiplayerSessionController : Il2CppSystem.Object
    {
        /// <summary>
        /// The virtual-method lookup picks the implementation for the object's real class, so a
        /// derived override of Dispose runs instead of this class's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514125, XrefRangeEnd = 514128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero and is set only if the native call throws;
            // RaiseExceptionIfNecessary then rethrows it as a managed exception, and otherwise
            // returns normally.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiplayerSessionController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new allocates the object that the
        /// IntPtr constructor wraps, and only then does the native constructor run on it.
        /// </summary>
        [CallerCount(2150)]
        public unsafe MultiplayerSessionController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerSessionController>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerSessionController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stores the class pointer for this wrapper type and initializes the native class before
        /// the method lookups that depend on it.
        /// </summary>
        static MultiplayerSessionController()
        {
            Il2CppClassPointerStore<MultiplayerSessionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Multiplayer", "MultiplayerSessionController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerSessionController>.NativeClassPtr);
            MultiplayerSessionController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionController>.NativeClassPtr, 100668106);
            MultiplayerSessionController.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionController>.NativeClassPtr, 100668107);
            MultiplayerSessionController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSessionController>.NativeClassPtr, 100668108);
        }

        /// <summary>
        /// Takes a pointer to a native object that already exists and skips native construction.
        /// </summary>
        public MultiplayerSessionController(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiplayerSessionController>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
