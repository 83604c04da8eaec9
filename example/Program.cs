// Plays the game client's part: encodes a login request, or decodes bytes into a named message.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using ProtoBuf;

var model = new ModelSerializer();

if (args.Length == 4 && args[0] == "encode")
{
    // The arguments map in order onto account_id, serverKey and lang_id; any other PlayerLogin
    // members keep their defaults.
    var login = new DRAVAVEL.PlayerLogin { account_id = long.Parse(args[1]), serverKey = int.Parse(args[2]), lang_id = args[3] };
    var stream = new MemoryStream();
    model.Serialize(stream, login);
    // Convert.ToHexString gives hex with no separators, in the form decode accepts.
    Console.WriteLine(Convert.ToHexString(stream.ToArray()));
    return 0;
}

if (args.Length == 3 && args[0] == "decode")
{
    // The name must be namespace-qualified, such as DRAVAVEL.PlayerLogin. It is looked up in that
    // message's assembly first, then in the serializer's.
    var type = typeof(DRAVAVEL.PlayerLogin).Assembly.GetType(args[1]) ?? typeof(ModelSerializer).Assembly.GetType(args[1]);
    if (type == null || !model.IsDefined(type))
    {
        Console.Error.WriteLine($"error: unknown message type '{args[1]}'");
        return 1;
    }
    byte[] bytes;
    try { bytes = Convert.FromHexString(args[2]); }
    catch (FormatException)
    {
        Console.Error.WriteLine($"error: '{args[2]}' is not hex");
        return 1;
    }
    // Passing null asks for a new instance instead of merging into an existing one.
    var message = model.Deserialize(new MemoryStream(bytes), null, type);
    foreach (var member in type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute), false)))
    {
        var value = member.GetValue(message);
        // List members print as bracketed, comma-separated entries; other values print through
        // their own ToString.
        Console.WriteLine($"{member.Name}: {(value is IList list ? "[" + string.Join(", ", list.Cast<object>()) + "]" : value)}");
    }
    return 0;
}

Console.Error.WriteLine("usage: encode <account_id> <serverKey> <lang_id> | decode <type name> <hex>");
return 2;
