/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy, nothing more.
 */
using System;

namespace Epic.OnlineServices.Auth
{
	public class LoginCallbackInfo : Il2CppSystem.Object
	{
		public LoginCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
