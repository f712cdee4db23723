/*
 * Wraps the native TowelTask, a NormalPlayerTask subtype, exposing its ValidConsole check, its
 * AppendTaskText method and its constructor, along with two nested helper classes. Each static
 * constructor looks up its class first, then its field and method handles; the nested classes are
 * found inside TowelTask's class, so they rely on its pointer. Public calls pass arguments as an
 * array of native pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. __c__DisplayClass0_0 carries a single console field, and __c holds a shared instance __9
 * plus two Func<byte, bool> fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TowelTask : NormalPlayerTask
{
	static TowelTask()
	{
		// Set first, because the method token lookups here and the nested type lookups resolve
		// against this class pointer.
		Il2CppClassPointerStore<TowelTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowelTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowelTask>.NativeClassPtr);
		TowelTask.NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, 100666830);
		TowelTask.NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, 100666831);
		TowelTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, 100666832);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowelTask>.NativeClassPtr));
		}
	}

	public TowelTask(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505611, XrefRangeEnd = 505635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidConsole(Console console)
	{
		// Result discarded; the call only checks this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(console);
		// The method is resolved against the runtime class of this, so an override in a native
		// subclass runs instead of TowelTask's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowelTask.NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed and is unboxed before it is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505635, XrefRangeEnd = 505669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppendTaskText(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null sb is sent as a zero pointer, and the native method decides what that means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowelTask.NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The invoke's return value is ignored, so the method's only visible effect is on sb.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe TowelTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowelTask>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The this(...) call only allocates the object; this invoke runs the native constructor to
		// set it up.
		IL2CPP.il2cpp_runtime_invoke(TowelTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[ObfuscatedName("TowelTask/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter returns null for a zero field and otherwise a new wrapper on every read; the
		/// setter goes through the GC write barrier because console is a reference field.
		/// </summary>
		public unsafe Console console
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TowelTask.__c__DisplayClass0_0.NativeFieldInfoPtr_console));
				Console result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Console(num);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TowelTask.__c__DisplayClass0_0.NativeFieldInfoPtr_console)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_0()
		{
			// Found as a nested type under TowelTask's class pointer using its runtime name, not
			// by an assembly lookup.
			Il2CppClassPointerStore<TowelTask.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowelTask.__c__DisplayClass0_0>.NativeClassPtr);
			// The string must match the native field name exactly, which is why it is passed as a
			// literal rather than taken from the property.
			TowelTask.__c__DisplayClass0_0.NativeFieldInfoPtr_console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowelTask.__c__DisplayClass0_0>.NativeClassPtr, "console");
			TowelTask.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask.__c__DisplayClass0_0>.NativeClassPtr, 100670433);
			TowelTask.__c__DisplayClass0_0.NativeMethodInfoPtr__ValidConsole_b__0_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask.__c__DisplayClass0_0>.NativeClassPtr, 100670434);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowelTask.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(2150)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowelTask.__c__DisplayClass0_0>.NativeClassPtr))
		{
			// As in TowelTask, allocation happens in the chained constructor and this invoke runs
			// the native constructor.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TowelTask.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_console;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ValidConsole_b__0_Internal_Boolean_Byte_0;
	}
	
	[Serializable]
	[ObfuscatedName("TowelTask/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// __9 is a static reference field; reading it wraps the stored pointer, or gives null
		/// while the field is zero.
		/// </summary>
		public static unsafe TowelTask.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TowelTask.__c.NativeFieldInfoPtr___9, (void*)(&value));
				TowelTask.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TowelTask.__c(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TowelTask.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns null while the static field is zero; a set replaces the delegate in
		/// the shared static field, so any later reader sees the new one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, bool> __9__0_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TowelTask.__c.NativeFieldInfoPtr___9__0_1, (void*)(&value));
				Il2CppSystem.Func<byte, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<byte, bool>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TowelTask.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<byte, bool> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TowelTask.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
				Il2CppSystem.Func<byte, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<byte, bool>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TowelTask.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolved as a nested type of TowelTask, so TowelTask's class pointer must already
			// hold a valid value.
			Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr);
			// These strings are the runtime field names and must match exactly; the managed
			// property names differ from them.
			TowelTask.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr, "<>9");
			TowelTask.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr, "<>9__0_1");
			TowelTask.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr, "<>9__1_0");
			TowelTask.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr, 100670436);
			TowelTask.__c.NativeMethodInfoPtr__ValidConsole_b__0_1_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr, 100670437);
			TowelTask.__c.NativeMethodInfoPtr__AppendTaskText_b__1_0_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr, 100670438);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr));
			}
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(2150)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowelTask.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(TowelTask.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ValidConsole_b__0_1_Internal_Boolean_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__AppendTaskText_b__1_0_Internal_Boolean_Byte_0;
	}

	/// <summary>
	/// Filled in by the static constructor; the two virtual handles are base entries that each call
	/// resolves against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
