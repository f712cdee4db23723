/*
 * Exposes the native Role field of a RoleBehaviour object, resolving its field handle once in the
 * static constructor. Role is a value, not a reference: it is read and written straight at the
 * object pointer plus the field offset, with no null mapping and no write barrier.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy over a native RoleBehaviour: the role a player plays.
/// </summary>
public class RoleBehaviour : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Role;

	static RoleBehaviour()
	{
		Il2CppClassPointerStore<RoleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehaviour>.NativeClassPtr, "Role");
	}

	public RoleBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RoleTypes Role
	{
		get
		{
			return *(RoleTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
		}
		set
		{
			*(RoleTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)) = value;
		}
	}
}
