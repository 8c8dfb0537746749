/*
 * Reports a trigger of some QuestTriggerType at one objective index of a quest, serialized as a
 * map keyed by property names.
 */
using MessagePack;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.QuestSync;

[MessagePackObject(keyAsPropertyName: true)]
public class QuestEventTriggerDto
{
    public string? QuestId { get; set; }
    public int ObjectiveIndex { get; set; }
    public QuestTriggerType TriggerType { get; set; }
}
