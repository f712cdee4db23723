/*
 * Il2CppSystem.Object proxy holding only a pointer constructor and an empty nested enum.
 */
using System;

public class QuickChatMenuItem : Il2CppSystem.Object
{
	public QuickChatMenuItem(IntPtr pointer) : base(pointer)
	{
	}

	public enum QuickChatMenuItemType
	{
	}
}
