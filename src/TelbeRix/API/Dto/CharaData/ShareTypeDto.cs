/*
 * Enum for how character data is shared; Private is the zero default.
 */
namespace TelbeRix.API.Dto.CharaData;

public enum ShareTypeDto
{
    Private
}
