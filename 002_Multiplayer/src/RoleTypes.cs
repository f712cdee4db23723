public enum RoleTypes
{
	Impostor
}
