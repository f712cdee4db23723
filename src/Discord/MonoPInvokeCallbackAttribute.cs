/*
 * Wraps an attribute class that lives in the IL2CPP runtime. The static constructor resolves the
 * native class and its parameterless constructor once. The parameterless constructor allocates a
 * native object and runs that native constructor on it, while the pointer constructor only wraps
 * an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Discord;

public class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute {
	/// <summary>
	/// Method info for the native parameterless constructor, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(423)]
	public unsafe MonoPInvokeCallbackAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr)) {
		nint exception = default;
		
		// Runs the native constructor on the object that the chained pointer constructor just
		// allocated; a native failure is written into exception and then rethrown by the next
		// call.
		IL2CPP.il2cpp_runtime_invoke(MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static MonoPInvokeCallbackAttribute() {
		Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "MonoPInvokeCallbackAttribute");
		// Initializes the native class before its constructor is looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
		MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, 100671987);
	}
	
	public MonoPInvokeCallbackAttribute(nint pointer) : base(pointer) {
	}
	
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType {
		get {
			// Builds the type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr));
		}
	}
}
