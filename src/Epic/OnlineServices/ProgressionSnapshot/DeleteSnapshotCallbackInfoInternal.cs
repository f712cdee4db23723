/*
 * Declares a struct with no fields, so it carries no data.
 */
namespace Epic.OnlineServices.ProgressionSnapshot
{
	public struct DeleteSnapshotCallbackInfoInternal
	{
	}
}
