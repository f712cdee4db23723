/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy, nothing more.
 */
using System;

public class IntRange : Il2CppSystem.Object
{
	public IntRange(IntPtr pointer) : base(pointer)
	{
	}
}
