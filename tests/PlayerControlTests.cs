/*
 * Binds bodies to PlayerControl's native methods, then checks that the wrapper passes
 * constructors, instance and static calls, string, object and null arguments through. It also
 * checks that bool and Vector2 results are unboxed, that a zero return maps to null and that a
 * thrown exception becomes an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Xunit;

public class PlayerControlTests
{
    /// <summary>
    /// Finds the method by name, return type name and parameter type names, so overloads are told
    /// apart by their full signature.
    /// </summary>
    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl"), false, name, returnType, argTypes);

    [Fact]
    public void PlayerActionsReachTheNativePlayerControl()
    {
        // murdered and staticSelf start at 1 so that a later zero can only come from a bound body;
        // info starts at zero so the first Data read gets a null result.
        IntPtr constructed = IntPtr.Zero, murdered = (IntPtr)1, info = IntPtr.Zero, staticSelf = (IntPtr)1;
        string chat = null;
        IntPtr[] skinArgs = new IntPtr[2];
        NativeRuntime.Bind(Method(".ctor", "System.Void"), (self, args) => { constructed = self; return IntPtr.Zero; });
        NativeRuntime.Bind(Method("RpcSendChat", "System.Boolean", "System.String"), (self, args) => { chat = IL2CPP.Il2CppStringToManaged(args[0]); return NativeRuntime.Box(true); });
        NativeRuntime.Bind(Method("RpcMurderPlayer", "System.Void", "PlayerControl"), (self, args) => { murdered = args[0]; return IntPtr.Zero; });
        // The lambda reads info each time it runs, so reassigning info later changes what Data
        // returns without binding again.
        NativeRuntime.Bind(Method("get_Data", "GameData.PlayerInfo"), (self, args) => info);
        NativeRuntime.Bind(Method("GetTruePosition", "UnityEngine.Vector2"), (self, args) => NativeRuntime.Box(new Vector2(1.5f, -2f)));
        NativeRuntime.Bind(Method("HideCursorTemporarily", "System.Void"), (self, args) => { staticSelf = self; return IntPtr.Zero; });
        NativeRuntime.Bind(Method("SetSkinImage", "System.Void", "SkinData", "UnityEngine.SpriteRenderer"), (self, args) => { skinArgs = new[] { args[0], args[1] }; return IntPtr.Zero; });
        NativeRuntime.Bind(Method("Revive", "System.Void"), (self, args) => throw new InvalidOperationException("not dead"));

        PlayerControl player = new PlayerControl();
        PlayerControl target = new PlayerControl();
        // Each construction overwrites constructed, so it holds target, the last object built.
        Assert.Equal(target.Pointer, constructed);

        Assert.True(player.RpcSendChat("where?"));
        Assert.Equal("where?", chat);

        player.RpcMurderPlayer(target);
        Assert.Equal(target.Pointer, murdered);
        // A null argument reaches the native body as a zero pointer.
        player.RpcMurderPlayer(null);
        Assert.Equal(IntPtr.Zero, murdered);

        // A zero pointer from the getter gives a null wrapper.
        Assert.Null(player.Data);
        info = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr);
        Assert.Equal(info, player.Data.Pointer);

        Vector2 position = player.GetTruePosition();
        Assert.Equal((1.5f, -2f), (position.x, position.y));

        // A static call reaches the body with a zero self, which replaces the starting value of 1.
        PlayerControl.HideCursorTemporarily();
        Assert.Equal(IntPtr.Zero, staticSelf);

        SkinData skin = new SkinData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinData>.NativeClassPtr));
        SpriteRenderer renderer = new SpriteRenderer();
        PlayerControl.SetSkinImage(skin, renderer);
        Assert.Equal(new[] { skin.Pointer, renderer.Pointer }, skinArgs);

        Assert.Equal("not dead", Assert.Throws<Il2CppException>(() => player.Revive()).Message);
    }
}
