/*
 * Holds one SecurityEndGame record as plain properties that protobuf-net turns into
 * protocol-buffer bytes and back. The class has no logic beyond storing values. Each property
 * wraps a private field and carries a ProtoMember number from 1 to 308. Only those numbers and
 * their wire types reach the bytes, so the numbers, not the property names, must stay fixed for
 * existing readers and writers. Scalars start at their DefaultValue, which protobuf-net leaves out
 * when writing. Three get-only lists hold repeated values, and the IExtensible hook at the end
 * keeps fields that are not declared here.
 */
namespace telnorix.proto.msg
{
	/// <summary>
	/// The Name given to ProtoContract is the message name used when a schema is produced from this
	/// type; it never appears in the serialized bytes. Serializable only marks the type for .NET
	/// runtime serializers and has no effect on the protobuf encoding.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecurityEndGame")]
  public class SecurityEndGame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading builds the object through this parameterless constructor. Each field therefore holds
    /// its initializer value until the input supplies another, and any field missing from the input
    /// keeps that initial value.
    /// </summary>
    public SecurityEndGame() {}
    
    /// <summary>
    /// Field 1 is length-delimited, with key byte 0x0A, which is (1 &lt;&lt; 3) | 2. A set value
    /// "ab" is written as 0x0A 0x02 0x61 0x62. The initializer "" matches the DefaultValue below,
    /// so an empty string is not written, and an input without field 1 reads back as "".
    /// </summary>
    private string _gamesvrid = "";
    /// <summary>
    /// IsRequired = false means a message lacking field 1 still deserializes without error.
    /// DataFormat.Default on a string means UTF-8 bytes preceded by a varint byte count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gamesvrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gamesvrid
    {
      get { return _gamesvrid; }
      // The setter stores whatever it receives, null included, with no check or trimming. The
      // getter returns that same reference unchanged.
      set { _gamesvrid = value; }
    }

    /// <summary>
    /// Field 2 has key byte 0x12. The value is opaque text: nothing in this class parses it or
    /// checks its format, so the receiver gets exactly what the caller set.
    /// </summary>
    private string _dteventtime = "";
    /// <summary>
    /// Every string member pairs an initializer of "" with DefaultValue(""), and the pair must stay
    /// in step. If the initializer became "x" while the DefaultValue stayed "", a value of "" would
    /// be skipped on write and then read back as "x".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dteventtime
    {
      get { return _dteventtime; }
      set { _dteventtime = value; }
    }

    /// <summary>
    /// Field 3 has key byte 0x1A, which is (3 &lt;&lt; 3) | 2. Length prefixes count UTF-8 bytes,
    /// not characters: 127 ASCII characters get the one-byte prefix 0x7F, while 130 get the
    /// two-byte prefix 0x82 0x01.
    /// </summary>
    private string _gameappid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gameappid
    {
      get { return _gameappid; }
      set { _gameappid = value; }
    }

    /// <summary>
    /// Field 4 has key byte 0x22. Characters outside ASCII take two to four UTF-8 bytes each, so
    /// the length prefix written for this value can exceed the string's Length.
    /// </summary>
    private string _openid = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openid
    {
      get { return _openid; }
      set { _openid = value; }
    }

    /// <summary>
    /// This is the first varint field, with key byte 0x28, which is (5 &lt;&lt; 3) | 0.
    /// TwosComplement on a uint writes the plain unsigned varint, seven bits per byte with the low
    /// bits first. For example, 1 is 0x01, 300 is 0xAC 0x02, and uint.MaxValue takes five bytes:
    /// 0xFF 0xFF 0xFF 0xFF 0x0F.
    /// </summary>
    private uint _platid = default(uint);
    /// <summary>
    /// The DefaultValue of default(uint), which is 0, makes protobuf-net skip a zero on write. A
    /// receiver cannot tell a zero platid from one that was never set; both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint platid
    {
      // The getter returns the stored value as is. Every uint from 0 to 4294967295 is accepted,
      // and nothing here limits the range.
      get { return _platid; }
      set { _platid = value; }
    }

    /// <summary>
    /// Field 6 has key byte 0x30. Values below 128 cost one byte after the key, and values from 128
    /// to 16383 cost two, so 200 goes out as 0x30 0xC8 0x01.
    /// </summary>
    private uint _areaid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint areaid
    {
      get { return _areaid; }
      set { _areaid = value; }
    }

    /// <summary>
    /// Field 7 has key byte 0x38. The scalar fields are independent: nothing here ties zoneid to
    /// areaid or platid, so any combination is accepted and sent as set.
    /// </summary>
    private uint _zoneid = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoneid
    {
      get { return _zoneid; }
      set { _zoneid = value; }
    }

    /// <summary>
    /// Field 8 has key byte 0x40. 16384 is the first value that needs three varint bytes, written
    /// as 0x80 0x80 0x01.
    /// </summary>
    private uint _battleid = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battleid
    {
      get { return _battleid; }
      set { _battleid = value; }
    }

    /// <summary>
    /// Field 9 has key byte 0x4A, which is (9 &lt;&lt; 3) | 2. Like dteventtime, it is stored and
    /// sent as text with no parsing here.
    /// </summary>
    private string _clientendtime = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clientendtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clientendtime
    {
      get { return _clientendtime; }
      set { _clientendtime = value; }
    }

    /// <summary>
    /// Field 10 has key byte 0x52. An empty value is omitted entirely, so it costs no bytes.
    /// </summary>
    private string _clientversion = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clientversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clientversion
    {
      get { return _clientversion; }
      set { _clientversion = value; }
    }

    /// <summary>
    /// Field 11 has key byte 0x5A. This class neither validates nor normalizes the text; it is
    /// written exactly as assigned.
    /// </summary>
    private string _userip = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userip
    {
      get { return _userip; }
      set { _userip = value; }
    }

    /// <summary>
    /// Zero is the DefaultValue, so a result of 0 produces no bytes at all and the receiver treats
    /// the field as absent. A nonzero value such as 3 goes out as 0x60 0x03.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Field 13 is a string, key byte 0x6A, even though it sits between uint fields. Its wire type
    /// is 2, not 0, and a reader expecting a varint here would meet the wrong wire type.
    /// </summary>
    private string _equipmenttype = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"equipmenttype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipmenttype
    {
      get { return _equipmenttype; }
      set { _equipmenttype = value; }
    }

    /// <summary>
    /// This is the only 64-bit field, with key byte 0x70. A ulong varint can run to ten bytes:
    /// ulong.MaxValue is nine 0xFF bytes followed by 0x01, while any value that fits in 32 bits
    /// still takes at most five.
    /// </summary>
    private ulong _svrroundid = default(ulong);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"svrroundid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong svrroundid
    {
      get { return _svrroundid; }
      set { _svrroundid = value; }
    }

    /// <summary>
    /// Field 15 is the last number whose key fits in one byte, 0x78. From field 16 on, every key
    /// takes two bytes.
    /// </summary>
    private uint _roundmapid = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"roundmapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundmapid
    {
      get { return _roundmapid; }
      set { _roundmapid = value; }
    }

    /// <summary>
    /// Field 16 is the first two-byte key. (16 &lt;&lt; 3) | 0 is 128, which needs a continuation
    /// bit, so the key is written as 0x80 0x01.
    /// </summary>
    private uint _roundgametype = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"roundgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundgametype
    {
      get { return _roundgametype; }
      set { _roundgametype = value; }
    }

    /// <summary>
    /// Field 17 has the key 0x88 0x01. Keys keep two bytes up to field 2047, so every later field
    /// here has a two-byte key.
    /// </summary>
    private uint _subroundgametype = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"subroundgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint subroundgametype
    {
      get { return _subroundgametype; }
      set { _subroundgametype = value; }
    }

    /// <summary>
    /// Field 18 has the key 0x90 0x01. Like the other uints it defaults to 0 and is omitted at 0.
    /// </summary>
    private uint _roundplayerlevel = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"roundplayerlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerlevel
    {
      get { return _roundplayerlevel; }
      set { _roundplayerlevel = value; }
    }

    /// <summary>
    /// Starts the first role block, fields 19 to 55. In order, it holds type, id, nine base
    /// attributes, ten combat attributes, ten addition attributes, four skill ids, a repeated
    /// talent-buff list and a talent skill id: 37 numbers in all. The role 2 and role 3 blocks
    /// repeat this order with four specialattr fields added, taking 41 numbers each.
    /// </summary>
    private uint _roundroletype = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"roundroletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroletype
    {
      get { return _roundroletype; }
      set { _roundroletype = value; }
    }

    /// <summary>
    /// Field 20 has the key 0xA0 0x01. It lines up with roundrole2id at 57 and roundrole3id at 98:
    /// the first gap is 37, and the role 2 to role 3 gap is 41.
    /// </summary>
    private uint _roundroleid = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"roundroleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleid
    {
      get { return _roundroleid; }
      set { _roundroleid = value; }
    }

    /// <summary>
    /// The nine base attributes occupy fields 21 to 29, so baseattrN is field 20 + N. baseattr1 has
    /// the key 0xA8 0x01 and baseattr9 has 0xE8 0x01.
    /// </summary>
    private uint _roundrolebaseattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"roundrolebaseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr1
    {
      get { return _roundrolebaseattr1; }
      set { _roundrolebaseattr1 = value; }
    }

    /// <summary>
    /// Each attribute is a separate uint rather than an array element. A tenth base attribute would
    /// need a new, unused number, since field 30 already belongs to combatattr1.
    /// </summary>
    private uint _roundrolebaseattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"roundrolebaseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr2
    {
      get { return _roundrolebaseattr2; }
      set { _roundrolebaseattr2 = value; }
    }

    private uint _roundrolebaseattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"roundrolebaseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr3
    {
      get { return _roundrolebaseattr3; }
      set { _roundrolebaseattr3 = value; }
    }

    private uint _roundrolebaseattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"roundrolebaseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr4
    {
      get { return _roundrolebaseattr4; }
      set { _roundrolebaseattr4 = value; }
    }

    /// <summary>
    /// Field 25 has the key 0xC8 0x01, which is 200 as a varint. It is set and read on its own,
    /// with no link to the other base attributes.
    /// </summary>
    private uint _roundrolebaseattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"roundrolebaseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr5
    {
      get { return _roundrolebaseattr5; }
      set { _roundrolebaseattr5 = value; }
    }

    private uint _roundrolebaseattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"roundrolebaseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr6
    {
      get { return _roundrolebaseattr6; }
      set { _roundrolebaseattr6 = value; }
    }

    private uint _roundrolebaseattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"roundrolebaseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr7
    {
      get { return _roundrolebaseattr7; }
      set { _roundrolebaseattr7 = value; }
    }

    private uint _roundrolebaseattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"roundrolebaseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr8
    {
      get { return _roundrolebaseattr8; }
      set { _roundrolebaseattr8 = value; }
    }

    private uint _roundrolebaseattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"roundrolebaseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolebaseattr9
    {
      get { return _roundrolebaseattr9; }
      set { _roundrolebaseattr9 = value; }
    }

    /// <summary>
    /// The ten combat attributes run from field 30 to 39, with combatattrN at 29 + N. Field 30 has
    /// the key 0xF0 0x01; from field 32 onward (key 0x80 0x02) the second key byte becomes 0x02.
    /// </summary>
    private uint _roundrolecombatattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"roundrolecombatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr1
    {
      get { return _roundrolecombatattr1; }
      set { _roundrolecombatattr1 = value; }
    }

    private uint _roundrolecombatattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"roundrolecombatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr2
    {
      get { return _roundrolecombatattr2; }
      set { _roundrolecombatattr2 = value; }
    }

    private uint _roundrolecombatattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"roundrolecombatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr3
    {
      get { return _roundrolecombatattr3; }
      set { _roundrolecombatattr3 = value; }
    }

    private uint _roundrolecombatattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"roundrolecombatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr4
    {
      get { return _roundrolecombatattr4; }
      set { _roundrolecombatattr4 = value; }
    }

    /// <summary>
    /// Field 34 has the key 0x90 0x02, which is 272 as a varint. There is no range check, so any
    /// uint is stored.
    /// </summary>
    private uint _roundrolecombatattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"roundrolecombatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr5
    {
      get { return _roundrolecombatattr5; }
      set { _roundrolecombatattr5 = value; }
    }

