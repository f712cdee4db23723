/// <summary>
/// Static class holding only a nested enum that has no named members.
/// </summary>
public static class RewiredConstsEnum
{
	public enum Action
	{
	}
}
