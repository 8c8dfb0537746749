/*
 * Ties a session id to a quest and its current objective index, sent as a name-keyed map.
 */
using MessagePack;

namespace TelbeRix.API.Dto.QuestSync;

[MessagePackObject(keyAsPropertyName: true)]
public class QuestSessionStateDto
{
    public string? SessionId { get; set; }
    public string? QuestId { get; set; }
    public int ObjectiveIndex { get; set; }
}