    private uint _roundrolecombatattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"roundrolecombatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr6
    {
      get { return _roundrolecombatattr6; }
      set { _roundrolecombatattr6 = value; }
    }

    private uint _roundrolecombatattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"roundrolecombatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr7
    {
      get { return _roundrolecombatattr7; }
      set { _roundrolecombatattr7 = value; }
    }

    private uint _roundrolecombatattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"roundrolecombatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr8
    {
      get { return _roundrolecombatattr8; }
      set { _roundrolecombatattr8 = value; }
    }

    private uint _roundrolecombatattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"roundrolecombatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr9
    {
      get { return _roundrolecombatattr9; }
      set { _roundrolecombatattr9 = value; }
    }

    /// <summary>
    /// Field 39 has the key 0xB8 0x02. The suffix 10 sorts after 1 as text, but by number this
    /// field comes last. protobuf-net writes members in ascending field number, so combatattr10
    /// follows combatattr9 in the output.
    /// </summary>
    private uint _roundrolecombatattr10 = default(uint);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"roundrolecombatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolecombatattr10
    {
      get { return _roundrolecombatattr10; }
      set { _roundrolecombatattr10 = value; }
    }

    /// <summary>
    /// The addition attributes use fields 40 to 49, with additionattrN at 39 + N. Field 40 has the
    /// key 0xC0 0x02.
    /// </summary>
    private uint _roundroleadditionattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"roundroleadditionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr1
    {
      get { return _roundroleadditionattr1; }
      set { _roundroleadditionattr1 = value; }
    }

    private uint _roundroleadditionattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"roundroleadditionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr2
    {
      get { return _roundroleadditionattr2; }
      set { _roundroleadditionattr2 = value; }
    }

    private uint _roundroleadditionattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"roundroleadditionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr3
    {
      get { return _roundroleadditionattr3; }
      set { _roundroleadditionattr3 = value; }
    }

    private uint _roundroleadditionattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"roundroleadditionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr4
    {
      get { return _roundroleadditionattr4; }
      set { _roundroleadditionattr4 = value; }
    }

    /// <summary>
    /// Field 44 has the key 0xE0 0x02. Like every scalar here, it is a plain field with no change
    /// notification, so setting it has no side effect.
    /// </summary>
    private uint _roundroleadditionattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"roundroleadditionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr5
    {
      get { return _roundroleadditionattr5; }
      set { _roundroleadditionattr5 = value; }
    }

    private uint _roundroleadditionattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"roundroleadditionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr6
    {
      get { return _roundroleadditionattr6; }
      set { _roundroleadditionattr6 = value; }
    }

    private uint _roundroleadditionattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"roundroleadditionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr7
    {
      get { return _roundroleadditionattr7; }
      set { _roundroleadditionattr7 = value; }
    }

    private uint _roundroleadditionattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"roundroleadditionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr8
    {
      get { return _roundroleadditionattr8; }
      set { _roundroleadditionattr8 = value; }
    }

    private uint _roundroleadditionattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"roundroleadditionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr9
    {
      get { return _roundroleadditionattr9; }
      set { _roundroleadditionattr9 = value; }
    }

    /// <summary>
    /// Field 49 has the key 0x88 0x03. This is where the second key byte first reaches 0x03.
    /// </summary>
    private uint _roundroleadditionattr10 = default(uint);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"roundroleadditionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleadditionattr10
    {
      get { return _roundroleadditionattr10; }
      set { _roundroleadditionattr10 = value; }
    }

    /// <summary>
    /// The four skill ids sit in fields 50 to 53, with skillidN at 49 + N. Field 50 has the key
    /// 0x90 0x03. A skill id of 0 is not written, so it reads back the same as an unset one.
    /// </summary>
    private uint _roundroleskillid1 = default(uint);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"roundroleskillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleskillid1
    {
      get { return _roundroleskillid1; }
      set { _roundroleskillid1 = value; }
    }

    private uint _roundroleskillid2 = default(uint);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"roundroleskillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleskillid2
    {
      get { return _roundroleskillid2; }
      set { _roundroleskillid2 = value; }
    }

    private uint _roundroleskillid3 = default(uint);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"roundroleskillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleskillid3
    {
      get { return _roundroleskillid3; }
      set { _roundroleskillid3 = value; }
    }

    /// <summary>
    /// Field 53 has the key 0xA8 0x03. It is the last skill id before the repeated list at 54.
    /// </summary>
    private uint _roundroleskillid4 = default(uint);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"roundroleskillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroleskillid4
    {
      get { return _roundroleskillid4; }
      set { _roundroleskillid4 = value; }
    }

    /// <summary>
    /// Field 54 is repeated with no IsPacked setting, so each element is written as its own key
    /// 0xB0 0x03 followed by the value. For example, [5, 7] becomes 0xB0 0x03 0x05 0xB0 0x03 0x07,
    /// and an empty list writes nothing. Element order and duplicates are kept exactly as they are
    /// in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _roundroletalentbuffid = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// No IsRequired or DefaultValue applies to this list. If field 54 is absent, the list stays
    /// empty rather than becoming null, because it is created with the object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, Name=@"roundroletalentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> roundroletalentbuffid
    {
      // The list is created once, is readonly and has no setter, so reading adds elements to this
      // same instance. Merging a second message into an existing object therefore appends: [5]
      // merged with [7] becomes [5, 7]. Callers change the contents through the returned
      // reference, and the list itself can never be replaced or set to null.
      get { return _roundroletalentbuffid; }
    }

    /// <summary>
    /// Field 55 has the key 0xB8 0x03 and closes the first role block. Field 56 begins the second.
    /// </summary>
    private uint _roundroletalentskillid = default(uint);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"roundroletalentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundroletalentskillid
    {
      get { return _roundroletalentskillid; }
      set { _roundroletalentskillid = value; }
    }

    /// <summary>
    /// The second role block covers fields 56 to 96. Its type, id and attribute fields sit 37 above
    /// their first-block counterparts: 56 is 19 + 37, and additionattr10 is 49 + 37 = 86. Its skill
    /// fields sit 41 above, because specialattr1 to 4 come before them. Field 56 has the key 0xC0
    /// 0x03.
    /// </summary>
    private uint _roundrole2type = default(uint);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"roundrole2type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2type
    {
      get { return _roundrole2type; }
      set { _roundrole2type = value; }
    }

    /// <summary>
    /// Field 57 has the key 0xC8 0x03. As with the first role, nothing relates this id to the type
    /// stored just before it.
    /// </summary>
    private uint _roundrole2id = default(uint);
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"roundrole2id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2id
    {
      get { return _roundrole2id; }
      set { _roundrole2id = value; }
    }

    /// <summary>
    /// roundrole2baseattrN is field 57 + N, covering 58 to 66. baseattr1 has the key 0xD0 0x03.
    /// </summary>
    private uint _roundrole2baseattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"roundrole2baseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr1
    {
      get { return _roundrole2baseattr1; }
      set { _roundrole2baseattr1 = value; }
    }

    private uint _roundrole2baseattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"roundrole2baseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr2
    {
      get { return _roundrole2baseattr2; }
      set { _roundrole2baseattr2 = value; }
    }

    private uint _roundrole2baseattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"roundrole2baseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr3
    {
      get { return _roundrole2baseattr3; }
      set { _roundrole2baseattr3 = value; }
    }

    private uint _roundrole2baseattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"roundrole2baseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr4
    {
      get { return _roundrole2baseattr4; }
      set { _roundrole2baseattr4 = value; }
    }

    /// <summary>
    /// Field 62 has the key 0xF0 0x03. The role 2 base attributes are stored separately from the
    /// first role's, so setting one never changes the other.
    /// </summary>
    private uint _roundrole2baseattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"roundrole2baseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr5
    {
      get { return _roundrole2baseattr5; }
      set { _roundrole2baseattr5 = value; }
    }

    private uint _roundrole2baseattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"roundrole2baseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr6
    {
      get { return _roundrole2baseattr6; }
      set { _roundrole2baseattr6 = value; }
    }

    private uint _roundrole2baseattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"roundrole2baseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr7
    {
      get { return _roundrole2baseattr7; }
      set { _roundrole2baseattr7 = value; }
    }

    private uint _roundrole2baseattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"roundrole2baseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr8
    {
      get { return _roundrole2baseattr8; }
      set { _roundrole2baseattr8 = value; }
    }

    private uint _roundrole2baseattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"roundrole2baseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2baseattr9
    {
      get { return _roundrole2baseattr9; }
      set { _roundrole2baseattr9 = value; }
    }

    /// <summary>
    /// roundrole2combatattrN is field 66 + N, covering 67 to 76. Field 67 has the key 0x98 0x04.
    /// </summary>
    private uint _roundrole2combatattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"roundrole2combatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr1
    {
      get { return _roundrole2combatattr1; }
      set { _roundrole2combatattr1 = value; }
    }

    private uint _roundrole2combatattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"roundrole2combatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr2
    {
      get { return _roundrole2combatattr2; }
      set { _roundrole2combatattr2 = value; }
    }

    private uint _roundrole2combatattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"roundrole2combatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr3
    {
      get { return _roundrole2combatattr3; }
      set { _roundrole2combatattr3 = value; }
    }

    private uint _roundrole2combatattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"roundrole2combatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr4
    {
      get { return _roundrole2combatattr4; }
      set { _roundrole2combatattr4 = value; }
    }

    /// <summary>
    /// Field 71 has the key 0xB8 0x04, which is 568 as a varint. Zero is omitted as usual.
    /// </summary>
    private uint _roundrole2combatattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"roundrole2combatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr5
    {
      get { return _roundrole2combatattr5; }
      set { _roundrole2combatattr5 = value; }
    }

    private uint _roundrole2combatattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"roundrole2combatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr6
    {
      get { return _roundrole2combatattr6; }
      set { _roundrole2combatattr6 = value; }
    }

    private uint _roundrole2combatattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"roundrole2combatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr7
    {
      get { return _roundrole2combatattr7; }
      set { _roundrole2combatattr7 = value; }
    }

    private uint _roundrole2combatattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"roundrole2combatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr8
    {
      get { return _roundrole2combatattr8; }
      set { _roundrole2combatattr8 = value; }
    }

    private uint _roundrole2combatattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"roundrole2combatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr9
    {
      get { return _roundrole2combatattr9; }
      set { _roundrole2combatattr9 = value; }
    }

    /// <summary>
    /// Field 76 has the key 0xE0 0x04 and ends the role 2 combat attributes.
    /// </summary>
    private uint _roundrole2combatattr10 = default(uint);
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"roundrole2combatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2combatattr10
    {
      get { return _roundrole2combatattr10; }
      set { _roundrole2combatattr10 = value; }
    }

    /// <summary>
    /// roundrole2additionattrN is field 76 + N, covering 77 to 86. Field 77 has the key 0xE8 0x04.
    /// </summary>
    private uint _roundrole2additionattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"roundrole2additionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr1
    {
      get { return _roundrole2additionattr1; }
      set { _roundrole2additionattr1 = value; }
    }

    private uint _roundrole2additionattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"roundrole2additionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr2
    {
      get { return _roundrole2additionattr2; }
      set { _roundrole2additionattr2 = value; }
    }

    private uint _roundrole2additionattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"roundrole2additionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr3
    {
      get { return _roundrole2additionattr3; }
      set { _roundrole2additionattr3 = value; }
    }

    private uint _roundrole2additionattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"roundrole2additionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr4
    {
      get { return _roundrole2additionattr4; }
      set { _roundrole2additionattr4 = value; }
    }

    /// <summary>
    /// Field 81 has the key 0x88 0x05. From field 80 onward, the second key byte is 0x05.
    /// </summary>
    private uint _roundrole2additionattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"roundrole2additionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr5
    {
      get { return _roundrole2additionattr5; }
      set { _roundrole2additionattr5 = value; }
    }

    private uint _roundrole2additionattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"roundrole2additionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr6
    {
      get { return _roundrole2additionattr6; }
      set { _roundrole2additionattr6 = value; }
    }

    private uint _roundrole2additionattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"roundrole2additionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr7
    {
      get { return _roundrole2additionattr7; }
      set { _roundrole2additionattr7 = value; }
    }

    private uint _roundrole2additionattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"roundrole2additionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr8
    {
      get { return _roundrole2additionattr8; }
      set { _roundrole2additionattr8 = value; }
    }

