/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy with no members.
 */
using System;

namespace Epic.OnlineServices
{
	public class ProductUserId : Il2CppSystem.Object
	{
		public ProductUserId(IntPtr pointer) : base(pointer)
		{
		}
	}
}
