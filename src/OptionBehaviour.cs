/*
 * Wraps a native object pointer as a MonoBehaviour proxy with no members.
 */
using System;

public class OptionBehaviour : UnityEngine.MonoBehaviour
{
	public OptionBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
