/// <summary>
/// Impostor, its only named member, is zero; other values are unnamed casts.
/// </summary>
public enum RoleTypes
{
	Impostor
}
