/*
 * Name and value of one custom roleplay field, with Order giving its position among fields.
 */
using MessagePack;

namespace TelbeRix.API.Data;

[MessagePackObject(keyAsPropertyName: true)]
public class RpCustomField
{
    public string? Name { get; set; }
    public string? Value { get; set; }
    public int Order { get; set; }
}
