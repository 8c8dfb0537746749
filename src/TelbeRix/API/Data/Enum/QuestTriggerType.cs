/*
 * Declares the QuestTriggerType enum in the shared API data enum namespace.
 */
namespace TelbeRix.API.Data.Enum;

public enum QuestTriggerType
{
}
