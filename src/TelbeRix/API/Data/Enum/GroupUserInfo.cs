/*
 * Flags enum describing a member's status in a group; zero is None.
 */
using System;

namespace TelbeRix.API.Data.Enum;

[Flags]
public enum GroupUserInfo
{
    None = 0
}
