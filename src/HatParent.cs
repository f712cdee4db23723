/*
 * Wraps a native object pointer as a MonoBehaviour proxy, nothing more.
 */
using System;

public class HatParent : UnityEngine.MonoBehaviour
{
	public HatParent(IntPtr pointer) : base(pointer)
	{
	}
}
