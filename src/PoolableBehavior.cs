/*
 * Wraps a native object pointer as a MonoBehaviour proxy with no members.
 */
using System;

public class PoolableBehavior : UnityEngine.MonoBehaviour
{
	public PoolableBehavior(IntPtr pointer) : base(pointer)
	{
	}
}
