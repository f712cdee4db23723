/*
 * Checks two native dispatch paths. GetExtension<T> must call the method inflated for its own type
 * argument, and a property read through an IBuyable wrapper must reach the getter that
 * NativeRuntime.Override installs for that interface method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

public class StoreTests
{
    /// <summary>
    /// Finds a method by metadata token in the native class of T.
    /// </summary>
    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    // The host finds the inflated method the way the runtime hands it out: definition, reflection
    // object, MakeGenericMethod over T's type, and back.
    private static IntPtr GetExtensionFor<T>()
    {
        IntPtr storeClass = Il2CppClassPointerStore<ConsoleStoreExtensions>.NativeClassPtr;
        Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Reflection.MethodInfo definition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Method<ConsoleStoreExtensions>(100665234), storeClass));
        return IL2CPP.il2cpp_method_get_from_reflection(definition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { type })).Pointer);
    }

    [Fact]
    public void GetExtensionRunsTheMethodInflatedForItsTypeArgument()
    {
        IntPtr extension = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuyable>.NativeClassPtr);
        // Each type argument yields its own inflated method, so the two bindings below don't
        // overwrite each other.
        Assert.NotEqual(GetExtensionFor<MapBuyable>(), GetExtensionFor<int>());
        NativeRuntime.Bind(GetExtensionFor<MapBuyable>(), (self, args) => extension);
        // A value-type result comes back boxed and is unboxed into the int return.
        NativeRuntime.Bind(GetExtensionFor<int>(), (self, args) => NativeRuntime.Box(42));
        ConsoleStoreExtensions store = new ConsoleStoreExtensions();

        Assert.Equal(extension, store.GetExtension<MapBuyable>().Pointer);
        Assert.Equal(42, store.GetExtension<int>());
        // No body bound for this type argument: the native call returns null.
        Assert.Null(store.GetExtension<GameListing>());
    }

    [Fact]
    public void IBuyableReachesTheGetterOfTheObjectsClass()
    {
        IntPtr constructed = IntPtr.Zero;
        NativeRuntime.Bind(Method<BoughtAdsBuyable>(100665233), (self, args) => { constructed = self; return IntPtr.Zero; });
        NativeRuntime.Bind(Method<BoughtAdsBuyable>(100665232), (self, args) => IL2CPP.ManagedStringToIl2Cpp("remove_ads"));
        // Maps IBuyable's method on BoughtAdsBuyable's class to the class's own getter; the final
        // ProdId read depends on this link.
        NativeRuntime.Override(Il2CppClassPointerStore<BoughtAdsBuyable>.NativeClassPtr, Method<IBuyable>(100665839), Method<BoughtAdsBuyable>(100665232));

        BoughtAdsBuyable buyable = new BoughtAdsBuyable();

        Assert.Equal(buyable.Pointer, constructed);
        // Wrapping the same pointer as IBuyable sends the property read through the interface
        // method to the bound getter.
        Assert.Equal("remove_ads", new IBuyable(buyable.Pointer).ProdId);
    }
}
