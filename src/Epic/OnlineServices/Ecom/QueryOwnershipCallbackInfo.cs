/*
 * Holds only a pointer-taking constructor over an Il2CppSystem.Object native object.
 */
using System;

namespace Epic.OnlineServices.Ecom
{
	public class QueryOwnershipCallbackInfo : Il2CppSystem.Object
	{
		public QueryOwnershipCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
