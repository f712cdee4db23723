/*
 * Wraps native object pointers: a MonoBehaviour proxy with a nested Il2CppSystem.Object proxy
 * type.
 */
using System;

namespace InnerNet
{
	public class InnerNetClient : UnityEngine.MonoBehaviour
	{
		public InnerNetClient(IntPtr pointer) : base(pointer)
		{
		}

		public class TotalGameData : Il2CppSystem.Object
		{
			public TotalGameData(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
