/*
 * Wraps a native options object that carries the local user id for a snapshot deletion. The static
 * constructor resolves the class, the backing field and the accessor and constructor methods once.
 * LocalUserId forwards to the native getter and setter through il2cpp_runtime_invoke and rethrows
 * any exception the runtime reports. _LocalUserId_k__BackingField bypasses those methods and
 * accesses the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.ProgressionSnapshot;

public class DeleteSnapshotOptions : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ProductUserId LocalUserId
    {
        [CallerCount(47)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise each read builds a fresh ProductUserId around
            // the native pointer.
            return (result == IntPtr.Zero) ? null : new ProductUserId(result);
        }
        [CallerCount(5)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Null converts to a zero pointer instead of failing, so the native setter receives an
            // empty user id.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(2150)]
    public unsafe DeleteSnapshotOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DeleteSnapshotOptions()
    {
        // The native class must be resolved and initialized before the lookups below, which all
        // take its pointer.
        Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "DeleteSnapshotOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr);
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
        // Accessor and constructor handles are located by metadata token on the resolved class.
        NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr, 100665513);
    }

    /// <summary>
    /// Adopts an already existing native object; nothing is allocated and no constructor runs.
    /// </summary>
    public DeleteSnapshotOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteSnapshotOptions>.NativeClassPtr));

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            // The field sits at the object's address plus the runtime offset; for an offset of 16,
            // the pointer is read 16 bytes past the object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the stored reference
            // is tracked; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
