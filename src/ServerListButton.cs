/*
 * Exposes the native ServerListButton component, whose four object-reference fields are read and
 * written directly in native memory. The static constructor resolves the class, the four fields by
 * name and three methods by token. Each field access looks up the field's offset again. Reads
 * return a new wrapper around the stored pointer, or null for a zero pointer. Writes go through
 * the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ServerListButton : PoolableBehavior
{
    // Properties
    public TMPro.TextMeshPro Text
    {
        get
        {
            IntPtr pointer = ReadField(NativeFieldInfoPtr_Text);
            // A zero pointer means the native field is empty. Otherwise each read builds a new
            // wrapper, so two reads give distinct managed objects around the same native object.
            return pointer == IntPtr.Zero ? null : new TMPro.TextMeshPro(pointer);
        }
        set { WriteField(NativeFieldInfoPtr_Text, value); }
    }

    public PassiveButton Button
    {
        get
        {
            IntPtr pointer = ReadField(NativeFieldInfoPtr_Button);
            return pointer == IntPtr.Zero ? null : new PassiveButton(pointer);
        }
        set { WriteField(NativeFieldInfoPtr_Button, value); }
    }

    public SpriteRenderer Background
    {
        get
        {
            IntPtr pointer = ReadField(NativeFieldInfoPtr_Background);
            return pointer == IntPtr.Zero ? null : new SpriteRenderer(pointer);
        }
        set { WriteField(NativeFieldInfoPtr_Background, value); }
    }

    public TextTranslatorTMP textTranslator
    {
        get
        {
            IntPtr pointer = ReadField(NativeFieldInfoPtr_textTranslator);
            return pointer == IntPtr.Zero ? null : new TextTranslatorTMP(pointer);
        }
        set { WriteField(NativeFieldInfoPtr_textTranslator, value); }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr));
        }
    }

    private unsafe IntPtr ReadField(IntPtr fieldInfo)
    {
        // The field's address is the object's base address plus the field's byte offset. For
        // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer-sized value
        // stored there is returned.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        return *(IntPtr*)fieldAddress;
    }

    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
        // collector learns of the new reference. A null value stores a zero pointer, clearing the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Methods
    [CallerCount(9)]
    public unsafe ServerListButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null. exc receives
        // any exception the native call raises.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ServerListButton()
    {
        // The class must be resolved first, since every field and method lookup below takes its
        // pointer.
        Il2CppClassPointerStore<ServerListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerListButton");
        // Runs the native class's static initialisation before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr);

        // Fields are resolved by their native name, unlike the methods below, which are resolved
        // by metadata token.
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Background");
        NativeFieldInfoPtr_textTranslator = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "textTranslator");

        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100665231);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Text;

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_Background;

    private static readonly IntPtr NativeFieldInfoPtr_textTranslator;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native component without allocating or running a native constructor.
    /// </summary>
    public ServerListButton(IntPtr pointer) : base(pointer) {}
}
