/*
 * Round-trips a SociatyRobStarConfig whose battle_type list holds two RobType entries, then shows
 * that a list holding a subclass instance cannot be written.
 */
using System;
using System.IO;
using Card2pb;
using Xunit;

public class ConfigTableTests
{
    static readonly Card2Serializer_3 Model = new Card2Serializer_3();

    class DerivedRobType : RobType { }

    [Fact]
    public void NestedMessageList_RoundTripsElementByElementAndRefusesSubtype()
    {
        var config = new SociatyRobStarConfig();
        config.battle_type.Add(new RobType { type = 1, vigor = 5 });
        config.battle_type.Add(new RobType { type = 2, add_double = 3 });
        var stream = new MemoryStream();
        Model.Serialize(stream, config);
        // Rewinds the stream; reading from its end would yield an empty config and fail the
        // element checks.
        stream.Position = 0;
        var copy = (SociatyRobStarConfig)Model.Deserialize(stream, null, typeof(SociatyRobStarConfig));
        Assert.Equal(new[] { 1, 2 }, copy.battle_type.ConvertAll(b => b.type));
        // Fields never set, such as the second entry's vigor, read back as zero.
        Assert.Equal(new[] { 5, 0 }, copy.battle_type.ConvertAll(b => b.vigor));
        Assert.Equal(new[] { 0, 3 }, copy.battle_type.ConvertAll(b => b.add_double));

        config.battle_type.Add(new DerivedRobType());
        var error = Assert.Throws<InvalidOperationException>(() => Model.Serialize(new MemoryStream(), config));
        Assert.Contains("Unexpected sub-type", error.Message);
    }
}