    private uint _roundrole2additionattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"roundrole2additionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr9
    {
      get { return _roundrole2additionattr9; }
      set { _roundrole2additionattr9 = value; }
    }

    /// <summary>
    /// Field 86 has the key 0xB0 0x05. It matches roundroleadditionattr10 at 49, which is 37 lower,
    /// and roundrole3additionattr10 at 127, which is 41 higher.
    /// </summary>
    private uint _roundrole2additionattr10 = default(uint);
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"roundrole2additionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2additionattr10
    {
      get { return _roundrole2additionattr10; }
      set { _roundrole2additionattr10 = value; }
    }

    /// <summary>
    /// The four specialattr fields, 87 to 90, exist only in the second and third role blocks. The
    /// first block has no counterpart, which is why the role 2 skill fields sit 41 rather than 37
    /// above the first role's. Field 87 has the key 0xB8 0x05.
    /// </summary>
    private uint _roundrole2specialattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"roundrole2specialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2specialattr1
    {
      get { return _roundrole2specialattr1; }
      set { _roundrole2specialattr1 = value; }
    }

    private uint _roundrole2specialattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"roundrole2specialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2specialattr2
    {
      get { return _roundrole2specialattr2; }
      set { _roundrole2specialattr2 = value; }
    }

    /// <summary>
    /// Field 89 has the key 0xC8 0x05. It is set independently of the other three specialattr
    /// values.
    /// </summary>
    private uint _roundrole2specialattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"roundrole2specialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2specialattr3
    {
      get { return _roundrole2specialattr3; }
      set { _roundrole2specialattr3 = value; }
    }

    private uint _roundrole2specialattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"roundrole2specialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2specialattr4
    {
      get { return _roundrole2specialattr4; }
      set { _roundrole2specialattr4 = value; }
    }

    /// <summary>
    /// roundrole2skillidN is field 90 + N, covering 91 to 94. Field 91 has the key 0xD8 0x05,
    /// exactly 41 above roundroleskillid1 at 50.
    /// </summary>
    private uint _roundrole2skillid1 = default(uint);
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"roundrole2skillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2skillid1
    {
      get { return _roundrole2skillid1; }
      set { _roundrole2skillid1 = value; }
    }

    private uint _roundrole2skillid2 = default(uint);
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"roundrole2skillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2skillid2
    {
      get { return _roundrole2skillid2; }
      set { _roundrole2skillid2 = value; }
    }

    private uint _roundrole2skillid3 = default(uint);
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"roundrole2skillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2skillid3
    {
      get { return _roundrole2skillid3; }
      set { _roundrole2skillid3 = value; }
    }

    private uint _roundrole2skillid4 = default(uint);
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"roundrole2skillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2skillid4
    {
      get { return _roundrole2skillid4; }
      set { _roundrole2skillid4 = value; }
    }

    /// <summary>
    /// Field 95 uses the same unpacked encoding as field 54, but each element carries the key 0xF8
    /// 0x05. A two-element list therefore costs four key bytes plus the values. This list object is
    /// separate from the first and third roles' lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _roundrole2talentbuffid = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(95, Name=@"roundrole2talentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> roundrole2talentbuffid
    {
      // The getter hands out the live list, so anything added through it is serialized with this
      // message. There is no copy in between.
      get { return _roundrole2talentbuffid; }
    }

    /// <summary>
    /// Field 96 has the key 0x80 0x06 and ends the second role block.
    /// </summary>
    private uint _roundrole2talentskillid = default(uint);
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"roundrole2talentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2talentskillid
    {
      get { return _roundrole2talentskillid; }
      set { _roundrole2talentskillid = value; }
    }

    /// <summary>
    /// The third role block covers fields 97 to 137 and is laid out exactly like the second. Each
    /// roundrole3 field is its roundrole2 counterpart plus 41, so roundrole3type is 56 + 41 = 97
    /// and roundrole3talentbuffid is 95 + 41 = 136.
    /// </summary>
    private uint _roundrole3type = default(uint);
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"roundrole3type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3type
    {
      get { return _roundrole3type; }
      set { _roundrole3type = value; }
    }

    /// <summary>
    /// Field 98 has the key 0x90 0x06. It pairs with roundrole2id at 57.
    /// </summary>
    private uint _roundrole3id = default(uint);
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"roundrole3id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3id
    {
      get { return _roundrole3id; }
      set { _roundrole3id = value; }
    }

    /// <summary>
    /// roundrole3baseattrN is field 98 + N, covering 99 to 107. Field 99 has the key 0x98 0x06.
    /// </summary>
    private uint _roundrole3baseattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"roundrole3baseattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr1
    {
      get { return _roundrole3baseattr1; }
      set { _roundrole3baseattr1 = value; }
    }

    /// <summary>
    /// Field 100 has the key 0xA0 0x06. Crossing 99 changes nothing in the key size; keys stay at
    /// two bytes up to field 2047.
    /// </summary>
    private uint _roundrole3baseattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"roundrole3baseattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr2
    {
      get { return _roundrole3baseattr2; }
      set { _roundrole3baseattr2 = value; }
    }

    private uint _roundrole3baseattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"roundrole3baseattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr3
    {
      get { return _roundrole3baseattr3; }
      set { _roundrole3baseattr3 = value; }
    }

    private uint _roundrole3baseattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"roundrole3baseattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr4
    {
      get { return _roundrole3baseattr4; }
      set { _roundrole3baseattr4 = value; }
    }

    private uint _roundrole3baseattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"roundrole3baseattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr5
    {
      get { return _roundrole3baseattr5; }
      set { _roundrole3baseattr5 = value; }
    }

    private uint _roundrole3baseattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"roundrole3baseattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr6
    {
      get { return _roundrole3baseattr6; }
      set { _roundrole3baseattr6 = value; }
    }

    private uint _roundrole3baseattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"roundrole3baseattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr7
    {
      get { return _roundrole3baseattr7; }
      set { _roundrole3baseattr7 = value; }
    }

    private uint _roundrole3baseattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"roundrole3baseattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr8
    {
      get { return _roundrole3baseattr8; }
      set { _roundrole3baseattr8 = value; }
    }

    private uint _roundrole3baseattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"roundrole3baseattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3baseattr9
    {
      get { return _roundrole3baseattr9; }
      set { _roundrole3baseattr9 = value; }
    }

    /// <summary>
    /// roundrole3combatattrN is field 107 + N, covering 108 to 117. Field 108 has the key 0xE0
    /// 0x06.
    /// </summary>
    private uint _roundrole3combatattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"roundrole3combatattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr1
    {
      get { return _roundrole3combatattr1; }
      set { _roundrole3combatattr1 = value; }
    }

    private uint _roundrole3combatattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"roundrole3combatattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr2
    {
      get { return _roundrole3combatattr2; }
      set { _roundrole3combatattr2 = value; }
    }

    private uint _roundrole3combatattr3 = default(uint);
    /// <summary>
    /// Field 110 has the key 0xF0 0x06. It mirrors roundrole2combatattr3 at 69.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"roundrole3combatattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr3
    {
      get { return _roundrole3combatattr3; }
      set { _roundrole3combatattr3 = value; }
    }

    private uint _roundrole3combatattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"roundrole3combatattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr4
    {
      get { return _roundrole3combatattr4; }
      set { _roundrole3combatattr4 = value; }
    }

    private uint _roundrole3combatattr5 = default(uint);
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"roundrole3combatattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr5
    {
      get { return _roundrole3combatattr5; }
      set { _roundrole3combatattr5 = value; }
    }

    private uint _roundrole3combatattr6 = default(uint);
    /// <summary>
    /// Field 113 has the key 0x88 0x07. This is where the second key byte moves to 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"roundrole3combatattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr6
    {
      get { return _roundrole3combatattr6; }
      set { _roundrole3combatattr6 = value; }
    }

    private uint _roundrole3combatattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"roundrole3combatattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr7
    {
      get { return _roundrole3combatattr7; }
      set { _roundrole3combatattr7 = value; }
    }

    private uint _roundrole3combatattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"roundrole3combatattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr8
    {
      get { return _roundrole3combatattr8; }
      set { _roundrole3combatattr8 = value; }
    }

    private uint _roundrole3combatattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"roundrole3combatattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr9
    {
      get { return _roundrole3combatattr9; }
      set { _roundrole3combatattr9 = value; }
    }

    /// <summary>
    /// Field 117 has the key 0xA8 0x07 and is the last combat attribute of the third role.
    /// </summary>
    private uint _roundrole3combatattr10 = default(uint);
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"roundrole3combatattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3combatattr10
    {
      get { return _roundrole3combatattr10; }
      set { _roundrole3combatattr10 = value; }
    }

    /// <summary>
    /// roundrole3additionattrN is field 117 + N, covering 118 to 127. Field 118 has the key 0xB0
    /// 0x07.
    /// </summary>
    private uint _roundrole3additionattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"roundrole3additionattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr1
    {
      get { return _roundrole3additionattr1; }
      set { _roundrole3additionattr1 = value; }
    }

    private uint _roundrole3additionattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"roundrole3additionattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr2
    {
      get { return _roundrole3additionattr2; }
      set { _roundrole3additionattr2 = value; }
    }

    private uint _roundrole3additionattr3 = default(uint);
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"roundrole3additionattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr3
    {
      get { return _roundrole3additionattr3; }
      set { _roundrole3additionattr3 = value; }
    }

    private uint _roundrole3additionattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"roundrole3additionattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr4
    {
      get { return _roundrole3additionattr4; }
      set { _roundrole3additionattr4 = value; }
    }

    private uint _roundrole3additionattr5 = default(uint);
    /// <summary>
    /// Field 122 has the key 0xD0 0x07. Its counterparts are 81 for role 2 and 44 for the first
    /// role.
    /// </summary>
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"roundrole3additionattr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr5
    {
      get { return _roundrole3additionattr5; }
      set { _roundrole3additionattr5 = value; }
    }

    private uint _roundrole3additionattr6 = default(uint);
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"roundrole3additionattr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr6
    {
      get { return _roundrole3additionattr6; }
      set { _roundrole3additionattr6 = value; }
    }

    private uint _roundrole3additionattr7 = default(uint);
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"roundrole3additionattr7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr7
    {
      get { return _roundrole3additionattr7; }
      set { _roundrole3additionattr7 = value; }
    }

    private uint _roundrole3additionattr8 = default(uint);
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"roundrole3additionattr8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr8
    {
      get { return _roundrole3additionattr8; }
      set { _roundrole3additionattr8 = value; }
    }

    private uint _roundrole3additionattr9 = default(uint);
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"roundrole3additionattr9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr9
    {
      get { return _roundrole3additionattr9; }
      set { _roundrole3additionattr9 = value; }
    }

    /// <summary>
    /// Field 127 has the key 0xF8 0x07. The next number, 128, rolls the second key byte over to
    /// 0x08.
    /// </summary>
    private uint _roundrole3additionattr10 = default(uint);
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"roundrole3additionattr10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3additionattr10
    {
      get { return _roundrole3additionattr10; }
      set { _roundrole3additionattr10 = value; }
    }

    /// <summary>
    /// The role 3 specialattr fields are 128 to 131, each 41 above the role 2 fields at 87 to 90.
    /// Field 128 has the key 0x80 0x08.
    /// </summary>
    private uint _roundrole3specialattr1 = default(uint);
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"roundrole3specialattr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3specialattr1
    {
      get { return _roundrole3specialattr1; }
      set { _roundrole3specialattr1 = value; }
    }

    private uint _roundrole3specialattr2 = default(uint);
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"roundrole3specialattr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3specialattr2
    {
      get { return _roundrole3specialattr2; }
      set { _roundrole3specialattr2 = value; }
    }

    private uint _roundrole3specialattr3 = default(uint);
    /// <summary>
    /// Field 130 has the key 0x90 0x08. It is an independent uint, like the other specialattr
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"roundrole3specialattr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3specialattr3
    {
      get { return _roundrole3specialattr3; }
      set { _roundrole3specialattr3 = value; }
    }

    private uint _roundrole3specialattr4 = default(uint);
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"roundrole3specialattr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3specialattr4
    {
      get { return _roundrole3specialattr4; }
      set { _roundrole3specialattr4 = value; }
    }

