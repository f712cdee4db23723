/*
 * Declares a byte-based enum with no named members, so any value is a cast.
 */
namespace Hazel
{
	public enum SendOption : byte
	{
	}
}
