/*
 * Wraps a native object pointer as a MonoBehaviour proxy, nothing more.
 */
using System;

public class PassiveButton : UnityEngine.MonoBehaviour
{
	public PassiveButton(IntPtr pointer) : base(pointer)
	{
	}
}
