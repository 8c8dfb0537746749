/*
 * Immutable pair of a HashOrFileSwap string and the GamePath it applies to, used by the character
 * data file and swap lists.
 */
using MessagePack;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject(keyAsPropertyName: true)]
public class GamePathEntry
{
    public GamePathEntry(string HashOrFileSwap, string GamePath)
    {
        this.HashOrFileSwap = HashOrFileSwap;
        this.GamePath = GamePath;
    }

    public string HashOrFileSwap { get; }
    public string GamePath { get; }
}
