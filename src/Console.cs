/*
 * Wraps a native object pointer as a MonoBehaviour proxy with no members.
 */
using System;

public class Console : UnityEngine.MonoBehaviour
{
	public Console(IntPtr pointer) : base(pointer)
	{
	}
}
