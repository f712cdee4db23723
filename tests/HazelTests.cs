/*
 * Checks that calls on the MessageWriter wrapper reach native bodies registered with
 * NativeRuntime.Bind and that its properties round-trip through the native object. It also checks
 * that a thrown native exception comes back as an Il2CppException. Each test binds its bodies
 * before calling the wrapper.
 */
using System;
using System.Linq;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

public class HazelTests
{
    /// <summary>
    /// Looked up once and used by Method, which finds a method of this class by its metadata token.
    /// </summary>
    private static readonly IntPtr WriterClass = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");

    private static IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(WriterClass, token);

    [Fact]
    public unsafe void MessageWriterHandsTextAndBytesToTheNativeWriter()
    {
        MessageWriter writer = new MessageWriter(IL2CPP.il2cpp_object_new(WriterClass));
        string text = null;
        byte[] bytes = null;
        NativeRuntime.Bind(Method(100663410), (self, args) => { text = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
        NativeRuntime.Bind(Method(100663411), (self, args) => { bytes = new Il2CppStructArray<byte>(args[0]).ToArray(); return IntPtr.Zero; });
        // Nothing in the test sets SendOption, so the value 1 read back at the end can only come
        // from this boxed return.
        NativeRuntime.Bind(Method(100663391), (self, args) => NativeRuntime.Box((byte)1));

        writer.Write("hello");
        writer.WriteBytesAndSize(new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }));
        writer.Length = 7;
        writer.Position = 5;
        writer.Buffer = new Il2CppStructArray<byte>(new byte[] { 9, 8 });

        Assert.Equal("hello", text);
        Assert.Equal(new byte[] { 1, 2, 3 }, bytes);
        Assert.Equal(7, writer.Length);
        Assert.Equal(5, writer.Position);
        // A second wrapper over the same pointer sees the new buffer, so the value is held by the
        // native object, not by the wrapper.
        Assert.Equal(new byte[] { 9, 8 }, new MessageWriter(writer.Pointer).Buffer.ToArray());
        Assert.Equal((SendOption)1, writer.SendOption);

        ObjectPool<MessageWriter> pool = new ObjectPool<MessageWriter>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ObjectPool`1")));
        MessageWriter.WriterPool = pool;
        Assert.Equal(pool.Pointer, MessageWriter.WriterPool.Pointer);
        MessageWriter.WriterPool = null;
        Assert.Null(MessageWriter.WriterPool);
    }

    [Fact]
    public void NativeEndMessageThatThrowsSurfacesAsIl2CppException()
    {
        MessageWriter writer = new MessageWriter(IL2CPP.il2cpp_object_new(WriterClass));
        NativeRuntime.Bind(Method(100663398), (self, args) => throw new InvalidOperationException("no message started"));

        // The managed exception thrown inside the bound body comes back out of EndMessage as an
        // Il2CppException carrying the same message.
        Il2CppException raised = Assert.Throws<Il2CppException>(() => writer.EndMessage());
        Assert.Equal("no message started", raised.Message);
    }
}
