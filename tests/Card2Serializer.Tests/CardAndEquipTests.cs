/*
 * Checks three wire cases through one shared Card2Serializer_3: a repeated int read from mixed
 * input, an EnemyInfo whose bytes must come back unchanged after a read and a write, and an empty
 * string that must vanish from the output.
 */
using System.IO;
using Card2pb;
using Xunit;

public class CardAndEquipTests
{
    static readonly Card2Serializer_3 Model = new Card2Serializer_3();

    /// <summary>
    /// Serializes into a fresh MemoryStream and returns its contents as a new array.
    /// </summary>
    static byte[] Bytes(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Parse<T>(byte[] bytes)
    {
        // The null second argument asks for a new instance instead of merging into an existing
        // one.
        return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    [Fact]
    public void PackedRepeatedInt_IsRead()
    {
        var challenge = Parse<UserChallenge>(new byte[] { 0x4A, 0x03, 0x01, 0x02, 0x03, 0x48, 0x04 });
        Assert.Equal(new[] { 1, 2, 3, 4 }, challenge.all_buffs);
    }

    [Fact]
    public void EnemyInfo_PassesCardBaseInfoFieldsThroughUnchanged()
    {
        byte[] input =
        {
            0x08, 0x07, 0x12, 0x02, 0x61, 0x62, 0x18, 0x03, 0x20, 0xAC, 0x02,
            0x2A, 0x05, 0x08, 0x05, 0x12, 0x01, 0x78,
            0x2A, 0x05, 0x1D, 0x01, 0x00, 0x00, 0x00,
        };
        var enemy = Parse<EnemyInfo>(input);
        Assert.Equal(2, enemy.userCard.Count);
        Assert.Equal(input, Bytes(enemy));
    }

    [Fact]
    public void EmptyAttrName_IsLeftOffTheWire()
    {
        var goods = new UserEquipGoods { attr_name = "" };
        var none = new UserEquipGoods();
        Assert.Equal(Bytes(none), Bytes(goods));
        // After a round trip, empty and unset give the same result: both read back as null.
        Assert.Null(Parse<UserEquipGoods>(Bytes(goods)).attr_name);
        goods.attr_name = "x";
        Assert.Equal("x", Parse<UserEquipGoods>(Bytes(goods)).attr_name);
    }
}
