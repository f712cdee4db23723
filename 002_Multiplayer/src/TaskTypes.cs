public enum TaskTypes
{
}