    /// <summary>
    /// roundrole3skillidN is field 131 + N, covering 132 to 135. Field 132 has the key 0xA0 0x08.
    /// </summary>
    private uint _roundrole3skillid1 = default(uint);
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"roundrole3skillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3skillid1
    {
      get { return _roundrole3skillid1; }
      set { _roundrole3skillid1 = value; }
    }

    private uint _roundrole3skillid2 = default(uint);
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"roundrole3skillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3skillid2
    {
      get { return _roundrole3skillid2; }
      set { _roundrole3skillid2 = value; }
    }

    private uint _roundrole3skillid3 = default(uint);
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"roundrole3skillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3skillid3
    {
      get { return _roundrole3skillid3; }
      set { _roundrole3skillid3 = value; }
    }

    private uint _roundrole3skillid4 = default(uint);
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"roundrole3skillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3skillid4
    {
      get { return _roundrole3skillid4; }
      set { _roundrole3skillid4 = value; }
    }

    /// <summary>
    /// Field 136 is the third repeated list, each element keyed 0xC0 0x08 and unpacked. Adding to
    /// one role's list leaves the other two unchanged, because each is its own instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _roundrole3talentbuffid = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(136, Name=@"roundrole3talentbuffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> roundrole3talentbuffid
    {
      // As with the other lists, only the contents can change. Reading fills this instance, and
      // merging appends to it.
      get { return _roundrole3talentbuffid; }
    }

    /// <summary>
    /// Field 137 has the key 0xC8 0x08 and is the last field of the role blocks. String pairs begin
    /// at 138.
    /// </summary>
    private uint _roundrole3talentskillid = default(uint);
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"roundrole3talentskillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3talentskillid
    {
      get { return _roundrole3talentskillid; }
      set { _roundrole3talentskillid = value; }
    }

    /// <summary>
    /// Fields 138 to 145 are four id/num string pairs, in the order red, blue, green, gold, with
    /// the idlist at the even number and its numlist right after. This class does not split them or
    /// check that both strings of a pair hold the same number of entries. Field 138 has the key
    /// (138 &lt;&lt; 3) | 2 = 1106, written 0xD2 0x08.
    /// </summary>
    private string _roundroleredgraffitiattridlist = "";
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"roundroleredgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundroleredgraffitiattridlist
    {
      get { return _roundroleredgraffitiattridlist; }
      set { _roundroleredgraffitiattridlist = value; }
    }

    /// <summary>
    /// Field 139 has the key 0xDA 0x08. If one string of a pair is empty and the other is not, the
    /// pair is still sent as set, and the empty one is simply left out.
    /// </summary>
    private string _roundroleredgraffitiattrnumlist = "";
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"roundroleredgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundroleredgraffitiattrnumlist
    {
      get { return _roundroleredgraffitiattrnumlist; }
      set { _roundroleredgraffitiattrnumlist = value; }
    }

    /// <summary>
    /// Field 140 has the key 0xE2 0x08 and starts the blue pair.
    /// </summary>
    private string _roundrolebluegraffitiattridlist = "";
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"roundrolebluegraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrolebluegraffitiattridlist
    {
      get { return _roundrolebluegraffitiattridlist; }
      set { _roundrolebluegraffitiattridlist = value; }
    }

    /// <summary>
    /// Field 141 has the key 0xEA 0x08. It is paired with 140 only by position; nothing here links
    /// the two.
    /// </summary>
    private string _roundrolebluegraffitiattrnumlist = "";
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"roundrolebluegraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrolebluegraffitiattrnumlist
    {
      get { return _roundrolebluegraffitiattrnumlist; }
      set { _roundrolebluegraffitiattrnumlist = value; }
    }

    /// <summary>
    /// Field 142 has the key 0xF2 0x08 and starts the green pair.
    /// </summary>
    private string _roundrolegreengraffitiattridlist = "";
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"roundrolegreengraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrolegreengraffitiattridlist
    {
      get { return _roundrolegreengraffitiattridlist; }
      set { _roundrolegreengraffitiattridlist = value; }
    }

    /// <summary>
    /// Field 143 has the key 0xFA 0x08. It is the highest two-byte key whose second byte is still
    /// 0x08.
    /// </summary>
    private string _roundrolegreengraffitiattrnumlist = "";
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"roundrolegreengraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrolegreengraffitiattrnumlist
    {
      get { return _roundrolegreengraffitiattrnumlist; }
      set { _roundrolegreengraffitiattrnumlist = value; }
    }

    /// <summary>
    /// Field 144 has the key 0x82 0x09 and starts the gold pair. (144 &lt;&lt; 3) | 2 is 1154,
    /// which is 9 × 128 + 2.
    /// </summary>
    private string _roundrolegoldgraffitiattridlist = "";
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"roundrolegoldgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrolegoldgraffitiattridlist
    {
      get { return _roundrolegoldgraffitiattridlist; }
      set { _roundrolegoldgraffitiattridlist = value; }
    }

    /// <summary>
    /// Field 145 has the key 0x8A 0x09 and is the last of the string pairs.
    /// </summary>
    private string _roundrolegoldgraffitiattrnumlist = "";
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"roundrolegoldgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrolegoldgraffitiattrnumlist
    {
      get { return _roundrolegoldgraffitiattrnumlist; }
      set { _roundrolegoldgraffitiattrnumlist = value; }
    }

    /// <summary>
    /// Fields 146 to 169 are twelve id/num uint pairs: fashionattridK is field 144 + 2K and the
    /// matching num is 145 + 2K, so pair 5 uses 154 and 155. Unlike the graffiti pairs, these are
    /// numbers. Field 146 has the key 0x90 0x09.
    /// </summary>
    private uint _roundrolefashionattrid1 = default(uint);
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"roundrolefashionattrid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid1
    {
      get { return _roundrolefashionattrid1; }
      set { _roundrolefashionattrid1 = value; }
    }

    /// <summary>
    /// Field 147 has the key 0x98 0x09. In a pair where only the id is nonzero, only the id is
    /// sent; the zero num is omitted and reads back as 0.
    /// </summary>
    private uint _roundrolefashionattrnum1 = default(uint);
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"roundrolefashionattrnum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum1
    {
      get { return _roundrolefashionattrnum1; }
      set { _roundrolefashionattrnum1 = value; }
    }

    private uint _roundrolefashionattrid2 = default(uint);
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"roundrolefashionattrid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid2
    {
      get { return _roundrolefashionattrid2; }
      set { _roundrolefashionattrid2 = value; }
    }

    private uint _roundrolefashionattrnum2 = default(uint);
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"roundrolefashionattrnum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum2
    {
      get { return _roundrolefashionattrnum2; }
      set { _roundrolefashionattrnum2 = value; }
    }

    private uint _roundrolefashionattrid3 = default(uint);
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"roundrolefashionattrid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid3
    {
      get { return _roundrolefashionattrid3; }
      set { _roundrolefashionattrid3 = value; }
    }

    private uint _roundrolefashionattrnum3 = default(uint);
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"roundrolefashionattrnum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum3
    {
      get { return _roundrolefashionattrnum3; }
      set { _roundrolefashionattrnum3 = value; }
    }

    private uint _roundrolefashionattrid4 = default(uint);
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"roundrolefashionattrid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid4
    {
      get { return _roundrolefashionattrid4; }
      set { _roundrolefashionattrid4 = value; }
    }

    private uint _roundrolefashionattrnum4 = default(uint);
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"roundrolefashionattrnum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum4
    {
      get { return _roundrolefashionattrnum4; }
      set { _roundrolefashionattrnum4 = value; }
    }

    /// <summary>
    /// Field 154 has the key 0xD0 0x09. Both values of pair 5 are free uints with no shared rule.
    /// </summary>
    private uint _roundrolefashionattrid5 = default(uint);
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"roundrolefashionattrid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid5
    {
      get { return _roundrolefashionattrid5; }
      set { _roundrolefashionattrid5 = value; }
    }

    private uint _roundrolefashionattrnum5 = default(uint);
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"roundrolefashionattrnum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum5
    {
      get { return _roundrolefashionattrnum5; }
      set { _roundrolefashionattrnum5 = value; }
    }

    private uint _roundrolefashionattrid6 = default(uint);
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"roundrolefashionattrid6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid6
    {
      get { return _roundrolefashionattrid6; }
      set { _roundrolefashionattrid6 = value; }
    }

    private uint _roundrolefashionattrnum6 = default(uint);
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"roundrolefashionattrnum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum6
    {
      get { return _roundrolefashionattrnum6; }
      set { _roundrolefashionattrnum6 = value; }
    }

    private uint _roundrolefashionattrid7 = default(uint);
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"roundrolefashionattrid7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid7
    {
      get { return _roundrolefashionattrid7; }
      set { _roundrolefashionattrid7 = value; }
    }

    private uint _roundrolefashionattrnum7 = default(uint);
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"roundrolefashionattrnum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum7
    {
      get { return _roundrolefashionattrnum7; }
      set { _roundrolefashionattrnum7 = value; }
    }

    /// <summary>
    /// Field 160 has the key 0x80 0x0A, because 160 &lt;&lt; 3 is 1280, which is exactly 10 × 128.
    /// </summary>
    private uint _roundrolefashionattrid8 = default(uint);
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"roundrolefashionattrid8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid8
    {
      get { return _roundrolefashionattrid8; }
      set { _roundrolefashionattrid8 = value; }
    }

    private uint _roundrolefashionattrnum8 = default(uint);
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"roundrolefashionattrnum8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum8
    {
      get { return _roundrolefashionattrnum8; }
      set { _roundrolefashionattrnum8 = value; }
    }

