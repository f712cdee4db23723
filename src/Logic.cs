/// <summary>
/// Game logic flags that the script components flip.
/// </summary>
public static class Logic
{
	public static bool TabEnabled;
}
