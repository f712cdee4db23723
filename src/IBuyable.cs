/*
 * Wraps a native IL2CPP object so managed code can read its ProdId string. The static constructor
 * resolves the native class and getter handle once, and each read invokes that handle on the
 * wrapped pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IBuyable : Il2CppObjectBase
{
	public IBuyable(IntPtr ptr) : base(ptr) { }

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<IBuyable>.NativeClassPtr));
		}
	}

	public unsafe string ProdId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Resolves the override on the object's runtime class, so a subclass's own ProdId
			// getter runs instead of the abstract declaration.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception captured in exc is rethrown here before the string is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_String_0;

	static IBuyable()
	{
		Il2CppClassPointerStore<IBuyable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBuyable");
		NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuyable>.NativeClassPtr, 100665839);
	}
}
