/*
 * Exposes a native `MessageWriter` object from the IL2CPP runtime to managed code, with a nested
 * wrapper for its companion type `<>c`. The static constructor looks up the native class once,
 * along with field handles by name and method handles by metadata token, and every member below
 * relies on those handles. Method wrappers pack arguments into a stack-allocated pointer array,
 * call `il2cpp_runtime_invoke` and turn any reported native exception into a managed one. Field
 * properties read or write native memory directly at the object pointer plus the field's offset,
 * and reference fields are stored through a GC write barrier. Static fields go through the
 * runtime's static get and set calls.
 */
using System;
using System.Collections.Generic;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Hazel;

/// <summary>
/// Managed proxy over a native object; the wrapper holds only a pointer, and all state lives in
/// native memory.
/// </summary>
public class MessageWriter : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor and used by the `BufferSize`
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_WriterPool;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr__SendOption_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_messageStarts;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each invoke
	/// below passes one of these to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SendOption_Public_SendOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SendOption_Private_Void_SendOption_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_ArrayOf_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_MessageWriter_SendOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasBytes_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMessage_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndMessage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelMessage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_SendOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytesAndSize_Public_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePacked_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePacked_Public_Void_UInt32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr));

	/// <summary>
	/// Invokes the native `EndMessage` on this object; there are no arguments and no return value.
	/// </summary>
	[CallerCount(62)]
	[CachedScanResults(RefRangeStart = 391602, RefRangeEnd = 391664, XrefRangeStart = 391600, XrefRangeEnd = 391602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndMessage()
	{
		// The returned pointer is discarded here; the same conversion is repeated as the invoke
		// target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call reports an exception, in which case the runtime writes
		// the exception object's pointer here.
		IntPtr exc = IntPtr.Zero;
		// Passes no argument array because the native method takes none. Any native exception is
		// written into exc instead of being thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero `exc` is raised here as a managed exception, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as `EndMessage`, but targets the native `CancelMessage`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391666, RefRangeEnd = 391667, XrefRangeStart = 391664, XrefRangeEnd = 391666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls `Recycle` through virtual dispatch, unlike the direct invokes above.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 391679, RefRangeEnd = 391698, XrefRangeStart = 391675, XrefRangeEnd = 391679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Looks up the method against the runtime class of this object before invoking it, so the
		// implementation chosen is the one for the object's actual native class, not just the
		// handle resolved at startup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a `MessageReader` wrapper through to the native `CopyFrom`.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 391699, RefRangeEnd = 391701, XrefRangeStart = 391698, XrefRangeEnd = 391699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(MessageReader target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One slot per native parameter; the array lives on the stack only for the duration of
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the plain pointer conversion rather than the `NotNull` variant used for `this`, so
		// a null `target` is handed to the native method to deal with.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a string to the native `Write(string)` overload.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 391835, RefRangeEnd = 391841, XrefRangeStart = 391832, XrefRangeEnd = 391835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The native method takes a runtime string object, so the managed string is converted
		// before being placed in the argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the array's native pointer straight through; the native method decides what is
	/// written.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 391843, RefRangeEnd = 391848, XrefRangeStart = 391841, XrefRangeEnd = 391843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteBytesAndSize(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBytesAndSize_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument handling as `WriteBytesAndSize`, but bound to the separate native
	/// `Write(byte[])` method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391848, XrefRangeEnd = 391849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used, and fills every handle above.
	/// </summary>
	static MessageWriter()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup is made
		// against this pointer.
		Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
		// Runs the native class initialiser so that native static fields such as `BufferSize` and
		// `WriterPool` are set up before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr);
		// Field handles are looked up by their native names; the compiler-generated backing field
		// and the private `messageStarts` keep their exact native spelling.
		NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "BufferSize");
		NativeFieldInfoPtr_WriterPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "WriterPool");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Buffer");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Position");
		NativeFieldInfoPtr__SendOption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "<SendOption>k__BackingField");
		NativeFieldInfoPtr_messageStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "messageStarts");
		// Method handles are found by metadata token rather than by name, so these tokens must
		// match the loaded native assembly.
		NativeMethodInfoPtr_get_SendOption_Public_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_set_SendOption_Private_Void_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_ToByteArray_Public_ArrayOf_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Get_Public_Static_MessageWriter_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_HasBytes_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_StartMessage_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_EndMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_CancelMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_Clear_Public_Void_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_CopyFrom_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Write_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_Write_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_Write_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_Write_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_Write_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_Write_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_Write_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_Write_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_WriteBytesAndSize_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Write_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_WritePacked_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_WritePacked_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, 100663414);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer`; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public MessageWriter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only here; the value comes from the native getter rather than from the backing field.
	/// </summary>
	public unsafe SendOption SendOption
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The native getter returns its enum result boxed, as a pointer to a runtime object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendOption_Public_SendOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw enum value inside the box, and dereferencing it
			// copies the value out.
			return *(SendOption*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads a native static field into a local each time; nothing is cached on the managed side.
	/// </summary>
	public static unsafe int BufferSize
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static pool of native writers, exposed through a fresh wrapper on each read.
	/// </summary>
	public static unsafe ObjectPool<MessageWriter> WriterPool
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WriterPool, (void*)(&value));
			// A zero pointer maps to `null`; otherwise a new wrapper is built on every read, so
			// two reads give distinct managed objects for the same native pool and reference
			// equality between them is false.
			return (value != IntPtr.Zero) ? new ObjectPool<MessageWriter>(value) : null;
		}
		set
		{
			// Stores the pool's native pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WriterPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native byte-array field, with no native method call involved.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Buffer
	{
		get
		{
			// The field lives at the object's base address plus the offset the runtime reports for
			// it.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
			nint value = *(nint*)fieldAddress;
			// A stored zero means no array, which is returned as `null`.
			return (value != 0) ? new Il2CppStructArray<byte>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier so the garbage collector
			// tracks the new reference held inside this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written in place, so no write barrier is needed.
	/// </summary>
	public unsafe int Length
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Raw `int` field accessed exactly like `Length`; neither accessor checks its value against
	/// the other or against the buffer size.
	/// </summary>
	public unsafe int Position
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage behind `SendOption`; the setter writes the enum straight into
	/// memory without calling any native setter.
	/// </summary>
	public unsafe SendOption _SendOption_k__BackingField
	{
		get
		{
			return *(SendOption*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SendOption_k__BackingField));
		}
		set
		{
			*(SendOption*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SendOption_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native stack of `int` values, accessed by pointer with the same null mapping and
	/// write-barrier store as `Buffer`.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<int> messageStarts
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageStarts);
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? new Il2CppSystem.Collections.Generic.Stack<int>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageStarts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native type `&lt;&gt;c`; it has its own class pointer and handle set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Hazel.MessageWriter/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__40_0_Internal_MessageWriter_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr));

		/// <summary>
		/// Native static field of the nested type, read and written through the runtime's static
		/// field calls; a zero pointer reads as `null`.
		/// </summary>
		public static unsafe MessageWriter.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value != IntPtr.Zero) ? new MessageWriter.__c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance rather than wrapping an existing one.
		/// </summary>
		[CallerCount(2150)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391505, XrefRangeEnd = 391515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessageWriter __cctor_b__40_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__40_0_Internal_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes `null`; any other result gets a new wrapper around the
			// returned pointer.
			return (result != IntPtr.Zero) ? new MessageWriter(result) : null;
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so this depends on the
			// value stored by `MessageWriter`'s static constructor.
			Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr, 100663417);
			// Resolved by token against the nested class, not against the outer one.
			NativeMethodInfoPtr___cctor_b__40_0_Internal_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWriter.__c>.NativeClassPtr, 100663418);
		}

		/// <summary>
		/// Wraps an existing native `&lt;&gt;c` object without allocating or constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
