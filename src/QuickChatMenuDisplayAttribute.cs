/*
 * Exposes a native IL2CPP attribute class from Assembly-CSharp to managed code, with one
 * enum-typed field read and written straight in native memory. The static constructor resolves the
 * class pointer, initializes the class, then looks up the field and a constructor method that the
 * property and any later calls rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class QuickChatMenuDisplayAttribute : Il2CppSystem.Attribute
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr));
        }
    }

    public unsafe QuickChatMenuItem.QuickChatMenuItemType propertyMenuType
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset,
            // recomputed on each access from the field info found in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatMenuDisplayAttribute.NativeFieldInfoPtr_propertyMenuType));
            return *(QuickChatMenuItem.QuickChatMenuItemType*)(void*)intPtr;
        }
        set
        {
            // Writes land directly in the native object's memory, so the change is seen by native
            // code.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatMenuDisplayAttribute.NativeFieldInfoPtr_propertyMenuType));
            *(QuickChatMenuItem.QuickChatMenuItemType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps an already existing native object, so no native constructor runs here.
    /// </summary>
    public QuickChatMenuDisplayAttribute(IntPtr pointer) : base(pointer)
    {
    }

    static QuickChatMenuDisplayAttribute()
    {
        // The class pointer must be stored first, because the following initialization and lookups
        // all read it.
        Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickChatMenuDisplayAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr);
        QuickChatMenuDisplayAttribute.NativeFieldInfoPtr_propertyMenuType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr, "propertyMenuType");
        QuickChatMenuDisplayAttribute.NativeMethodInfoPtr__ctor_Public_Void_QuickChatMenuItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr, 100665683);
    }

    private static readonly IntPtr NativeFieldInfoPtr_propertyMenuType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuickChatMenuItemType_0;
}
