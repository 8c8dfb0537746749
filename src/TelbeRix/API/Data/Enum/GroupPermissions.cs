/*
 * Flags enum of group-wide permissions; zero is NoneSet, and values combine with bitwise OR.
 */
using System;

namespace TelbeRix.API.Data.Enum;

[Flags]
public enum GroupPermissions
{
    NoneSet = 0
}
