/*
 * Generic Il2CppSystem.Object proxy over a native pointer; T appears nowhere in its body.
 */
using System;

namespace Hazel
{
	public class ObjectPool<T> : Il2CppSystem.Object
	{
		public ObjectPool(IntPtr pointer) : base(pointer)
		{
		}
	}
}
