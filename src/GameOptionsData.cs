/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy without members.
 */
using System;

public class GameOptionsData : Il2CppSystem.Object
{
	public GameOptionsData(IntPtr pointer) : base(pointer)
	{
	}
}
