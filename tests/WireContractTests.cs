/*
 * Checks that protobuf-net message types survive serialization and deserialization with their
 * scalar fields and repeated lists intact. Both tests use one helper that writes a message to
 * memory and reads it back.
 */
using System.IO;
using ProtoBuf;
using telnorix.proto.msg;
using Xunit;

public class WireContractTests
{
    static T RoundTrip<T>(T msg)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, msg);
            // Serialize leaves the position at the end of the stream, so without rewinding,
            // Deserialize would start there and see no data.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }
    }

    [Fact]
    public void LoginMessageRoundTrips()
    {
        var req = new VerifyCDKey { open_id = "g1", access_token = "tok", channel_id = 101, login_channel = 2, reg_channel = 1206 };
        var back = RoundTrip(req);
        Assert.Equal("g1", back.open_id);
        Assert.Equal("tok", back.access_token);
        Assert.Equal(101u, back.channel_id);
        Assert.Equal(2u, back.login_channel);
        Assert.Equal(1206u, back.reg_channel);
    }

    [Fact]
    public void WatchVideoAnswerKeepsItsAwards()
    {
        var resp = new AlreadyWatchVideoResp { result = 0, type = 1 };
        resp.awards.Add(new KeyValueData { id = 1001, value = 50 });
        resp.awards.Add(new KeyValueData { id = 1002, value = 1 });
        resp.viedo_info.Add(new KeyValueData { id = 1, value = 2 });
        var back = RoundTrip(resp);
        Assert.Equal(1u, back.type);
        // The ids are compared as arrays, so repeated entries must come back in the order they
        // were added.
        Assert.Equal(new uint[] { 1001, 1002 }, back.awards.ConvertAll(a => a.id).ToArray());
        Assert.Equal(new uint[] { 50, 1 }, back.awards.ConvertAll(a => a.value).ToArray());
        Assert.Equal(2u, back.viedo_info[0].value);
    }
}
