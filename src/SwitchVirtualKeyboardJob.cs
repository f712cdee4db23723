/*
 * Proxies a plain native object that holds a text value, an active flag and a keyboard status. Its
 * static constructor resolves the class, three field handles and a constructor once. The
 * properties then access the native fields in place at runtime-reported offsets, each with a
 * conversion that fits its type: strings are marshalled both ways, the flag is kept as a single
 * byte, and the status enum is copied raw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SwitchVirtualKeyboardJob : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then invokes the
    /// native constructor, converting a reported exception into a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494536, XrefRangeEnd = 494538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchVirtualKeyboardJob()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr))
    {
      var il2cppException = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(SwitchVirtualKeyboardJob.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeFieldInfoPtr_status;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be set before class_init and the field and method lookups, which all
    /// take it as input.
    /// </summary>
    static SwitchVirtualKeyboardJob()
    {
      Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchVirtualKeyboardJob");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr);
      SwitchVirtualKeyboardJob.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "text");
      SwitchVirtualKeyboardJob.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "active");
      SwitchVirtualKeyboardJob.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "status");
      SwitchVirtualKeyboardJob.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, 100665762);
    }
    
    public SwitchVirtualKeyboardJob(IntPtr pointer) : base(pointer)
    {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr)); } }

    /// <summary>
    /// Each read converts the native string into a new managed string; each write builds a new
    /// native string from the managed value and stores it behind a GC write barrier.
    /// </summary>
    public unsafe string text
    {
      get {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_text));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) inst);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The flag is held as one byte: any nonzero byte reads as true, and writes store exactly 1 or
    /// 0.
    /// </summary>
    public unsafe bool active
    {
      get {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_active));
        return *(sbyte*) inst != 0;
      }
      set {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_active));
        *(sbyte*) inst = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
    /// <summary>
    /// Reads and writes the enum bits directly at the field offset with no conversion, so the
    /// managed TouchScreenKeyboard.Status must have the same size and values as the native field.
    /// </summary>
    public unsafe TouchScreenKeyboard.Status status
    {
      get {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_status));
        return *(TouchScreenKeyboard.Status*) inst;
      }
      set {
        var inst = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_status));
        *(TouchScreenKeyboard.Status*) inst = value;
      }
    }
}
