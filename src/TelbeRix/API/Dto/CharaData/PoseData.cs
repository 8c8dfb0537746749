/*
 * Pose snapshot: named bone transforms for body, main hand and off hand, a model-level BoneData
 * difference, and an IsDelta flag.
 */
using MessagePack;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject]
public struct PoseData
{
    [Key(0)] public bool IsDelta { get; set; }
    [Key(1)] public Dictionary<string, BoneData>? Bones { get; set; }
    [Key(2)] public Dictionary<string, BoneData>? MainHand { get; set; }
    [Key(3)] public Dictionary<string, BoneData>? OffHand { get; set; }
    [Key(4)] public BoneData ModelDifference { get; set; }
}
