/*
 * Wraps a native pointer as a MonoBehaviour proxy; NormalPlayerTask derives from it.
 */
using System;

public class PlayerTask : UnityEngine.MonoBehaviour
{
	public PlayerTask(IntPtr pointer) : base(pointer)
	{
	}
}
