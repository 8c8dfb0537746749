/*
 * Stored pose with optional Id, description, pose text and optional world placement.
 */
using MessagePack;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject(keyAsPropertyName: true)]
public class PoseEntry
{
    public PoseEntry(long? Id)
    {
        this.Id = Id;
    }

    public long? Id { get; }
    public string? Description { get; set; }
    /// <summary>
    /// Holds the pose as a string, not as the PoseData struct.
    /// </summary>
    public string? PoseData { get; set; }
    public WorldData? WorldData { get; set; }
}
