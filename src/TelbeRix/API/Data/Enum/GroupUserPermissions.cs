/*
 * Flags enum of one user's permissions within a group; zero is NoneSet.
 */
using System;

namespace TelbeRix.API.Data.Enum;

[Flags]
public enum GroupUserPermissions
{
    NoneSet = 0
}
