/*
 * Wraps a native object pointer as a UnityEngine.Object proxy with no members.
 */
using System;

public class HatBehaviour : UnityEngine.Object
{
	public HatBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
