/*
 * Enum for who may access shared character data; Individuals is the zero default.
 */
namespace TelbeRix.API.Dto.CharaData;

public enum AccessTypeDto
{
    Individuals
}
