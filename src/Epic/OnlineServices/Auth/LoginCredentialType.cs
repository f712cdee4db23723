/*
 * Declares an enum with no named members; any value is a cast integer.
 */
namespace Epic.OnlineServices.Auth
{
	public enum LoginCredentialType
	{
	}
}
