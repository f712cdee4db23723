/*
 * Checks that CommonAce.BinaryLength reads through the body bound to its getter token.
 */
using System;
using Il2CppSystem.Security.AccessControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

public class CommonAceTests
{
    [Fact]
    public void BinaryLengthIsWhatTheNativeGetterReturnsForThatObject()
    {
        IntPtr aceClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
        IntPtr first = IL2CPP.il2cpp_object_new(aceClass);
        IntPtr second = IL2CPP.il2cpp_object_new(aceClass);
        // Answers 36 for the first object and 20 otherwise, so differing results prove each
        // wrapper passes its own pointer as self.
        NativeRuntime.Bind(IL2CPP.GetIl2CppMethodByToken(aceClass, 100671693), (self, args) => NativeRuntime.Box(self == first ? 36 : 20));

        Assert.Equal(36, new CommonAce(first).BinaryLength);
        Assert.Equal(20, new CommonAce(second).BinaryLength);
    }
}
