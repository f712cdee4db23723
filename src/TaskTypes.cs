/// <summary>
/// Declares an enum with no named members; any value is a cast integer.
/// </summary>
public enum TaskTypes
{
}
