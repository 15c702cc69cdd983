/*
 * Pins down Card2Serializer_3's behaviour on EquipConfig, Strengthen and BountyTaskConfig: exact
 * bytes for a sample config, decoding and empty input, merging into an existing object, keeping
 * unknown fields, length-prefixed streams, deep cloning and refusing an unknown type. Several
 * tests share the sample config and its bytes, so changing one means changing the other.
 */
using System;
using System.IO;
using Card2pb;
using Xunit;

public class ModelTests
{
    static readonly Card2Serializer_3 Model = new Card2Serializer_3();

    static byte[] Bytes(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// A non-null into makes the model merge the input into that object and return it instead of
    /// creating a new one.
    /// </summary>
    static T Parse<T>(byte[] bytes, T into = null) where T : class
    {
        return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    /// <summary>
    /// The first Strengthen and the second Synthesis keep default members, so the expected bytes
    /// also fix how zero values are written.
    /// </summary>
    static EquipConfig SampleConfig()
    {
        var config = new EquipConfig();
        config.strengthen.Add(new Strengthen());
        config.strengthen.Add(new Strengthen { quality = 3, precent = 1.5f });
        config.synthesis.Add(new Synthesis { quality = 2, price = 300 });
        config.synthesis.Add(new Synthesis { quality = 5 });
        return config;
    }

    /// <summary>
    /// 31 bytes in all, short enough for the single-byte length checked in the length-prefix test.
    /// </summary>
    static readonly byte[] SampleBytes =
    {
        0x0A, 0x07, 0x08, 0x00, 0x15, 0x00, 0x00, 0x00, 0x00,
        0x0A, 0x07, 0x08, 0x03, 0x15, 0x00, 0x00, 0xC0, 0x3F,
        0x12, 0x05, 0x08, 0x02, 0x10, 0xAC, 0x02,
        0x12, 0x04, 0x08, 0x05, 0x10, 0x00,
    };

    [Fact]
    public void Encode_WritesOneHeaderPerElementAndZeroScalars()
    {
        Assert.Equal(SampleBytes, Bytes(SampleConfig()));
    }

    [Fact]
    public void Decode_ReadsBackValuesAndEmptyInputGivesDefaultInstance()
    {
        var config = Parse<EquipConfig>(SampleBytes);
        Assert.Equal(new[] { 0, 3 }, config.strengthen.ConvertAll(s => s.quality));
        Assert.Equal(new[] { 0f, 1.5f }, config.strengthen.ConvertAll(s => s.precent));
        Assert.Equal(new[] { 2, 5 }, config.synthesis.ConvertAll(s => s.quality));
        Assert.Equal(new[] { 300, 0 }, config.synthesis.ConvertAll(s => s.price));

        // Empty input still yields an instance with default members, not null.
        var empty = Parse<Strengthen>(new byte[0]);
        Assert.NotNull(empty);
        Assert.Equal(0, empty.quality);
    }

    [Fact]
    public void Merge_KeepsAbsentFieldsAndAppendsToLists()
    {
        // The input sets only precent, so quality keeps the 7 already in the target.
        var strengthen = Parse(new byte[] { 0x15, 0x00, 0x00, 0x00, 0x40 }, new Strengthen { quality = 7, precent = 1f });
        Assert.Equal(7, strengthen.quality);
        Assert.Equal(2f, strengthen.precent);

        var tasks = new BountyTaskConfig();
        tasks.star.Add(1);
        tasks.gem.Add(9);
        // Repeated values append after the existing star entry, while gem, absent from the input,
        // is left as it was.
        var merged = Parse(new byte[] { 0x10, 0x02, 0x10, 0x03 }, tasks);
        Assert.Same(tasks, merged);
        Assert.Equal(new[] { 1, 2, 3 }, merged.star);
        Assert.Equal(new[] { 9 }, merged.gem);
    }

    [Fact]
    public void UnknownFields_SurviveReadAndWrite()
    {
        byte[] input = { 0x08, 0x04, 0x15, 0x00, 0x00, 0x80, 0x3F, 0x48, 0x2A, 0x52, 0x02, 0x68, 0x69 };
        // Fields that Strengthen does not declare are kept in its extension object and written
        // back, so the output equals the input.
        Assert.Equal(input, Bytes(Parse<Strengthen>(input)));
    }

    [Fact]
    public void LengthPrefixedStream_ReadsEachMessageInTurnThenNull()
    {
        var stream = new MemoryStream();
        Model.SerializeWithLengthPrefix(stream, SampleConfig(), typeof(EquipConfig), ProtoBuf.PrefixStyle.Base128, 1);
        Model.SerializeWithLengthPrefix(stream, new Strengthen { quality = 3 }, typeof(Strengthen), ProtoBuf.PrefixStyle.Base128, 2);
        // With field number 1 and a Base128 prefix, the header is the tag byte (1 << 3) | 2 = 0x0A
        // followed by the length 31 as one varint byte.
        Assert.Equal(new byte[] { 0x0A, (byte)SampleBytes.Length }, stream.ToArray()[..2]);
        stream.Position = 0;
        var config = (EquipConfig)Model.DeserializeWithLengthPrefix(stream, null, typeof(EquipConfig), ProtoBuf.PrefixStyle.Base128, 1);
        Assert.Equal(SampleBytes, Bytes(config));
        var strengthen = (Strengthen)Model.DeserializeWithLengthPrefix(stream, null, typeof(Strengthen), ProtoBuf.PrefixStyle.Base128, 2);
        Assert.Equal(3, strengthen.quality);
        // Once the stream is used up, a further read returns null instead of throwing.
        Assert.Null(Model.DeserializeWithLengthPrefix(stream, null, typeof(Strengthen), ProtoBuf.PrefixStyle.Base128, 2));
    }

    [Fact]
    public void DeepClone_CopiesNestedListsIntoNewObjects()
    {
        var original = SampleConfig();
        var copy = (EquipConfig)Model.DeepClone(original);
        Assert.NotSame(original.strengthen[1], copy.strengthen[1]);
        Assert.NotSame(original.synthesis, copy.synthesis);
        Assert.Equal(SampleBytes, Bytes(copy));
    }

    class NotAMessage { }

    [Fact]
    public void Serialize_RefusesTypeTheModelDoesNotKnow()
    {
        Assert.False(Model.IsDefined(typeof(NotAMessage)));
        Assert.Throws<InvalidOperationException>(() => Bytes(new NotAMessage()));
    }
}
