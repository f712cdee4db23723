/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy without members.
 */
using System;

namespace Epic.OnlineServices.Ecom
{
	public class ItemOwnership : Il2CppSystem.Object
	{
		public ItemOwnership(IntPtr pointer) : base(pointer)
		{
		}
	}
}
