/*
 * Wraps a native IL2CPP multicast delegate that takes a DeleteSnapshotCallbackInfo, so managed
 * code can invoke it, start or finish an asynchronous call, or build one from an Action. The
 * static constructor resolves the native class pointer and each method pointer by token before any
 * member runs. Each wrapper method then looks up the instance's virtual override, packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.ProgressionSnapshot;

public sealed class OnDeleteSnapshotCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Set once by the static constructor; each call resolves it against the instance's own class,
	/// so the override that actually runs belongs to the concrete delegate type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteSnapshotCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteSnapshotCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(121)]
	public unsafe void Invoke(DeleteSnapshotCallbackInfo data)
	{
		// Fails before any argument is marshalled when this wrapper has no native object; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null data becomes a zero pointer rather than being rejected, and it reaches the native
		// delegate as such.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Looking up the virtual method on the instance makes dispatch go to the concrete
		// delegate's Invoke rather than the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteSnapshotCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// exc stays zero unless the native call threw, in which case this rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DeleteSnapshotCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in the order of the native signature: data, completion callback, then the
		// caller's state object.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteSnapshotCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null instead of a wrapper around a null pointer.
		return (result != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(result) : null;
	}

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnDeleteSnapshotCallback()
	{
		// Assembly, namespace and class name locate the native class, and every method pointer
		// below is resolved against that class pointer, so this line must come first.
		Il2CppClassPointerStore<OnDeleteSnapshotCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "OnDeleteSnapshotCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallback>.NativeClassPtr, 100665525);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteSnapshotCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallback>.NativeClassPtr, 100665526);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteSnapshotCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallback>.NativeClassPtr, 100665527);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallback>.NativeClassPtr, 100665528);
	}

	public OnDeleteSnapshotCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteSnapshotCallback>.NativeClassPtr));

	/// <summary>
	/// Lets a plain Action&lt;DeleteSnapshotCallbackInfo&gt; be passed wherever this delegate type
	/// is expected, with DelegateSupport producing the native delegate that calls the action.
	/// </summary>
	public static implicit operator OnDeleteSnapshotCallback(Action<DeleteSnapshotCallbackInfo> action)
	{
		return DelegateSupport.ConvertDelegate<OnDeleteSnapshotCallback>(action);
	}
}
