/*
 * Pins the serializer's behaviour on a few concrete messages: the exact bytes of a request,
 * decoding of a nested message and a list, merging into an existing instance, passing unknown
 * fields through, and refusing types outside the model. All tests share one static model through
 * the Encode and Decode helpers.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class ModelSerializerJobTests
{
    static readonly ModelSerializer Model = new ModelSerializer();

    static byte[] Encode(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// When into is null a new message is built; otherwise the bytes are merged into into and that
    /// same object is returned.
    /// </summary>
    static T Decode<T>(byte[] bytes, T into = null) where T : class =>
        (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));

    // PatrolStartOk: inven { player_id = -3 }, chars = [{ p_char_id = 7 }, { p_char_id = -2 }], all zigzag.
    static readonly byte[] PatrolStartOkBytes = Convert.FromHexString("0A020805" + "1A02080E" + "1A020803");

    /// <summary>
    /// A derived type that the model does not define, used to check that refusal also reaches
    /// nested members.
    /// </summary>
    public class InvenSubclass : SELBETO.Inven { }

    [Fact]
    public void RequestEncodesToItsFieldsAndReadsBack()
    {
        var login = new DRAVAVEL.PlayerLogin { account_id = -3, serverKey = 300, lang_id = "en" };

        var bytes = Encode(login);

        // 1: zigzag -3 = 5; 2: zigzag 300 = 600; 3: "en"; 6 and 9: zero ints, always written.
        Assert.Equal("080510D8041A02656E30004800", Convert.ToHexString(bytes));
        var back = Decode<DRAVAVEL.PlayerLogin>(bytes);
        Assert.Equal((-3L, 300, "en", null), (back.account_id, back.serverKey, back.lang_id, back.buildVer));
    }

    [Fact]
    public void ReplyDecodesNestedMessageAndList()
    {
        var reply = Decode<SELBETO.PatrolStartOk>(PatrolStartOkBytes);

        Assert.Equal(-3, reply.inven.player_id);
        Assert.Null(reply.build);
        Assert.Equal(new long[] { 7, -2 }, reply.chars.Select(c => c.p_char_id));
        // Empty input still yields an instance, not null.
        Assert.NotNull(Decode<SELBETO.PatrolStartOk>(new byte[0]));
    }

    [Fact]
    public void DecodeIntoInstanceOverwritesPresentKeepsAbsentAppendsLists()
    {
        var build = new SELBETO.Build();
        var existing = new SELBETO.PatrolStartOk { inven = new SELBETO.Inven { player_id = 1, gold = 50 }, build = build };
        existing.chars.Add(new SELBETO.Char { p_char_id = 99 });

        var reply = Decode(PatrolStartOkBytes, existing);

        Assert.Same(existing, reply);
        // player_id is overwritten but gold is kept, so the existing inven is merged into, not
        // replaced.
        Assert.Equal((-3L, 50), (reply.inven.player_id, reply.inven.gold));
        Assert.Same(build, reply.build);
        Assert.Equal(new long[] { 99, 7, -2 }, reply.chars.Select(c => c.p_char_id));
    }

    [Fact]
    public void UnknownFieldsSurviveDecodeAndEncode()
    {
        // PlayerLogin's bytes followed by field 20, a varint of 42, which PlayerLogin does not declare.
        var bytes = Convert.FromHexString("080510D8041A02656E30004800" + "A0012A");

        // Field 20 is written back after the declared fields, so the output matches the input byte
        // for byte.
        Assert.Equal(bytes, Encode(Decode<DRAVAVEL.PlayerLogin>(bytes)));
    }

    [Fact]
    public void TypesOutsideTheModelAreRefused()
    {
        Assert.ThrowsAny<Exception>(() => Encode(new DRAVAVEL.SendMail()));
        Assert.ThrowsAny<Exception>(() => Model.Deserialize(new MemoryStream(), null, typeof(DRAVAVEL.SendMail)));
        Assert.ThrowsAny<Exception>(() => Encode(new SELBETO.PatrolStartOk { inven = new InvenSubclass() }));
    }
}
