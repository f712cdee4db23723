/*
 * Wraps a native pointer as a PlayerTask proxy, adding no members of its own.
 */
using System;

public class NormalPlayerTask : PlayerTask
{
	public NormalPlayerTask(IntPtr pointer) : base(pointer)
	{
	}
}
