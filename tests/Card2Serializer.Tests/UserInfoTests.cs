/*
 * Fills a UserInfo with distinct values and clears nickname and fortune, then requires
 * Card2Serializer_3 to write exactly the bytes an attribute-driven RuntimeTypeModel writes and to
 * read them back into an equal object.
 */
using System.IO;
using Card2pb;
using ProtoBuf.Meta;
using Xunit;

public class UserInfoTests
{
    [Fact]
    public void WriteUserInfo_MatchesAttributeModelAndReadsBack()
    {
        int counter = 0;
        var info = (UserInfo)EveryTypeTests.Fill(typeof(UserInfo), ref counter, 0);
        info.nickname = null;
        info.fortune = null;
        var model = new Card2Serializer_3();
        var stream = new MemoryStream();
        model.Serialize(stream, info);
        byte[] bytes = stream.ToArray();

        var expected = new MemoryStream();
        RuntimeTypeModel.Create().Serialize(expected, info);
        Assert.Equal(expected.ToArray(), bytes);

        var copy = (UserInfo)model.Deserialize(new MemoryStream(bytes), null, typeof(UserInfo));
        EveryTypeTests.AssertSame(info, copy, "UserInfo");
    }
}
