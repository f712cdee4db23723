/*
 * Wraps a native pointer as a MonoBehaviour proxy; GameData builds on it.
 */
using System;

namespace InnerNet
{
	public class InnerNetObject : UnityEngine.MonoBehaviour
	{
		public InnerNetObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
