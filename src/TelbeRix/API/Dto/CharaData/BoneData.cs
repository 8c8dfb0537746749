/*
 * Bone transform: position, four-component rotation (X, Y, Z, W) and scale, with Exists marking a
 * bone that is present.
 */
using MessagePack;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject]
public struct BoneData
{
    /// <summary>
    /// Integer keys make this a positional MessagePack array, so renumbering or reordering keys
    /// breaks data already sent.
    /// </summary>
    [Key(0)] public bool Exists { get; set; }
    [Key(1)] public float PositionX { get; set; }
    [Key(2)] public float PositionY { get; set; }
    [Key(3)] public float PositionZ { get; set; }
    [Key(4)] public float RotationX { get; set; }
    [Key(5)] public float RotationY { get; set; }
    [Key(6)] public float RotationZ { get; set; }
    [Key(7)] public float RotationW { get; set; }
    [Key(8)] public float ScaleX { get; set; }
    [Key(9)] public float ScaleY { get; set; }
    [Key(10)] public float ScaleZ { get; set; }
}
