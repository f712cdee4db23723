/*
 * Gives managed code access to a native IL2CPP object that has a disposal method and a
 * parameterless constructor. The static constructor caches the class and method pointers once.
 * Dispose and the constructor then call into the runtime through those pointers and turn any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Multiplayer
{
    public class MultiplayerController : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves Dispose against the object's actual runtime class before invoking it, so an
        /// override in a derived native class is the one that runs; no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514122, XrefRangeEnd = 514125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiplayerController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor through the cached
        /// method pointer.
        /// </summary>
        [CallerCount(2150)]
        public unsafe MultiplayerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerController>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each method pointer is looked up by token within the class, so the class pointer must be
        /// resolved and initialized before those lookups.
        /// </summary>
        static MultiplayerController()
        {
            Il2CppClassPointerStore<MultiplayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Multiplayer", "MultiplayerController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerController>.NativeClassPtr);
            MultiplayerController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerController>.NativeClassPtr, 100668103);
            MultiplayerController.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerController>.NativeClassPtr, 100668104);
            MultiplayerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerController>.NativeClassPtr, 100668105);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public MultiplayerController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the cached class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiplayerController>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
