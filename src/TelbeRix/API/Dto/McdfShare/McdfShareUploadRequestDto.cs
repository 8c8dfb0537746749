/*
 * Creates an MCDF share with encrypted bytes, nonce, salt, tag and access lists. Unlike the
 * housing upload it has no location, so every field after Description sits one array position
 * earlier than there.
 */
using MessagePack;
using System;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.McdfShare;

[MessagePackObject]
public class McdfShareUploadRequestDto
{
    [Key(0)] public Guid ShareId { get; set; }
    [Key(1)] public string? Description { get; set; }
    [Key(2)] public byte[]? CipherData { get; set; }
    [Key(3)] public byte[]? Nonce { get; set; }
    [Key(4)] public byte[]? Salt { get; set; }
    [Key(5)] public byte[]? Tag { get; set; }
    [Key(6)] public List<string>? AllowedIndividuals { get; set; }
    [Key(7)] public List<string>? AllowedSyncshells { get; set; }
}
