/*
 * Exposes the native ConsoleStoreExtensions class to managed code: a generic GetExtension<T> call
 * and a parameterless constructor. The static constructor resolves the class and the open generic
 * method by token. The first time GetExtension<T> is used for a given T, a nested generic static
 * class closes that method over T and caches the resulting pointer. GetExtension<T> then invokes
 * the closed method virtually and converts the native result back to T.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConsoleStoreExtensions : Il2CppSystem.Object
{
    // Methods
    [CallerCount(0)]
    public unsafe T GetExtension<T>()
    {
        // The result is unused; the call only throws if this wrapper's native pointer is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatches virtually on the runtime class with no arguments, through the method inflated
        // for T. exc carries any native exception out.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetExtension_Public_Virtual_Final_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native pointer into T through the library's generic conversion.
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    [CallerCount(2150)]
    public unsafe ConsoleStoreExtensions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object allocated by the this(...) chain, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConsoleStoreExtensions()
    {
        Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleStoreExtensions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr);

        // Holds the open generic definition, which cannot be invoked until it is closed over a
        // type argument in the nested store below.
        NativeMethodInfoPtr_GetExtension_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr, 100665235);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each T gets its own copy of this class and its Pointer. The static constructor below
    /// therefore runs once per type argument, and its result is reused on every later
    /// GetExtension&lt;T&gt; call for that T.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetExtension_Public_Virtual_Final_New_T_0<T>
    {
        public static readonly IntPtr Pointer;

        static MethodInfoStoreGeneric_GetExtension_Public_Virtual_Final_New_T_0()
        {
            // Wraps the open method in a reflection MethodInfo and builds the Type for T from
            // Il2CppClassPointerStore<T>.NativeClassPtr. It then calls MakeGenericMethod with that
            // single type and turns the closed reflection object back into a native method
            // pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExtension_Public_Virtual_Final_New_T_0, Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_Virtual_Final_New_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public ConsoleStoreExtensions(IntPtr pointer) : base(pointer) {}

}
