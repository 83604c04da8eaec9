/*
 * Checks that protobuf-net keeps field values, including negative ones, across a
 * serialize-then-deserialize round trip for several message types, and that one fixed byte
 * sequence yields the same code whether it is read by Serializer or by ModelSerializer.
 */
using System.IO;
using ProtoBuf;
using SELBETO;
using Xunit;

public class AttributeModelTests
{
    static T RoundTrip<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        // Rewind before reading, or Deserialize starts at the end of the stream and sees no
        // fields.
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    [Fact]
    public void ResultRandomMasterNpcMoveKeepsCodeTextAndInfo()
    {
        var back = RoundTrip(new ResultRandomMasterNpcMove { resultCode = -2, resultText = "moved", info = new RandomMasterInfo() });

        Assert.Equal(-2, back.resultCode);
        Assert.Equal("moved", back.resultText);
        Assert.NotNull(back.info);
    }

    [Fact]
    public void GetNextMarketNewsListKeepsFromAndMails()
    {
        var back = RoundTrip(new DRAVAVEL.GetNextMarketNewsList { from = -5, mails = new DRAVAVEL.MarketNewsList() });

        Assert.Equal(-5, back.from);
        Assert.NotNull(back.mails);
    }

    [Fact]
    public void BuyTicketCntWithDiaErrReadsTheZigzagCodeModelSerializerWrites()
    {
        // 1: zigzag -1 = 1, as ModelSerializer writes it; 2: "x".
        var bytes = System.Convert.FromHexString("0801120178");

        var back = Serializer.Deserialize<BuyTicketCntWithDiaErr>(new MemoryStream(bytes));

        Assert.Equal((-1, "x"), (back.resultCode, back.resultText));
        // A fresh MemoryStream is needed because the first read left the earlier stream at its
        // end.
        var viaModel = (BuyTicketCntWithDiaErr)new ModelSerializer().Deserialize(new MemoryStream(bytes), null, typeof(BuyTicketCntWithDiaErr));
        Assert.Equal(-1, viaModel.resultCode);
    }
}
