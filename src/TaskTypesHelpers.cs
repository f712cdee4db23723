/*
 * Exposes the native static AllTypes field as a managed array of TaskTypes values; the static
 * constructor resolves the class and the field handle that both accessors use.
 */
using System;
using UnhollowerBaseLib;

public abstract class TaskTypesHelpers : Il2CppSystem.Object
{
	static TaskTypesHelpers()
	{
		Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskTypesHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr);
		TaskTypesHelpers.NativeFieldInfoPtr_AllTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr, "AllTypes");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr));
		}
	}

	public static unsafe Il2CppStructArray<TaskTypes> AllTypes
	{
		get
		{
			IntPtr value;
			// The static field holds an array reference, so its pointer is copied into value; zero
			// yields null, otherwise a new wrapper over the native array.
			IL2CPP.il2cpp_field_static_get_value(TaskTypesHelpers.NativeFieldInfoPtr_AllTypes, (void*)(&value));
			Il2CppStructArray<TaskTypes> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<TaskTypes>(value);
			}
			return result;
		}
		set
		{
			// Writes the array's native pointer straight into the static field; null clears it.
			IL2CPP.il2cpp_field_static_set_value(TaskTypesHelpers.NativeFieldInfoPtr_AllTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TaskTypesHelpers(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_AllTypes;
}
