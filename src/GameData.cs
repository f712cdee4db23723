/*
 * Reads and writes fields of native GameData objects and their nested PlayerInfo objects. Each
 * static constructor stores the class pointer, initializes the class, then resolves field handles
 * by name, so the accessors work only after it has run. Instance goes through the runtime's
 * static-field calls. AllPlayers and Role are read at the object pointer plus the field offset and
 * written through the write barrier. Reading a reference turns zero into null and otherwise wraps
 * a new proxy, and writing null stores zero.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy over the native GameData: the players of the running game.
/// </summary>
public class GameData : InnerNet.InnerNetObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_AllPlayers;

	static GameData()
	{
		Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_AllPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "AllPlayers");
	}

	public GameData(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe GameData Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// Each read wraps a new proxy, so two reads of the same object are not
			// reference-equal; compare their Pointer values instead.
			return (value != IntPtr.Zero) ? new GameData(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerInfo> AllPlayers
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers));
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<PlayerInfo>(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public class PlayerInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Role;

		static PlayerInfo()
		{
			// PlayerInfo is found as a type nested inside GameData's class, so GameData's class
			// pointer must be set before this lookup.
			Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "PlayerInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "Role");
		}

		public PlayerInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RoleBehaviour Role
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
				return (value != IntPtr.Zero) ? new RoleBehaviour(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public class TaskInfo : Il2CppSystem.Object
	{
		public TaskInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
