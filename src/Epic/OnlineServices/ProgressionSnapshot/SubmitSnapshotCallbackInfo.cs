/*
 * Wraps a native object pointer as an Il2CppSystem.Object proxy, nothing more.
 */
using System;

namespace Epic.OnlineServices.ProgressionSnapshot
{
	public class SubmitSnapshotCallbackInfo : Il2CppSystem.Object
	{
		public SubmitSnapshotCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
