/*
 * Wraps a native object pointer as a UnityEngine.Object proxy, nothing more.
 */
using System;

public class SkinData : UnityEngine.Object
{
	public SkinData(IntPtr pointer) : base(pointer)
	{
	}
}
