/*
 * Wraps a native TaskSet object so managed code can read and write its taskType and taskStep
 * fields and call its Contains check. The static constructor resolves the native class, then the
 * field and method handles that every member below depends on. Field accessors add the resolved
 * offset to the object's pointer. Calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown in managed code.
 */
using System;
using UnityEngine;
using Hazel;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;
using Random = System.Random;
using DayOfWeek = System.DayOfWeek;

[Serializable]
public class TaskSet : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 505593, RefRangeEnd = 505595, XrefRangeStart = 505593, XrefRangeEnd = 505593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(PlayerTask t)
	{
		// The result is discarded; the call is kept only for its own check on this before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null t is passed as a zero pointer, so the native Contains decides what null means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskSet.NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read through its data
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	static TaskSet()
	{
		// The class pointer must be stored and initialized first, because the field and method
		// lookups below take it as their owner.
		Il2CppClassPointerStore<TaskSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskSet>.NativeClassPtr);
		TaskSet.NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskType");
		TaskSet.NativeFieldInfoPtr_taskStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskStep");
		TaskSet.NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100666827);
		TaskSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100666828);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskSet>.NativeClassPtr));
		}
	}

	public TaskSet(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TaskTypes taskType
	{
		get
		{
			// taskType is a value stored inline in the object, so it is read and written at object
			// pointer plus field offset with no write barrier.
			return *(TaskTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskType));
		}
		set
		{
			*(TaskTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskType)) = value;
		}
	}

	public unsafe IntRange taskStep
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskStep));
			IntRange result;
			// A zero field yields null; otherwise each read builds a fresh wrapper around the same
			// native IntRange.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IntRange(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector sees the
			// new value; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505595, XrefRangeEnd = 505611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskSet>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke runs the native
		// constructor to initialize it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TaskSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_taskType;

	private static readonly IntPtr NativeFieldInfoPtr_taskStep;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