    private uint _roundrolefashionattrid9 = default(uint);
    [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"roundrolefashionattrid9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid9
    {
      get { return _roundrolefashionattrid9; }
      set { _roundrolefashionattrid9 = value; }
    }

    private uint _roundrolefashionattrnum9 = default(uint);
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"roundrolefashionattrnum9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum9
    {
      get { return _roundrolefashionattrnum9; }
      set { _roundrolefashionattrnum9 = value; }
    }

    /// <summary>
    /// Field 164 has the key 0xA0 0x0A and opens pair 10.
    /// </summary>
    private uint _roundrolefashionattrid10 = default(uint);
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"roundrolefashionattrid10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid10
    {
      get { return _roundrolefashionattrid10; }
      set { _roundrolefashionattrid10 = value; }
    }

    private uint _roundrolefashionattrnum10 = default(uint);
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"roundrolefashionattrnum10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum10
    {
      get { return _roundrolefashionattrnum10; }
      set { _roundrolefashionattrnum10 = value; }
    }

    private uint _roundrolefashionattrid11 = default(uint);
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"roundrolefashionattrid11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid11
    {
      get { return _roundrolefashionattrid11; }
      set { _roundrolefashionattrid11 = value; }
    }

    private uint _roundrolefashionattrnum11 = default(uint);
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"roundrolefashionattrnum11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum11
    {
      get { return _roundrolefashionattrnum11; }
      set { _roundrolefashionattrnum11 = value; }
    }

    private uint _roundrolefashionattrid12 = default(uint);
    [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"roundrolefashionattrid12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrid12
    {
      get { return _roundrolefashionattrid12; }
      set { _roundrolefashionattrid12 = value; }
    }

    /// <summary>
    /// Field 169 has the key 0xC8 0x0A and closes the twelfth and last pair.
    /// </summary>
    private uint _roundrolefashionattrnum12 = default(uint);
    [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"roundrolefashionattrnum12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrolefashionattrnum12
    {
      get { return _roundrolefashionattrnum12; }
      set { _roundrolefashionattrnum12 = value; }
    }

    /// <summary>
    /// Fields 170 to 184 and 187 to 190 are single round values, all uints. Field 170 has the key
    /// 0xD0 0x0A.
    /// </summary>
    private uint _roundendtype = default(uint);
    [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"roundendtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundendtype
    {
      get { return _roundendtype; }
      set { _roundendtype = value; }
    }

    /// <summary>
    /// Field 171 has the key 0xD8 0x0A. Since the field is a uint, unchecked uint arithmetic by a
    /// caller wraps before reaching it: 5u - 6u would be stored as 4294967295 and take five varint
    /// bytes.
    /// </summary>
    private uint _roundtimeuse = default(uint);
    [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"roundtimeuse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundtimeuse
    {
      get { return _roundtimeuse; }
      set { _roundtimeuse = value; }
    }

    /// <summary>
    /// Field 172 has the key 0xE0 0x0A. It holds whole numbers only, so any fractional value has to
    /// be scaled or rounded before it is assigned.
    /// </summary>
    private uint _roundrate = default(uint);
    [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"roundrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrate
    {
      get { return _roundrate; }
      set { _roundrate = value; }
    }

    /// <summary>
    /// Field 173 has the key 0xE8 0x0A. It is separate from roundscore at 174, and nothing here
    /// keeps the two consistent.
    /// </summary>
    private uint _roundevaluatescore = default(uint);
    [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"roundevaluatescore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundevaluatescore
    {
      get { return _roundevaluatescore; }
      set { _roundevaluatescore = value; }
    }

    /// <summary>
    /// Field 174 has the key 0xF0 0x0A. roundscore and the roundenemy fields at 178 to 181 are
    /// never compared or summed by this class.
    /// </summary>
    private uint _roundscore = default(uint);
    [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"roundscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundscore
    {
      get { return _roundscore; }
      set { _roundscore = value; }
    }

    /// <summary>
    /// Field 175 has the key 0xF8 0x0A. A value of 0 is not written.
    /// </summary>
    private uint _roundbound = default(uint);
    [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"roundbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundbound
    {
      get { return _roundbound; }
      set { _roundbound = value; }
    }

    /// <summary>
    /// Field 176 has the key 0x80 0x0B, because 176 &lt;&lt; 3 is 1408, which is 11 × 128.
    /// </summary>
    private uint _roundassists = default(uint);
    [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"roundassists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundassists
    {
      get { return _roundassists; }
      set { _roundassists = value; }
    }

    /// <summary>
    /// Field 177 has the key 0x88 0x0B. It is distinct from roundplayerblockcount at 224; the two
    /// are set independently.
    /// </summary>
    private uint _roundblock = default(uint);
    [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"roundblock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundblock
    {
      get { return _roundblock; }
      set { _roundblock = value; }
    }

    /// <summary>
    /// Field 178 has the key 0x90 0x0B and starts the four roundenemy fields, 178 to 181.
    /// </summary>
    private uint _roundenemyscore = default(uint);
    [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"roundenemyscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundenemyscore
    {
      get { return _roundenemyscore; }
      set { _roundenemyscore = value; }
    }

    private uint _roundenemyrebound = default(uint);
    [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"roundenemyrebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundenemyrebound
    {
      get { return _roundenemyrebound; }
      set { _roundenemyrebound = value; }
    }

    /// <summary>
    /// Field 180 has the key 0xA0 0x0B. Like its neighbours, it is a free uint.
    /// </summary>
    private uint _roundenemyassists = default(uint);
    [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"roundenemyassists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundenemyassists
    {
      get { return _roundenemyassists; }
      set { _roundenemyassists = value; }
    }

    private uint _roundenemyblock = default(uint);
    [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"roundenemyblock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundenemyblock
    {
      get { return _roundenemyblock; }
      set { _roundenemyblock = value; }
    }

    /// <summary>
    /// Field 182 has the key 0xB0 0x0B. It is followed by rounddiamond at 183 (key 0xB8 0x0B) and
    /// roundexp at 184.
    /// </summary>
    private uint _roundgold = default(uint);
    [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"roundgold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundgold
    {
      get { return _roundgold; }
      set { _roundgold = value; }
    }

    private uint _rounddiamond = default(uint);
    [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"rounddiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rounddiamond
    {
      get { return _rounddiamond; }
      set { _rounddiamond = value; }
    }

    /// <summary>
    /// Field 184 has the key 0xC0 0x0B. It is the last uint before the two strings at 185 and 186.
    /// </summary>
    private uint _roundexp = default(uint);
    [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"roundexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundexp
    {
      get { return _roundexp; }
      set { _roundexp = value; }
    }

    /// <summary>
    /// Field 185 is a string with the key 0xCA 0x0B. It forms a pair with rounditemcount at 186,
    /// but is stored as text and neither parsed nor matched against it here.
    /// </summary>
    private string _rounditemlist = "";
    [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"rounditemlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rounditemlist
    {
      get { return _rounditemlist; }
      set { _rounditemlist = value; }
    }

    /// <summary>
    /// Field 186 is declared as string, unlike the uint fields around it, so it is written
    /// length-delimited (wire type 2) with the key 0xD2 0x0B. Its empty default is omitted.
    /// </summary>
    private string _rounditemcount = "";
    [global::ProtoBuf.ProtoMember(186, IsRequired = false, Name=@"rounditemcount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rounditemcount
    {
      get { return _rounditemcount; }
      set { _rounditemcount = value; }
    }

    /// <summary>
    /// Field 187 has the key 0xD8 0x0B. It pairs with roundusermoney2 at 188 (key 0xE0 0x0B) only
    /// by name; no total is kept.
    /// </summary>
    private uint _roundusermoney1 = default(uint);
    [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"roundusermoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundusermoney1
    {
      get { return _roundusermoney1; }
      set { _roundusermoney1 = value; }
    }

    private uint _roundusermoney2 = default(uint);
    [global::ProtoBuf.ProtoMember(188, IsRequired = false, Name=@"roundusermoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundusermoney2
    {
      get { return _roundusermoney2; }
      set { _roundusermoney2 = value; }
    }

    /// <summary>
    /// Field 189 has the key 0xE8 0x0B. Zero is omitted like every uint default.
    /// </summary>
    private uint _roundvit = default(uint);
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"roundvit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundvit
    {
      get { return _roundvit; }
      set { _roundvit = value; }
    }

    /// <summary>
    /// Field 190 has the key 0xF0 0x0B. Nothing checks this count against the contents of the two
    /// pause strings that follow.
    /// </summary>
    private uint _roundpausecount = default(uint);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"roundpausecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundpausecount
    {
      get { return _roundpausecount; }
      set { _roundpausecount = value; }
    }

    /// <summary>
    /// Field 191 is a string with the key 0xFA 0x0B. Its contents are opaque to this class.
    /// </summary>
    private string _roundpausetimedetail = "";
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"roundpausetimedetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundpausetimedetail
    {
      get { return _roundpausetimedetail; }
      set { _roundpausetimedetail = value; }
    }

    /// <summary>
    /// Field 192 has the key 0x82 0x0C, because (192 &lt;&lt; 3) | 2 is 1538, which is 12 × 128 +
    /// 2. It is a string in the same way as 191.
    /// </summary>
    private string _roundpausetimeintervaldetail = "";
    [global::ProtoBuf.ProtoMember(192, IsRequired = false, Name=@"roundpausetimeintervaldetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundpausetimeintervaldetail
    {
      get { return _roundpausetimeintervaldetail; }
      set { _roundpausetimeintervaldetail = value; }
    }

    /// <summary>
    /// Fields 193 to 200 are max/min pairs per skill: roundskillKcastendurancemax is 191 + 2K and
    /// the min is 192 + 2K. Nothing enforces min &lt;= max, and a min of 0 is omitted. Field 193
    /// has the key 0x88 0x0C.
    /// </summary>
    private uint _roundskill1castendurancemax = default(uint);
    [global::ProtoBuf.ProtoMember(193, IsRequired = false, Name=@"roundskill1castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill1castendurancemax
    {
      get { return _roundskill1castendurancemax; }
      set { _roundskill1castendurancemax = value; }
    }

    /// <summary>
    /// Field 194 has the key 0x90 0x0C. A min larger than the max at 193 is stored and sent without
    /// complaint.
    /// </summary>
    private uint _roundskill1castendurancemin = default(uint);
    [global::ProtoBuf.ProtoMember(194, IsRequired = false, Name=@"roundskill1castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill1castendurancemin
    {
      get { return _roundskill1castendurancemin; }
      set { _roundskill1castendurancemin = value; }
    }

    private uint _roundskill2castendurancemax = default(uint);
    [global::ProtoBuf.ProtoMember(195, IsRequired = false, Name=@"roundskill2castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill2castendurancemax
    {
      get { return _roundskill2castendurancemax; }
      set { _roundskill2castendurancemax = value; }
    }

    private uint _roundskill2castendurancemin = default(uint);
    [global::ProtoBuf.ProtoMember(196, IsRequired = false, Name=@"roundskill2castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill2castendurancemin
    {
      get { return _roundskill2castendurancemin; }
      set { _roundskill2castendurancemin = value; }
    }

    /// <summary>
    /// Field 197 has the key 0xA8 0x0C. It is the max of the third skill's pair.
    /// </summary>
    private uint _roundskill3castendurancemax = default(uint);
    [global::ProtoBuf.ProtoMember(197, IsRequired = false, Name=@"roundskill3castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill3castendurancemax
    {
      get { return _roundskill3castendurancemax; }
      set { _roundskill3castendurancemax = value; }
    }

    private uint _roundskill3castendurancemin = default(uint);
    [global::ProtoBuf.ProtoMember(198, IsRequired = false, Name=@"roundskill3castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill3castendurancemin
    {
      get { return _roundskill3castendurancemin; }
      set { _roundskill3castendurancemin = value; }
    }

    private uint _roundskill4castendurancemax = default(uint);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"roundskill4castendurancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill4castendurancemax
    {
      get { return _roundskill4castendurancemax; }
      set { _roundskill4castendurancemax = value; }
    }

    /// <summary>
    /// Field 200 has the key 0xC0 0x0C and is the min of the fourth skill's pair, the last of the
    /// group.
    /// </summary>
    private uint _roundskill4castendurancemin = default(uint);
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"roundskill4castendurancemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundskill4castendurancemin
    {
      get { return _roundskill4castendurancemin; }
      set { _roundskill4castendurancemin = value; }
    }

    /// <summary>
    /// Field 201 has the key 0xC8 0x0C. It is separate from roundscore at 174.
    /// </summary>
    private uint _roundplayerscore = default(uint);
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"roundplayerscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerscore
    {
      get { return _roundplayerscore; }
      set { _roundplayerscore = value; }
    }

    /// <summary>
    /// Fields 202 to 221 form five groups of four: 2point, 3point, layup, dunk and hook. Each group
    /// holds count, hitcount, interferehitcount and blockhitcount, and group G (0 to 4) starts at
    /// 202 + 4G. Nothing enforces hitcount &lt;= count. Field 202 has the key 0xD0 0x0C.
    /// </summary>
    private uint _roundplayer2pointcount = default(uint);
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"roundplayer2pointcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer2pointcount
    {
      get { return _roundplayer2pointcount; }
      set { _roundplayer2pointcount = value; }
    }

    /// <summary>
    /// Field 203 has the key 0xD8 0x0C. A hitcount larger than the count at 202 is still accepted.
    /// </summary>
    private uint _roundplayer2pointhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"roundplayer2pointhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer2pointhitcount
    {
      get { return _roundplayer2pointhitcount; }
      set { _roundplayer2pointhitcount = value; }
    }

    /// <summary>
    /// Field 204 has the key 0xE0 0x0C. It is independent of the hitcount beside it.
    /// </summary>
    private uint _roundplayer2pointinterferehitcount = default(uint);
    [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"roundplayer2pointinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer2pointinterferehitcount
    {
      get { return _roundplayer2pointinterferehitcount; }
      set { _roundplayer2pointinterferehitcount = value; }
    }

    /// <summary>
    /// Field 205 has the key 0xE8 0x0C and closes the first group of four.
    /// </summary>
    private uint _roundplayer2pointblockhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"roundplayer2pointblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer2pointblockhitcount
    {
      get { return _roundplayer2pointblockhitcount; }
      set { _roundplayer2pointblockhitcount = value; }
    }

    /// <summary>
    /// Field 206 has the key 0xF0 0x0C and starts group 1, which is 202 + 4.
    /// </summary>
    private uint _roundplayer3pointcount = default(uint);
    [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"roundplayer3pointcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer3pointcount
    {
      get { return _roundplayer3pointcount; }
      set { _roundplayer3pointcount = value; }
    }

    /// <summary>
    /// Field 207 has the key 0xF8 0x0C. It mirrors 203 in the previous group.
    /// </summary>
    private uint _roundplayer3pointhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"roundplayer3pointhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer3pointhitcount
    {
      get { return _roundplayer3pointhitcount; }
      set { _roundplayer3pointhitcount = value; }
    }

    private uint _roundplayer3pointinterferehitcount = default(uint);
    [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"roundplayer3pointinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer3pointinterferehitcount
    {
      get { return _roundplayer3pointinterferehitcount; }
      set { _roundplayer3pointinterferehitcount = value; }
    }

    private uint _roundplayer3pointblockhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name=@"roundplayer3pointblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayer3pointblockhitcount
    {
      get { return _roundplayer3pointblockhitcount; }
      set { _roundplayer3pointblockhitcount = value; }
    }

    /// <summary>
    /// Field 210 has the key 0x90 0x0D and starts group 2, which is 202 + 8.
    /// </summary>
    private uint _roundplayerlayupcount = default(uint);
    [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name=@"roundplayerlayupcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerlayupcount
    {
      get { return _roundplayerlayupcount; }
      set { _roundplayerlayupcount = value; }
    }

    /// <summary>
    /// Field 211 has the key 0x98 0x0D.
    /// </summary>
    private uint _roundplayerlayuphitcount = default(uint);
    [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name=@"roundplayerlayuphitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerlayuphitcount
    {
      get { return _roundplayerlayuphitcount; }
      set { _roundplayerlayuphitcount = value; }
    }

    private uint _roundplayerlayupinterferehitcount = default(uint);
    [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"roundplayerlayupinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerlayupinterferehitcount
    {
      get { return _roundplayerlayupinterferehitcount; }
      set { _roundplayerlayupinterferehitcount = value; }
    }

    private uint _roundplayerlayupblockhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"roundplayerlayupblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerlayupblockhitcount
    {
      get { return _roundplayerlayupblockhitcount; }
      set { _roundplayerlayupblockhitcount = value; }
    }

    /// <summary>
    /// Field 214 has the key 0xB0 0x0D and starts group 3, which is 202 + 12.
    /// </summary>
    private uint _roundplayerdunkcount = default(uint);
    [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name=@"roundplayerdunkcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerdunkcount
    {
      get { return _roundplayerdunkcount; }
      set { _roundplayerdunkcount = value; }
    }

    /// <summary>
    /// Field 215 has the key 0xB8 0x0D.
    /// </summary>
    private uint _roundplayerdunkhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name=@"roundplayerdunkhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerdunkhitcount
    {
      get { return _roundplayerdunkhitcount; }
      set { _roundplayerdunkhitcount = value; }
    }

    private uint _roundplayerdunkinterferehitcount = default(uint);
    [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name=@"roundplayerdunkinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerdunkinterferehitcount
    {
      get { return _roundplayerdunkinterferehitcount; }
      set { _roundplayerdunkinterferehitcount = value; }
    }

    private uint _roundplayerdunkblockhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"roundplayerdunkblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerdunkblockhitcount
    {
      get { return _roundplayerdunkblockhitcount; }
      set { _roundplayerdunkblockhitcount = value; }
    }

    /// <summary>
    /// Field 218 has the key 0xD0 0x0D and starts group 4, which is 202 + 16.
    /// </summary>
    private uint _roundplayerhookcount = default(uint);
    [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"roundplayerhookcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerhookcount
    {
      get { return _roundplayerhookcount; }
      set { _roundplayerhookcount = value; }
    }

    /// <summary>
    /// Field 219 has the key 0xD8 0x0D.
    /// </summary>
    private uint _roundplayerhookhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"roundplayerhookhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerhookhitcount
    {
      get { return _roundplayerhookhitcount; }
      set { _roundplayerhookhitcount = value; }
    }

    private uint _roundplayerhookinterferehitcount = default(uint);
    [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"roundplayerhookinterferehitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerhookinterferehitcount
    {
      get { return _roundplayerhookinterferehitcount; }
      set { _roundplayerhookinterferehitcount = value; }
    }

    /// <summary>
    /// Field 221 has the key 0xE8 0x0D and is the last field of the five groups.
    /// </summary>
    private uint _roundplayerhookblockhitcount = default(uint);
    [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name=@"roundplayerhookblockhitcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerhookblockhitcount
    {
      get { return _roundplayerhookblockhitcount; }
      set { _roundplayerhookblockhitcount = value; }
    }

    /// <summary>
    /// Field 222 has the key 0xF0 0x0D. It pairs with the field at 223 and shares no rule with it.
    /// </summary>
    private uint _roundplayercrossovercount = default(uint);
    [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name=@"roundplayercrossovercount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayercrossovercount
    {
      get { return _roundplayercrossovercount; }
      set { _roundplayercrossovercount = value; }
    }

    /// <summary>
    /// The Name string matches the mixed-case property name. Names do not travel on the wire, so
    /// the capitals only show up in generated schemas. Field 223 has the key 0xF8 0x0D.
    /// </summary>
    private uint _roundplayercrossoverAtDefencecount = default(uint);
    [global::ProtoBuf.ProtoMember(223, IsRequired = false, Name=@"roundplayercrossoverAtDefencecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayercrossoverAtDefencecount
    {
      get { return _roundplayercrossoverAtDefencecount; }
      set { _roundplayercrossoverAtDefencecount = value; }
    }

    /// <summary>
    /// Fields 224 to 228 cover blocks: count, successcount, then three measures of successes. Field
    /// 224 has the key 0x80 0x0E, because 224 &lt;&lt; 3 is 1792, which is 14 × 128.
    /// </summary>
    private uint _roundplayerblockcount = default(uint);
    [global::ProtoBuf.ProtoMember(224, IsRequired = false, Name=@"roundplayerblockcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerblockcount
    {
      get { return _roundplayerblockcount; }
      set { _roundplayerblockcount = value; }
    }

    /// <summary>
    /// Field 225 has the key 0x88 0x0E. Nothing compares it with the count at 224.
    /// </summary>
    private uint _roundplayerblocksuccesscount = default(uint);
    [global::ProtoBuf.ProtoMember(225, IsRequired = false, Name=@"roundplayerblocksuccesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerblocksuccesscount
    {
      get { return _roundplayerblocksuccesscount; }
      set { _roundplayerblocksuccesscount = value; }
    }

    /// <summary>
    /// Field 226 has the key 0x90 0x0E. The field holds whole numbers, so a caller must scale or
    /// round any fractional measure before storing it.
    /// </summary>
    private uint _roundplayerblocksuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(226, IsRequired = false, Name=@"roundplayerblocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerblocksuccessdistancemax
    {
      get { return _roundplayerblocksuccessdistancemax; }
      set { _roundplayerblocksuccessdistancemax = value; }
    }

    /// <summary>
    /// Field 227 has the key 0x98 0x0E. It is followed by framecount at 228 with the key 0xA0 0x0E.
    /// </summary>
    private uint _roundplayerblocksuccessanglecount = default(uint);
    [global::ProtoBuf.ProtoMember(227, IsRequired = false, Name=@"roundplayerblocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerblocksuccessanglecount
    {
      get { return _roundplayerblocksuccessanglecount; }
      set { _roundplayerblocksuccessanglecount = value; }
    }

    private uint _roundplayerblocksuccessframecount = default(uint);
    [global::ProtoBuf.ProtoMember(228, IsRequired = false, Name=@"roundplayerblocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerblocksuccessframecount
    {
      get { return _roundplayerblocksuccessframecount; }
      set { _roundplayerblocksuccessframecount = value; }
    }

    /// <summary>
    /// Fields 229 to 231 cover steals: count, successcount and successdistancemax. Field 229 has
    /// the key 0xA8 0x0E.
    /// </summary>
    private uint _roundplayerstealscount = default(uint);
    [global::ProtoBuf.ProtoMember(229, IsRequired = false, Name=@"roundplayerstealscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerstealscount
    {
      get { return _roundplayerstealscount; }
      set { _roundplayerstealscount = value; }
    }

    /// <summary>
    /// Field 230 has the key 0xB0 0x0E. Field 231 after it has 0xB8 0x0E.
    /// </summary>
    private uint _roundplayerstealssuccesscount = default(uint);
    [global::ProtoBuf.ProtoMember(230, IsRequired = false, Name=@"roundplayerstealssuccesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerstealssuccesscount
    {
      get { return _roundplayerstealssuccesscount; }
      set { _roundplayerstealssuccesscount = value; }
    }

    private uint _roundplayerstealssuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(231, IsRequired = false, Name=@"roundplayerstealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerstealssuccessdistancemax
    {
      get { return _roundplayerstealssuccessdistancemax; }
      set { _roundplayerstealssuccessdistancemax = value; }
    }

    /// <summary>
    /// Fields 232 to 235 cover rebounds: count, successcount and two maxima. Field 232 has the key
    /// 0xC0 0x0E.
    /// </summary>
    private uint _roundplayerreboundcount = default(uint);
    [global::ProtoBuf.ProtoMember(232, IsRequired = false, Name=@"roundplayerreboundcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerreboundcount
    {
      get { return _roundplayerreboundcount; }
      set { _roundplayerreboundcount = value; }
    }

    /// <summary>
    /// Field 233 has the key 0xC8 0x0E. Nothing keeps it at or below the count at 232.
    /// </summary>
    private uint _roundplayerreboundsuccesscount = default(uint);
    [global::ProtoBuf.ProtoMember(233, IsRequired = false, Name=@"roundplayerreboundsuccesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerreboundsuccesscount
    {
      get { return _roundplayerreboundsuccesscount; }
      set { _roundplayerreboundsuccesscount = value; }
    }

    private uint _roundplayerreboundsuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(234, IsRequired = false, Name=@"roundplayerreboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerreboundsuccessdistancemax
    {
      get { return _roundplayerreboundsuccessdistancemax; }
      set { _roundplayerreboundsuccessdistancemax = value; }
    }

    /// <summary>
    /// Field 235 has the key 0xD8 0x0E. It is separate from the distance maximum at 234 (key 0xD0
    /// 0x0E).
    /// </summary>
    private uint _roundplayerreboundsuccessballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(235, IsRequired = false, Name=@"roundplayerreboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerreboundsuccessballdistancemax
    {
      get { return _roundplayerreboundsuccessballdistancemax; }
      set { _roundplayerreboundsuccessballdistancemax = value; }
    }

    /// <summary>
    /// Fields 236 to 238 cover ball pickups. The third one ends in heightcount, while the per-role
    /// fields at 272, 274 and 276 end in heightmax; they are distinct fields. Field 236 has the key
    /// 0xE0 0x0E.
    /// </summary>
    private uint _roundplayerpickupballcount = default(uint);
    [global::ProtoBuf.ProtoMember(236, IsRequired = false, Name=@"roundplayerpickupballcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerpickupballcount
    {
      get { return _roundplayerpickupballcount; }
      set { _roundplayerpickupballcount = value; }
    }

    private uint _roundplayerpickupballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(237, IsRequired = false, Name=@"roundplayerpickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerpickupballdistancemax
    {
      get { return _roundplayerpickupballdistancemax; }
      set { _roundplayerpickupballdistancemax = value; }
    }

    /// <summary>
    /// Field 238 has the key 0xF0 0x0E. Field 237 before it has 0xE8 0x0E.
    /// </summary>
    private uint _roundplayerpickupballheightcount = default(uint);
    [global::ProtoBuf.ProtoMember(238, IsRequired = false, Name=@"roundplayerpickupballheightcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerpickupballheightcount
    {
      get { return _roundplayerpickupballheightcount; }
      set { _roundplayerpickupballheightcount = value; }
    }

    /// <summary>
    /// Field 239 is the only string among fields 201 to 276, with the key 0xFA 0x0E. Its text is
    /// not parsed here.
    /// </summary>
    private string _roundplayerskilllist = "";
    [global::ProtoBuf.ProtoMember(239, IsRequired = false, Name=@"roundplayerskilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundplayerskilllist
    {
      get { return _roundplayerskilllist; }
      set { _roundplayerskilllist = value; }
    }

    /// <summary>
    /// Field 240 has the key 0x80 0x0F, because 240 &lt;&lt; 3 is 1920, which is 15 × 128. It is
    /// separate from the per-role speed maxima at 247 to 249.
    /// </summary>
    private uint _roundplayerspeedmax = default(uint);
    [global::ProtoBuf.ProtoMember(240, IsRequired = false, Name=@"roundplayerspeedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerspeedmax
    {
      get { return _roundplayerspeedmax; }
      set { _roundplayerspeedmax = value; }
    }

    /// <summary>
    /// Fields 241 to 246 are minimum frame values, one per action. A min of 0 is not written, so a
    /// receiver reading 0 cannot tell it from an unset field. Field 241 has the key 0x88 0x0F.
    /// </summary>
    private uint _roundplayercrossoverframemin = default(uint);
    [global::ProtoBuf.ProtoMember(241, IsRequired = false, Name=@"roundplayercrossoverframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayercrossoverframemin
    {
      get { return _roundplayercrossoverframemin; }
      set { _roundplayercrossoverframemin = value; }
    }

    /// <summary>
    /// Field 242 has the key 0x90 0x0F. Each frame minimum is independent of the matching count
    /// fields above.
    /// </summary>
    private uint _roundplayershootframemin = default(uint);
    [global::ProtoBuf.ProtoMember(242, IsRequired = false, Name=@"roundplayershootframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayershootframemin
    {
      get { return _roundplayershootframemin; }
      set { _roundplayershootframemin = value; }
    }

    private uint _roundplayerlayupframemin = default(uint);
    [global::ProtoBuf.ProtoMember(243, IsRequired = false, Name=@"roundplayerlayupframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerlayupframemin
    {
      get { return _roundplayerlayupframemin; }
      set { _roundplayerlayupframemin = value; }
    }

    private uint _roundplayerhookframemin = default(uint);
    [global::ProtoBuf.ProtoMember(244, IsRequired = false, Name=@"roundplayerhookframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerhookframemin
    {
      get { return _roundplayerhookframemin; }
      set { _roundplayerhookframemin = value; }
    }

    private uint _roundplayerdunkframemin = default(uint);
    [global::ProtoBuf.ProtoMember(245, IsRequired = false, Name=@"roundplayerdunkframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerdunkframemin
    {
      get { return _roundplayerdunkframemin; }
      set { _roundplayerdunkframemin = value; }
    }

    /// <summary>
    /// Field 246 has the key 0xB0 0x0F and ends the frame minima.
    /// </summary>
    private uint _roundplayerpickupframemin = default(uint);
    [global::ProtoBuf.ProtoMember(246, IsRequired = false, Name=@"roundplayerpickupframemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundplayerpickupframemin
    {
      get { return _roundplayerpickupframemin; }
      set { _roundplayerpickupframemin = value; }
    }

    /// <summary>
    /// From 247 to 276 the per-role fields put the digit right after roundrole (1, 2, 3), unlike
    /// the earlier first role block, which has no digit. The speed maximum for role R is field 246
    /// + R. Field 247 has the key 0xB8 0x0F.
    /// </summary>
    private uint _roundrole1speedmax = default(uint);
    [global::ProtoBuf.ProtoMember(247, IsRequired = false, Name=@"roundrole1speedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1speedmax
    {
      get { return _roundrole1speedmax; }
      set { _roundrole1speedmax = value; }
    }

    /// <summary>
    /// Field 248 has the key 0xC0 0x0F, and field 249 below has 0xC8 0x0F.
    /// </summary>
    private uint _roundrole2speedmax = default(uint);
    [global::ProtoBuf.ProtoMember(248, IsRequired = false, Name=@"roundrole2speedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2speedmax
    {
      get { return _roundrole2speedmax; }
      set { _roundrole2speedmax = value; }
    }

    private uint _roundrole3speedmax = default(uint);
    [global::ProtoBuf.ProtoMember(249, IsRequired = false, Name=@"roundrole3speedmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3speedmax
    {
      get { return _roundrole3speedmax; }
      set { _roundrole3speedmax = value; }
    }

    /// <summary>
    /// Block-success triples per role: distancemax, anglecount and framecount at 247 + 3R, 248 + 3R
    /// and 249 + 3R, so role 2 uses 253 to 255. Field 250 has the key 0xD0 0x0F.
    /// </summary>
    private uint _roundrole1blocksuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(250, IsRequired = false, Name=@"roundrole1blocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1blocksuccessdistancemax
    {
      get { return _roundrole1blocksuccessdistancemax; }
      set { _roundrole1blocksuccessdistancemax = value; }
    }

    private uint _roundrole1blocksuccessanglecount = default(uint);
    [global::ProtoBuf.ProtoMember(251, IsRequired = false, Name=@"roundrole1blocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1blocksuccessanglecount
    {
      get { return _roundrole1blocksuccessanglecount; }
      set { _roundrole1blocksuccessanglecount = value; }
    }

    private uint _roundrole1blocksuccessframecount = default(uint);
    [global::ProtoBuf.ProtoMember(252, IsRequired = false, Name=@"roundrole1blocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1blocksuccessframecount
    {
      get { return _roundrole1blocksuccessframecount; }
      set { _roundrole1blocksuccessframecount = value; }
    }

    /// <summary>
    /// Field 253 has the key 0xE8 0x0F and opens role 2's triple.
    /// </summary>
    private uint _roundrole2blocksuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name=@"roundrole2blocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2blocksuccessdistancemax
    {
      get { return _roundrole2blocksuccessdistancemax; }
      set { _roundrole2blocksuccessdistancemax = value; }
    }

    private uint _roundrole2blocksuccessanglecount = default(uint);
    [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name=@"roundrole2blocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2blocksuccessanglecount
    {
      get { return _roundrole2blocksuccessanglecount; }
      set { _roundrole2blocksuccessanglecount = value; }
    }

    private uint _roundrole2blocksuccessframecount = default(uint);
    [global::ProtoBuf.ProtoMember(255, IsRequired = false, Name=@"roundrole2blocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2blocksuccessframecount
    {
      get { return _roundrole2blocksuccessframecount; }
      set { _roundrole2blocksuccessframecount = value; }
    }

    /// <summary>
    /// Field 256 has the key 0x80 0x10, because 256 &lt;&lt; 3 is 2048, which is 16 × 128. It opens
    /// role 3's triple.
    /// </summary>
    private uint _roundrole3blocksuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(256, IsRequired = false, Name=@"roundrole3blocksuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3blocksuccessdistancemax
    {
      get { return _roundrole3blocksuccessdistancemax; }
      set { _roundrole3blocksuccessdistancemax = value; }
    }

    private uint _roundrole3blocksuccessanglecount = default(uint);
    [global::ProtoBuf.ProtoMember(257, IsRequired = false, Name=@"roundrole3blocksuccessanglecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3blocksuccessanglecount
    {
      get { return _roundrole3blocksuccessanglecount; }
      set { _roundrole3blocksuccessanglecount = value; }
    }

    private uint _roundrole3blocksuccessframecount = default(uint);
    [global::ProtoBuf.ProtoMember(258, IsRequired = false, Name=@"roundrole3blocksuccessframecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3blocksuccessframecount
    {
      get { return _roundrole3blocksuccessframecount; }
      set { _roundrole3blocksuccessframecount = value; }
    }

    /// <summary>
    /// The steal-success maxima are one per role, at 258 + R. Field 259 has the key 0x98 0x10; 260
    /// and 261 follow with 0xA0 0x10 and 0xA8 0x10.
    /// </summary>
    private uint _roundrole1stealssuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name=@"roundrole1stealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1stealssuccessdistancemax
    {
      get { return _roundrole1stealssuccessdistancemax; }
      set { _roundrole1stealssuccessdistancemax = value; }
    }

    private uint _roundrole2stealssuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(260, IsRequired = false, Name=@"roundrole2stealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2stealssuccessdistancemax
    {
      get { return _roundrole2stealssuccessdistancemax; }
      set { _roundrole2stealssuccessdistancemax = value; }
    }

    private uint _roundrole3stealssuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(261, IsRequired = false, Name=@"roundrole3stealssuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3stealssuccessdistancemax
    {
      get { return _roundrole3stealssuccessdistancemax; }
      set { _roundrole3stealssuccessdistancemax = value; }
    }

    /// <summary>
    /// Rebound triples per role run from 259 + 3R to 261 + 3R: distancemax, balldistancemax and
    /// ballhightmax. Field 262 has the key 0xB0 0x10.
    /// </summary>
    private uint _roundrole1reboundsuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(262, IsRequired = false, Name=@"roundrole1reboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1reboundsuccessdistancemax
    {
      get { return _roundrole1reboundsuccessdistancemax; }
      set { _roundrole1reboundsuccessdistancemax = value; }
    }

    private uint _roundrole1reboundsuccessballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(263, IsRequired = false, Name=@"roundrole1reboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1reboundsuccessballdistancemax
    {
      get { return _roundrole1reboundsuccessballdistancemax; }
      set { _roundrole1reboundsuccessballdistancemax = value; }
    }

    private uint _roundrole1reboundsuccessballhightmax = default(uint);
    [global::ProtoBuf.ProtoMember(264, IsRequired = false, Name=@"roundrole1reboundsuccessballhightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1reboundsuccessballhightmax
    {
      get { return _roundrole1reboundsuccessballhightmax; }
      set { _roundrole1reboundsuccessballhightmax = value; }
    }

    /// <summary>
    /// Field 265 has the key 0xC8 0x10 and starts role 2's rebound triple.
    /// </summary>
    private uint _roundrole2reboundsuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(265, IsRequired = false, Name=@"roundrole2reboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2reboundsuccessdistancemax
    {
      get { return _roundrole2reboundsuccessdistancemax; }
      set { _roundrole2reboundsuccessdistancemax = value; }
    }

    private uint _roundrole2reboundsuccessballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(266, IsRequired = false, Name=@"roundrole2reboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2reboundsuccessballdistancemax
    {
      get { return _roundrole2reboundsuccessballdistancemax; }
      set { _roundrole2reboundsuccessballdistancemax = value; }
    }

    private uint _roundrole2reboundsuccessballhightmax = default(uint);
    [global::ProtoBuf.ProtoMember(267, IsRequired = false, Name=@"roundrole2reboundsuccessballhightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2reboundsuccessballhightmax
    {
      get { return _roundrole2reboundsuccessballhightmax; }
      set { _roundrole2reboundsuccessballhightmax = value; }
    }

    /// <summary>
    /// Field 268 has the key 0xE0 0x10 and starts role 3's rebound triple.
    /// </summary>
    private uint _roundrole3reboundsuccessdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(268, IsRequired = false, Name=@"roundrole3reboundsuccessdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3reboundsuccessdistancemax
    {
      get { return _roundrole3reboundsuccessdistancemax; }
      set { _roundrole3reboundsuccessdistancemax = value; }
    }

    private uint _roundrole3reboundsuccessballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(269, IsRequired = false, Name=@"roundrole3reboundsuccessballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3reboundsuccessballdistancemax
    {
      get { return _roundrole3reboundsuccessballdistancemax; }
      set { _roundrole3reboundsuccessballdistancemax = value; }
    }

    private uint _roundrole3reboundsuccessballhightmax = default(uint);
    [global::ProtoBuf.ProtoMember(270, IsRequired = false, Name=@"roundrole3reboundsuccessballhightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3reboundsuccessballhightmax
    {
      get { return _roundrole3reboundsuccessballhightmax; }
      set { _roundrole3reboundsuccessballhightmax = value; }
    }

    /// <summary>
    /// Pickup pairs per role sit at 269 + 2R for distancemax and 270 + 2R for heightmax. Field 271
    /// has the key 0xF8 0x10.
    /// </summary>
    private uint _roundrole1pickupballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(271, IsRequired = false, Name=@"roundrole1pickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1pickupballdistancemax
    {
      get { return _roundrole1pickupballdistancemax; }
      set { _roundrole1pickupballdistancemax = value; }
    }

    private uint _roundrole1pickupballheightmax = default(uint);
    [global::ProtoBuf.ProtoMember(272, IsRequired = false, Name=@"roundrole1pickupballheightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole1pickupballheightmax
    {
      get { return _roundrole1pickupballheightmax; }
      set { _roundrole1pickupballheightmax = value; }
    }

    /// <summary>
    /// Field 273 has the key 0x88 0x11, the first key whose second byte is 0x11.
    /// </summary>
    private uint _roundrole2pickupballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(273, IsRequired = false, Name=@"roundrole2pickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2pickupballdistancemax
    {
      get { return _roundrole2pickupballdistancemax; }
      set { _roundrole2pickupballdistancemax = value; }
    }

    private uint _roundrole2pickupballheightmax = default(uint);
    [global::ProtoBuf.ProtoMember(274, IsRequired = false, Name=@"roundrole2pickupballheightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole2pickupballheightmax
    {
      get { return _roundrole2pickupballheightmax; }
      set { _roundrole2pickupballheightmax = value; }
    }

    /// <summary>
    /// Field 275 has the key 0x98 0x11 and belongs to role 3's pickup pair.
    /// </summary>
    private uint _roundrole3pickupballdistancemax = default(uint);
    [global::ProtoBuf.ProtoMember(275, IsRequired = false, Name=@"roundrole3pickupballdistancemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3pickupballdistancemax
    {
      get { return _roundrole3pickupballdistancemax; }
      set { _roundrole3pickupballdistancemax = value; }
    }

    /// <summary>
    /// Field 276 has the key 0xA0 0x11 and is the last uint field; every later field is a string.
    /// </summary>
    private uint _roundrole3pickupballheightmax = default(uint);
    [global::ProtoBuf.ProtoMember(276, IsRequired = false, Name=@"roundrole3pickupballheightmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roundrole3pickupballheightmax
    {
      get { return _roundrole3pickupballheightmax; }
      set { _roundrole3pickupballheightmax = value; }
    }

    /// <summary>
    /// Fields 277 to 306 are string pairs, ten per role: the talent list and num, then list and num
    /// for skill1 to skill4. Role R starts at 267 + 10R, and skill K of role R has its list at 267
    /// + 10R + 2K, so role 3 skill 4 num is 297 + 8 + 1 = 306. Field 277 has the key 0xAA 0x11.
    /// </summary>
    private string _roundrole1talentattrlist = "";
    [global::ProtoBuf.ProtoMember(277, IsRequired = false, Name=@"roundrole1talentattrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1talentattrlist
    {
      get { return _roundrole1talentattrlist; }
      set { _roundrole1talentattrlist = value; }
    }

    /// <summary>
    /// Field 278 has the key 0xB2 0x11. Although it ends in num, it is a string that this class
    /// stores and sends without parsing.
    /// </summary>
    private string _roundrole1talentattrnum = "";
    [global::ProtoBuf.ProtoMember(278, IsRequired = false, Name=@"roundrole1talentattrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1talentattrnum
    {
      get { return _roundrole1talentattrnum; }
      set { _roundrole1talentattrnum = value; }
    }

    /// <summary>
    /// Field 279 has the key 0xBA 0x11 and is the list half of the pair whose num is at 280.
    /// </summary>
    private string _roundrole1skill1attrlist = "";
    [global::ProtoBuf.ProtoMember(279, IsRequired = false, Name=@"roundrole1skill1attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill1attrlist
    {
      get { return _roundrole1skill1attrlist; }
      set { _roundrole1skill1attrlist = value; }
    }

    private string _roundrole1skill1attrnum = "";
    [global::ProtoBuf.ProtoMember(280, IsRequired = false, Name=@"roundrole1skill1attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill1attrnum
    {
      get { return _roundrole1skill1attrnum; }
      set { _roundrole1skill1attrnum = value; }
    }

    private string _roundrole1skill2attrlist = "";
    [global::ProtoBuf.ProtoMember(281, IsRequired = false, Name=@"roundrole1skill2attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill2attrlist
    {
      get { return _roundrole1skill2attrlist; }
      set { _roundrole1skill2attrlist = value; }
    }

    private string _roundrole1skill2attrnum = "";
    [global::ProtoBuf.ProtoMember(282, IsRequired = false, Name=@"roundrole1skill2attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill2attrnum
    {
      get { return _roundrole1skill2attrnum; }
      set { _roundrole1skill2attrnum = value; }
    }

    private string _roundrole1skill3attrlist = "";
    [global::ProtoBuf.ProtoMember(283, IsRequired = false, Name=@"roundrole1skill3attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill3attrlist
    {
      get { return _roundrole1skill3attrlist; }
      set { _roundrole1skill3attrlist = value; }
    }

    private string _roundrole1skill3attrnum = "";
    [global::ProtoBuf.ProtoMember(284, IsRequired = false, Name=@"roundrole1skill3attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill3attrnum
    {
      get { return _roundrole1skill3attrnum; }
      set { _roundrole1skill3attrnum = value; }
    }

    private string _roundrole1skill4attrlist = "";
    [global::ProtoBuf.ProtoMember(285, IsRequired = false, Name=@"roundrole1skill4attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill4attrlist
    {
      get { return _roundrole1skill4attrlist; }
      set { _roundrole1skill4attrlist = value; }
    }

    private string _roundrole1skill4attrnum = "";
    [global::ProtoBuf.ProtoMember(286, IsRequired = false, Name=@"roundrole1skill4attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole1skill4attrnum
    {
      get { return _roundrole1skill4attrnum; }
      set { _roundrole1skill4attrnum = value; }
    }

    /// <summary>
    /// Field 287 has the key 0xFA 0x11 and starts role 2's ten strings.
    /// </summary>
    private string _roundrole2talentattrlist = "";
    [global::ProtoBuf.ProtoMember(287, IsRequired = false, Name=@"roundrole2talentattrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2talentattrlist
    {
      get { return _roundrole2talentattrlist; }
      set { _roundrole2talentattrlist = value; }
    }

    private string _roundrole2talentattrnum = "";
    [global::ProtoBuf.ProtoMember(288, IsRequired = false, Name=@"roundrole2talentattrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2talentattrnum
    {
      get { return _roundrole2talentattrnum; }
      set { _roundrole2talentattrnum = value; }
    }

    /// <summary>
    /// Field 289 has the key 0x8A 0x12 and holds role 2's skill 1 list.
    /// </summary>
    private string _roundrole2skill1attrlist = "";
    [global::ProtoBuf.ProtoMember(289, IsRequired = false, Name=@"roundrole2skill1attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill1attrlist
    {
      get { return _roundrole2skill1attrlist; }
      set { _roundrole2skill1attrlist = value; }
    }

    private string _roundrole2skill1attrnum = "";
    [global::ProtoBuf.ProtoMember(290, IsRequired = false, Name=@"roundrole2skill1attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill1attrnum
    {
      get { return _roundrole2skill1attrnum; }
      set { _roundrole2skill1attrnum = value; }
    }

    private string _roundrole2skill2attrlist = "";
    [global::ProtoBuf.ProtoMember(291, IsRequired = false, Name=@"roundrole2skill2attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill2attrlist
    {
      get { return _roundrole2skill2attrlist; }
      set { _roundrole2skill2attrlist = value; }
    }

    private string _roundrole2skill2attrnum = "";
    [global::ProtoBuf.ProtoMember(292, IsRequired = false, Name=@"roundrole2skill2attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill2attrnum
    {
      get { return _roundrole2skill2attrnum; }
      set { _roundrole2skill2attrnum = value; }
    }

    private string _roundrole2skill3attrlist = "";
    [global::ProtoBuf.ProtoMember(293, IsRequired = false, Name=@"roundrole2skill3attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill3attrlist
    {
      get { return _roundrole2skill3attrlist; }
      set { _roundrole2skill3attrlist = value; }
    }

    private string _roundrole2skill3attrnum = "";
    [global::ProtoBuf.ProtoMember(294, IsRequired = false, Name=@"roundrole2skill3attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill3attrnum
    {
      get { return _roundrole2skill3attrnum; }
      set { _roundrole2skill3attrnum = value; }
    }

    private string _roundrole2skill4attrlist = "";
    [global::ProtoBuf.ProtoMember(295, IsRequired = false, Name=@"roundrole2skill4attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill4attrlist
    {
      get { return _roundrole2skill4attrlist; }
      set { _roundrole2skill4attrlist = value; }
    }

    /// <summary>
    /// Field 296 has the key 0xC2 0x12 and ends role 2's ten strings.
    /// </summary>
    private string _roundrole2skill4attrnum = "";
    [global::ProtoBuf.ProtoMember(296, IsRequired = false, Name=@"roundrole2skill4attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole2skill4attrnum
    {
      get { return _roundrole2skill4attrnum; }
      set { _roundrole2skill4attrnum = value; }
    }

    /// <summary>
    /// Field 297 has the key 0xCA 0x12 and starts role 3's ten strings.
    /// </summary>
    private string _roundrole3talentattrlist = "";
    [global::ProtoBuf.ProtoMember(297, IsRequired = false, Name=@"roundrole3talentattrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3talentattrlist
    {
      get { return _roundrole3talentattrlist; }
      set { _roundrole3talentattrlist = value; }
    }

    private string _roundrole3talentattrnum = "";
    [global::ProtoBuf.ProtoMember(298, IsRequired = false, Name=@"roundrole3talentattrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3talentattrnum
    {
      get { return _roundrole3talentattrnum; }
      set { _roundrole3talentattrnum = value; }
    }

    /// <summary>
    /// Field 299 has the key 0xDA 0x12.
    /// </summary>
    private string _roundrole3skill1attrlist = "";
    [global::ProtoBuf.ProtoMember(299, IsRequired = false, Name=@"roundrole3skill1attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill1attrlist
    {
      get { return _roundrole3skill1attrlist; }
      set { _roundrole3skill1attrlist = value; }
    }

    private string _roundrole3skill1attrnum = "";
    [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name=@"roundrole3skill1attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill1attrnum
    {
      get { return _roundrole3skill1attrnum; }
      set { _roundrole3skill1attrnum = value; }
    }

    private string _roundrole3skill2attrlist = "";
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"roundrole3skill2attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill2attrlist
    {
      get { return _roundrole3skill2attrlist; }
      set { _roundrole3skill2attrlist = value; }
    }

    private string _roundrole3skill2attrnum = "";
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"roundrole3skill2attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill2attrnum
    {
      get { return _roundrole3skill2attrnum; }
      set { _roundrole3skill2attrnum = value; }
    }

    private string _roundrole3skill3attrlist = "";
    [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name=@"roundrole3skill3attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill3attrlist
    {
      get { return _roundrole3skill3attrlist; }
      set { _roundrole3skill3attrlist = value; }
    }

    /// <summary>
    /// Field 304 has the key 0x82 0x13, because (304 &lt;&lt; 3) | 2 is 2434, which is 19 × 128 +
    /// 2.
    /// </summary>
    private string _roundrole3skill3attrnum = "";
    [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name=@"roundrole3skill3attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill3attrnum
    {
      get { return _roundrole3skill3attrnum; }
      set { _roundrole3skill3attrnum = value; }
    }

    private string _roundrole3skill4attrlist = "";
    [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name=@"roundrole3skill4attrlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill4attrlist
    {
      get { return _roundrole3skill4attrlist; }
      set { _roundrole3skill4attrlist = value; }
    }

    /// <summary>
    /// Field 306 has the key 0x92 0x13 and is the last of the per-role strings.
    /// </summary>
    private string _roundrole3skill4attrnum = "";
    [global::ProtoBuf.ProtoMember(306, IsRequired = false, Name=@"roundrole3skill4attrnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundrole3skill4attrnum
    {
      get { return _roundrole3skill4attrnum; }
      set { _roundrole3skill4attrnum = value; }
    }

    /// <summary>
    /// Field 307 is a string, not a bool, with the key 0x9A 0x13. Whatever text the caller sets is
    /// sent, and the empty default is omitted.
    /// </summary>
    private string _roundplayerishanghp = "";
    [global::ProtoBuf.ProtoMember(307, IsRequired = false, Name=@"roundplayerishanghp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundplayerishanghp
    {
      get { return _roundplayerishanghp; }
      set { _roundplayerishanghp = value; }
    }

    /// <summary>
    /// Field 308 has the key 0xA2 0x13 and is the highest number in use. A new member needs an
    /// unused number such as 309. Giving it a number from 1 to 308 would make existing data decode
    /// into the wrong property.
    /// </summary>
    private string _roundplayerismanaged = "";
    [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name=@"roundplayerismanaged", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundplayerismanaged
    {
      get { return _roundplayerismanaged; }
      set { _roundplayerismanaged = value; }
    }
    /// <summary>
    /// This field holds data protobuf-net keeps for the instance beyond the declared members, such
    /// as fields whose numbers are not listed here. It has no ProtoMember, so it is never written
    /// as a member of its own, and it starts out null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface implementation is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject takes the field by ref: with createIfMissing true and the
    /// field null, it creates an extension and stores it here; with false, it returns the current
    /// value, which may be null. Unknown fields read into it are written back on the next
    /// serialization, so data this class does not declare survives a read and a write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
