using System;
using System.Buffers.Binary;
using System.IO;
using ProtoBuf;

/// <summary>
/// One message on the wire. A pack is framed as
/// [4-byte body length, big-endian][4-byte MsgID, big-endian][body: the protobuf-net message].
/// </summary>
public class Pack
{
    // A frame that claims a larger body than this is taken as a broken stream.
    public const int MaxBodyLength = 1 << 20;

    public MsgID id;
    public byte[] body;

    public Pack(MsgID id, byte[] body)
    {
        this.id = id;
        this.body = body;
    }

    public T Deserialize<T>()
    {
        using (MemoryStream ms = new MemoryStream(body))
        {
            return Serializer.Deserialize<T>(ms);
        }
    }

    public static Pack Create<T>(MsgID id, T msg)
    {
        using (MemoryStream ms = new MemoryStream())
        {
            Serializer.Serialize(ms, msg);
            return new Pack(id, ms.ToArray());
        }
    }

    /// <summary>
    /// Writes the whole frame with one Write call.
    /// </summary>
    public void Write(Stream stream)
    {
        byte[] frame = new byte[8 + body.Length];
        BinaryPrimitives.WriteInt32BigEndian(frame.AsSpan(0, 4), body.Length);
        BinaryPrimitives.WriteInt32BigEndian(frame.AsSpan(4, 4), (int)id);
        Buffer.BlockCopy(body, 0, frame, 8, body.Length);
        stream.Write(frame, 0, frame.Length);
    }

    /// <summary>
    /// Reads one frame; blocks until it is whole. Returns null when the stream ends between frames.
    /// </summary>
    public static Pack Read(Stream stream)
    {
        byte[] head = new byte[8];
        int got = stream.ReadAtLeast(head, head.Length, false);
        if (got == 0)
        {
            return null;
        }
        if (got < head.Length)
        {
            throw new EndOfStreamException("stream ended inside a pack header");
        }
        int length = BinaryPrimitives.ReadInt32BigEndian(head.AsSpan(0, 4));
        if (length < 0 || length > MaxBodyLength)
        {
            throw new InvalidDataException("bad pack length " + length);
        }
        MsgID id = (MsgID)BinaryPrimitives.ReadInt32BigEndian(head.AsSpan(4, 4));
        byte[] body = new byte[length];
        stream.ReadExactly(body, 0, length);
        return new Pack(id, body);
    }
}
