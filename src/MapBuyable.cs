/*
 * Wraps a native object pointer as a UnityEngine.Object proxy without members.
 */
using System;

public class MapBuyable : UnityEngine.Object
{
	public MapBuyable(IntPtr pointer) : base(pointer)
	{
	}
}
