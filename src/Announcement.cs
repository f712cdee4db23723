using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public sealed class Announcement : Il2CppSystem.ValueType
{
    /// <summary>
    /// Resolves the native Announcement class in Assembly-CSharp.dll with an empty namespace and
    /// runs its class initializer. It then looks up each field handle, and every property below
    /// depends on these handles being set first.
    /// </summary>
    static Announcement()
    {
        Il2CppClassPointerStore<Announcement>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Announcement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Announcement>.NativeClassPtr);
        NativeFieldInfoPtr_DateFetched =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "DateFetched");
        NativeFieldInfoPtr_Id =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_AnnounceText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "AnnounceText");
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated here.
    /// </summary>
    public Announcement(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<Announcement>
                        .NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.DateTime DateFetched
    {
        get
        {
            // Reads the value straight from native memory at the object's base pointer plus the
            // field offset reported by the runtime, so no copy is kept on the managed side.
            return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateFetched));
        }
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateFetched)) = value;
        }
    }

    public unsafe uint Id
    {
        get
        {
            // Same base-plus-offset scheme, read as a 4-byte unsigned integer.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe string AnnounceText
    {
        get
        {
            // The field holds a native string pointer, which is converted to a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnnounceText)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier
            // rather than a raw pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnnounceText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; offsets are queried from them on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DateFetched;
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_AnnounceText;
}
