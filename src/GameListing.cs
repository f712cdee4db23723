/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy, nothing more.
 */
using System;

public class GameListing : Il2CppSystem.Object
{
	public GameListing(IntPtr pointer) : base(pointer)
	{
	}
}
