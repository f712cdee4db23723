/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy with no members.
 */
using System;

namespace Epic.OnlineServices
{
	public class EpicAccountId : Il2CppSystem.Object
	{
		public EpicAccountId(IntPtr pointer) : base(pointer)
		{
		}
	}
}
