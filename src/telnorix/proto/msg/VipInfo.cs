/*
 * Maps a protobuf record of eighteen fields, tags 1 to 18, onto fourteen uint properties and four
 * list properties so protobuf-net can read and write it. The scalar properties are plain get/set
 * wrappers encoded as varints and skipped on write when zero. The lists are created once and
 * exposed without setters, so both deserialisation and callers fill them in place. Fields with
 * tags the contract does not declare are parked in the extension object and written back out on
 * the next serialise.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipInfo")]
  public partial class VipInfo : global::ProtoBuf.IExtensible
  {
  
    private uint _exp;
    /// <summary>
    /// Readonly and initialised here so the list is never null; protobuf-net adds decoded entries
    /// to this instance instead of replacing it, so deserialising into an object that already holds
    /// entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<giftInfo> _gift = new global::System.Collections.Generic.List<giftInfo>();
    /// <summary>
    /// The member is not marked IsPacked, so each element is written as its own tag-3 varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _recharge_rec = new global::System.Collections.Generic.List<uint>();
    private uint _first_recharge;
    private uint _total_recharge;
    private uint _first_vip;
    private uint _last_recharge;
    private uint _is_down_level;
    private uint _last_weekly_award;
    private uint _level;
    private uint _last_expired_notified;
    private uint _recharge_rec_flag;
    private uint _daily_recharge;
    private uint _last_recharge_time;
    private uint _daily_recharge_flag;
    private readonly global::System.Collections.Generic.List<uint> _other_rec = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _buy_first_recharge = new global::System.Collections.Generic.List<uint>();
    private uint _first_recharge_time;
    /// <summary>
    /// Stays null until protobuf-net or GetExtensionObject(true) needs it, and then holds any wire
    /// fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Declared first but carries tag 18, because the wire tag and not member order decides the
    /// encoding. Tag numbers therefore must not be changed or reused while stored or transmitted
    /// data exists. Its (uint)0 default is the same value as the default(uint) used on the other
    /// scalars.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"first_recharge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint first_recharge_time
    {
      get { return _first_recharge_time; }
      set { _first_recharge_time = value; }
    }

    /// <summary>
    /// With IsRequired false and a DefaultValue of 0, a zero value is not written at all, and a
    /// missing field reads back as 0. A stored 0 and an absent field therefore cannot be told
    /// apart, and the same holds for every scalar below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    /// <summary>
    /// Has no setter, so it always returns the same list; its elements are nested giftInfo messages
    /// serialised with DataFormat.Default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<giftInfo> gift
    {
      get { return _gift; }
    }

    [global::ProtoBuf.ProtoMember(3, Name = @"recharge_rec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> recharge_rec
    {
      get { return _recharge_rec; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"first_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_recharge
    {
      get { return _first_recharge; }
      set { _first_recharge = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"total_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_recharge
    {
      get { return _total_recharge; }
      set { _total_recharge = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"first_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_vip
    {
      get { return _first_vip; }
      set { _first_vip = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"last_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_recharge
    {
      get { return _last_recharge; }
      set { _last_recharge = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"is_down_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_down_level
    {
      get { return _is_down_level; }
      set { _is_down_level = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"last_weekly_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_weekly_award
    {
      get { return _last_weekly_award; }
      set { _last_weekly_award = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"last_expired_notified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_expired_notified
    {
      get { return _last_expired_notified; }
      set { _last_expired_notified = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"recharge_rec_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recharge_rec_flag
    {
      get { return _recharge_rec_flag; }
      set { _recharge_rec_flag = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"daily_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_recharge
    {
      get { return _daily_recharge; }
      set { _daily_recharge = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"last_recharge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_recharge_time
    {
      get { return _last_recharge_time; }
      set { _last_recharge_time = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"daily_recharge_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_recharge_flag
    {
      get { return _daily_recharge_flag; }
      set { _daily_recharge_flag = value; }
    }

    /// <summary>
    /// Uses the same unpacked repeated-varint layout as recharge_rec under tag 16. Call Clear
    /// before reusing the object for a fresh read, or the old entries remain.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name = @"other_rec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> other_rec
    {
      get { return _other_rec; }
    }

  
    /// <summary>
    /// Tag 17, another unpacked uint list; it shares no state with first_recharge or
    /// first_recharge_time, so keeping those values consistent with it is up to the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name = @"buy_first_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> buy_first_recharge
    {
      get { return _buy_first_recharge; }
    }

    /// <summary>
    /// protobuf-net reaches the stored unknown fields through this explicit IExtensible member; it
    /// creates the store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
