/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy with no members.
 */
using System;

namespace Hazel
{
	public class MessageReader : Il2CppSystem.Object
	{
		public MessageReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
