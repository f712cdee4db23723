/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy, nothing more.
 */
using System;

public class QuickChatNetData : Il2CppSystem.Object
{
	public QuickChatNetData(IntPtr pointer) : base(pointer)
	{
	}
}
