/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, its two fields and its constructor once, and every other
 * member works through those cached pointers. The text and action properties read and write the
 * native object's fields directly at their runtime offsets. Construction either allocates and
 * initializes a new native instance or wraps one that already exists.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameCore
{
    public class AccountPicker : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Allocates a native instance and hands its pointer to the wrapping constructor, then runs
        /// the native parameterless constructor on it; a native exception caught in exc is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(112)]
        public unsafe AccountPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer has to be stored and the class initialized first, because each later
        /// field and method lookup takes that pointer as input.
        /// </summary>
        static AccountPicker()
        {
            Il2CppClassPointerStore<AccountPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "AccountPicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr);
            AccountPicker.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, "text");
            AccountPicker.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, "action");
            AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, 100668109);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, the same path
        /// the property getters use for the objects they return.
        /// </summary>
        public AccountPicker(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr));
            }
        }

        public unsafe TextMeshPro text
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for that field; dereferencing it yields the stored reference, and zero
                // means the field is empty.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshPro result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the native pointer, so two reads are
                    // not reference-equal even when they point at one object.
                    result = new TextMeshPro(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector records the reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ActionMapGlyphDisplay action
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ActionMapGlyphDisplay result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActionMapGlyphDisplay(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
