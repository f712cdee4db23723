/*
 * Wraps the native IL2CPP delegate whose argument is a raw IntPtr rather than a
 * DeleteSnapshotCallbackInfo object. The static constructor resolves the class and method pointers
 * by token, EndInvoke dispatches through the instance's virtual method and rethrows native
 * exceptions, and an implicit conversion builds an instance from a managed Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.ProgressionSnapshot;

public sealed class OnDeleteSnapshotCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early when this wrapper has no native object; the returned pointer itself is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null result becomes a zero pointer and is handed to the native EndInvoke unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, so the method pointers are in place before
	/// EndInvoke reads them.
	/// </summary>
	static OnDeleteSnapshotCallbackInternal()
	{
		// The class pointer must be resolved before the token lookups below, which all take it as
		// their first argument.
		Il2CppClassPointerStore<OnDeleteSnapshotCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "OnDeleteSnapshotCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallbackInternal>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallbackInternal>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallbackInternal>.NativeClassPtr, 100665531);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteSnapshotCallbackInternal>.NativeClassPtr, 100665532);
	}

	public OnDeleteSnapshotCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteSnapshotCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// The action receives the pointer exactly as the native side passes it; turning it into a
	/// typed value is left to the action.
	/// </summary>
	public static implicit operator OnDeleteSnapshotCallbackInternal(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<OnDeleteSnapshotCallbackInternal>(action);
	}
}
