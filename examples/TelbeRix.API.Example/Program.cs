/*
 * Builds a UserDto from command-line arguments, serializes it with MessagePack, prints the payload
 * as JSON, then deserializes the bytes and prints the fields to show a full round trip.
 */
using MessagePack;
using MessagePack.Resolvers;
using TelbeRix.API.Data;
using TelbeRix.API.Dto.User;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: TelbeRix.API.Example <UID> [alias] [character] [worldId]");
    return 2;
}

// A caller registers the generated resolver ahead of the standard one.
var options = MessagePackSerializerOptions.Standard.WithResolver(
    CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

// Missing trailing arguments become null, so `ABC` alone gives a null alias, character and
// worldId; a non-numeric fourth argument makes uint.Parse throw.
var user = new UserDto(new UserData(args[0], args.ElementAtOrDefault(1)), args.ElementAtOrDefault(2), args.Length > 3 ? uint.Parse(args[3]) : null);
var bytes = MessagePackSerializer.Serialize(user, options);
Console.WriteLine(MessagePackSerializer.ConvertToJson(bytes));

var back = MessagePackSerializer.Deserialize<UserDto>(bytes, options);
Console.WriteLine($"UID={back.User.UID} alias={back.User.Alias} character={back.CharacterName} worldId={back.WorldId}");
return 0;
