/*
 * Wraps a native IL2CPP multicast delegate whose only argument is a raw IntPtr. The static
 * constructor locates the native class and resolves method-info pointers by token. EndInvoke uses
 * its pointer to find the virtual method on this object, calls it through the runtime, and
 * rethrows any native exception as a managed one. The implicit operator builds an instance of this
 * type from a managed Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.ProgressionSnapshot
{
    public sealed class OnSubmitSnapshotCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each handle is resolved once, by token within this class, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) 
        {
            // Called only for its null check on this wrapper; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // This is the handle from an earlier BeginInvoke. A null result is passed as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Any failure is reported through exc and rethrown on the next line, not thrown by
            // the invoke call itself.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OnSubmitSnapshotCallbackInternal()
        {
            // The class pointer must be set before the token lookups below, because they are
            // scoped to it.
            Il2CppClassPointerStore<OnSubmitSnapshotCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "OnSubmitSnapshotCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallbackInternal>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallbackInternal>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallbackInternal>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallbackInternal>.NativeClassPtr, 100665540);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public OnSubmitSnapshotCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // On each access, converts the stored class pointer into a type handle and then
                // into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSubmitSnapshotCallbackInternal>.NativeClassPtr));
            }
        }
        
        public unsafe static implicit operator OnSubmitSnapshotCallbackInternal(Action<IntPtr> action)
        {
            // The action receives the native argument as an unconverted IntPtr, so reading it as a
            // managed object is up to the action.
            return DelegateSupport.ConvertDelegate<OnSubmitSnapshotCallbackInternal>(action);
        }
    }
}
