/*
 * Wraps a native object pointer as a MonoBehaviour proxy without members.
 */
using System;

public class PetBehaviour : UnityEngine.MonoBehaviour
{
	public PetBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
