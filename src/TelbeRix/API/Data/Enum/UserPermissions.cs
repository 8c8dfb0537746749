/*
 * Declares UserPermissions; unlike the group permission enums it carries no Flags attribute.
 */
namespace TelbeRix.API.Data.Enum;

public enum UserPermissions
{
}
