/*
 * Wraps a native object pointer as a MonoBehaviour proxy without members.
 */
using System;

public class SceneChanger : UnityEngine.MonoBehaviour
{
	public SceneChanger(IntPtr pointer) : base(pointer)
	{
	}
}
