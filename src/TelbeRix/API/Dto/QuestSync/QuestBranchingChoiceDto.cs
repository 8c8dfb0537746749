/*
 * Records which choice index was picked at one objective index of a quest, sent as a map keyed by
 * property name.
 */
using MessagePack;

namespace TelbeRix.API.Dto.QuestSync;

[MessagePackObject(keyAsPropertyName: true)]
public class QuestBranchingChoiceDto
{
    public string? QuestId { get; set; }
    public int ObjectiveIndex { get; set; }
    public int ChoiceIndex { get; set; }
}
