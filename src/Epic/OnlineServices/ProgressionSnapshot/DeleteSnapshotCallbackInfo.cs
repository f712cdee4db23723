/*
 * Wraps an object that lives in the IL2CPP runtime and holds the outcome of a snapshot deletion: a
 * result code, the local user id and caller-supplied client data. The static constructor resolves
 * the native class, its three backing fields and its methods once. Every property and method then
 * forwards to the runtime through il2cpp_runtime_invoke using those stored handles. Each call
 * passes an exception slot that starts at zero and is rethrown as a managed exception when the
 * runtime fills it. The underscore-prefixed properties bypass the native accessors and read or
 * write the fields in place at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.ProgressionSnapshot;

public class DeleteSnapshotCallbackInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once by the static constructor; the underscore-prefixed properties
    /// turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; members pass them
    /// to il2cpp_runtime_invoke either directly or after resolving the runtime class's override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteSnapshotCallbackInfoInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Result ResultCode
    {
        [CallerCount(47)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands the enum back boxed, so it is unboxed and the raw value is read as
            // a Result.
            return *(Result*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ProductUserId LocalUserId
    {
        [CallerCount(52)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the runtime becomes null; otherwise a new wrapper is built
            // around the native object, so two reads return two distinct wrapper instances for the
            // same object.
            return (result == IntPtr.Zero) ? null : new ProductUserId(result);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The argument uses the conversion without NotNull, so assigning null passes a zero
            // pointer to the native setter.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter is resolved against this object's runtime class, so a derived native
            // type's override is the one invoked; the setter below calls its stored handle
            // directly with no such lookup.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449184, XrefRangeEnd = 449186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer returned by the runtime is passed straight to the Nullable wrapper's
        // constructor without being unboxed.
        return new Il2CppSystem.Nullable<Result>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449186, XrefRangeEnd = 449193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<DeleteSnapshotCallbackInfoInternal> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // The Nullable is unboxed so the native method receives a pointer to the struct's data; it
        // goes through the NotNull conversion, unlike the argument of the Object overload below.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteSnapshotCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449193, XrefRangeEnd = 449205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The override is resolved on each call against this object's runtime class; a null other
        // reaches the native method as a zero pointer.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2150)]
    public unsafe DeleteSnapshotCallbackInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member of this type is first used, so every handle below is set before the
    /// first property read, method call or construction.
    /// </summary>
    static DeleteSnapshotCallbackInfo()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "DeleteSnapshotCallbackInfo");
        // The class is initialized before the field and method lookups, so its static state is
        // ready before any call through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr);
        // Fields are located by the names of the auto-property backing fields rather than by
        // token.
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        // Methods are located by metadata token; the tokens ascend by one in the same order as the
        // handle declarations above.
        NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665497);
        NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665498);
        NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665499);
        NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665500);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665501);
        NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665502);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665503);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteSnapshotCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr, 100665506);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// public constructor also passes through here after allocating.
    /// </summary>
    public DeleteSnapshotCallbackInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts the class pointer saved by the static constructor into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteSnapshotCallbackInfo>.NativeClassPtr));

    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            // The field is read in place at the object's address plus the offset reported by the
            // runtime. For an offset of 24, the Result is read 24 bytes past the object pointer,
            // and no get_ResultCode call is made.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
            return *(Result*)fieldAddress;
        }
        // Result is stored inline as a value, so it is written directly without the write barrier
        // that the reference fields below need.
        set
        {
            *(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
            // The slot holds a raw object pointer; zero becomes null, and any other value is
            // wrapped in a new ProductUserId.
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier store as LocalUserId. Any Il2CppSystem.Object can be
            // placed here, and neither the native setter nor the overridable getter runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
