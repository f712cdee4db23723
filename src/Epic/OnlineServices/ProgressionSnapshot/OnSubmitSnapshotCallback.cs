/*
 * Wraps a native IL2CPP multicast delegate whose argument is a SubmitSnapshotCallbackInfo, so
 * managed code can hold, call and build one. The static constructor finds the native class and
 * resolves a method-info pointer for each delegate method by token. Invoke, BeginInvoke and
 * EndInvoke each look up the virtual method on this object from those pointers, pack their
 * arguments into a stack array of native pointers, and call into the runtime. Any native exception
 * is then rethrown as a managed one. The implicit operator goes the other way, turning a managed
 * Action into an instance of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.ProgressionSnapshot
{
    public sealed class OnSubmitSnapshotCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These method-info handles are filled once by the static constructor, which the language
        /// runs before any of them is read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SubmitSnapshotCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SubmitSnapshotCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        [CallerCount(121)]
        public unsafe void Invoke(SubmitSnapshotCallbackInfo data) 
        {
            // Called only for its null check on this wrapper; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null data is
            // passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The virtual method is resolved on the object's own runtime class on every call, so
            // an override in a native subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SubmitSnapshotCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            
            // A native exception comes back through exc rather than unwinding, so it is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SubmitSnapshotCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The three slots follow the order of the native BeginInvoke parameters: payload,
            // completion callback, then state object.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // Unlike Invoke, the raw return value is kept, because it is the pointer to the native
            // IAsyncResult.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SubmitSnapshotCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, not to a wrapper around an empty handle.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(result);
            
        }
        
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // This is the handle that BeginInvoke returned, which lets the runtime complete that
            // asynchronous call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OnSubmitSnapshotCallback()
        {
            // This must run first, because each token lookup below is scoped to this class pointer
            // and Il2CppType reads it too. The assembly, namespace and class names must match the
            // native metadata exactly.
            Il2CppClassPointerStore<OnSubmitSnapshotCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "OnSubmitSnapshotCallback");
            // Each token is resolved within the class found above into the handle that the
            // matching method uses.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallback>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SubmitSnapshotCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallback>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SubmitSnapshotCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallback>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubmitSnapshotCallback>.NativeClassPtr, 100665536);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public OnSubmitSnapshotCallback(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // On each access, turns the stored class pointer into a type handle and then into
                // a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSubmitSnapshotCallback>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Lets an Action&lt;SubmitSnapshotCallbackInfo&gt; be assigned where this delegate is
        /// expected. DelegateSupport builds a native delegate that forwards to the action.
        /// </summary>
        public unsafe static implicit operator OnSubmitSnapshotCallback(Action<SubmitSnapshotCallbackInfo> action)
        {
            return DelegateSupport.ConvertDelegate<OnSubmitSnapshotCallback>(action);
        }
    }
}
