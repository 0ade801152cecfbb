/*
 * Serialises two unsigned counters as a protobuf-net message under tags 1 and 2, each encoded as a
 * varint and left off the wire when it is zero because of its DefaultValue. Fields with tags this
 * class does not declare are kept in the extension object, so they survive a read and
 * re-serialise.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankTime")]
  public partial class RankTime : global::ProtoBuf.IExtensible
  {
    private uint _level_rank_time;
    private uint _wealth_rank_time;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level_rank_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level_rank_time
    {
      get { return _level_rank_time; }
      set { _level_rank_time = value; }
    } 

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wealth_rank_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint wealth_rank_time
    {
      get { return _wealth_rank_time; }
      set { _wealth_rank_time = value; }
    }
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store; the
    /// store is created only when createIfMissing is true, otherwise the call may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
