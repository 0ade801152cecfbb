/*
 * Defines SecurityGameStart, a flat protobuf-net message that holds one record of values to write
 * to or read from the protobuf wire format. The fields are, in tag order: four string header
 * fields, numeric and string ids, three identical blocks of per-role numbers, colour-keyed string
 * lists, twelve paired fashion values, and teammate and opponent identifiers. Each value sits in a
 * private backing field and is reached through a plain get/set property whose ProtoMember
 * attribute gives its wire tag, name and encoding. The properties do no checking or conversion,
 * and no member reads another, so callers may set them in any order before serializing. The
 * IExtensible hook keeps tags this class does not declare.
 */
namespace telnorix.proto.msg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// ProtoContract lets protobuf-net build the serializer from the ProtoMember attributes on the
    /// properties, so only those properties are encoded and the private fields are never written
    /// under their own names. Serializable belongs to the .NET runtime serializers and has no
    /// effect on the protobuf bytes. Tag numbers, not declaration order, decide what a peer reads,
    /// so reordering properties is harmless but renumbering a tag breaks agreement with any peer
    /// built from the same schema.
    /// </summary>
    [Serializable, ProtoContract(Name="SecurityGameStart")]
    public class SecurityGameStart : IExtensible
    {
        /// <summary>
        /// Numeric backing fields start at the language default of zero. When a tag is missing from
        /// the input, protobuf-net leaves the field untouched, so an absent value reads back as 0.
        /// For a uint the full range is 0 through 4294967295, and the largest value takes five
        /// varint bytes on the wire.
        /// </summary>
        private uint _platid;
        private uint _areaid;
        private uint _zoneid;
        private uint _battleid;
        private uint _svrviplevel;
        private uint _svrgametype;
        private uint _subsvrgametype;
        private uint _svrvitconsume;
        private uint _svrmapopenrecord;
        private uint _svrmapid;
        /// <summary>
        /// This is the only 32-bit signed field in the class, so it is the only numeric member that
        /// can hold a negative value. That matters for its encoded size; the worked example is on
        /// its property.
        /// </summary>
        private int _svrmaptime;
        /// <summary>
        /// This is the only 64-bit field. It holds 0 through 18446744073709551615 and takes up to
        /// ten varint bytes when written.
        /// </summary>
        private ulong _svrroundid;
        private uint _svrplayerlevel;
        /// <summary>
        /// From here to the talent skill id, the fields form the first role block: a type, an id,
        /// nine base, ten combat, ten addition and four special values, four skill ids and two
        /// talent ids, 41 fields in all. The role2 and role3 blocks below repeat this exact shape,
        /// so a change to one block's layout has to be mirrored in the other two to keep them
        /// aligned.
        /// </summary>
        private uint _svrroletype;
        private uint _svrroleid;
        private uint _svrrolebaseattr1;
        private uint _svrrolebaseattr2;
        private uint _svrrolebaseattr3;
        private uint _svrrolebaseattr4;
        private uint _svrrolebaseattr5;
        private uint _svrrolebaseattr6;
        private uint _svrrolebaseattr7;
        private uint _svrrolebaseattr8;
        private uint _svrrolebaseattr9;
        private uint _svrrolecombatattr1;
        private uint _svrrolecombatattr2;
        private uint _svrrolecombatattr3;
        private uint _svrrolecombatattr4;
        private uint _svrrolecombatattr5;
        private uint _svrrolecombatattr6;
        private uint _svrrolecombatattr7;
        private uint _svrrolecombatattr8;
        private uint _svrrolecombatattr9;
        private uint _svrrolecombatattr10;
        private uint _svrroleadditionattr1;
        private uint _svrroleadditionattr2;
        private uint _svrroleadditionattr3;
        private uint _svrroleadditionattr4;
        private uint _svrroleadditionattr5;
        private uint _svrroleadditionattr6;
        private uint _svrroleadditionattr7;
        private uint _svrroleadditionattr8;
        private uint _svrroleadditionattr9;
        private uint _svrroleadditionattr10;
        private uint _svrrolespecialattr1;
        private uint _svrrolespecialattr2;
        private uint _svrrolespecialattr3;
        private uint _svrrolespecialattr4;
        private uint _svrroleskillid1;
        private uint _svrroleskillid2;
        private uint _svrroleskillid3;
        private uint _svrroleskillid4;
        private uint _svrroletalentbuffid;
        private uint _svrroletalentskillid;
        /// <summary>
        /// The second role block has the same 41-field shape as the first. Its tags are the first
        /// block's tags plus 41.
        /// </summary>
        private uint _svrrole2type;
        private uint _svrrole2id;
        private uint _svrrole2baseattr1;
        private uint _svrrole2baseattr2;
        private uint _svrrole2baseattr3;
        private uint _svrrole2baseattr4;
        private uint _svrrole2baseattr5;
        private uint _svrrole2baseattr6;
        private uint _svrrole2baseattr7;
        private uint _svrrole2baseattr8;
        private uint _svrrole2baseattr9;
        private uint _svrrole2combatattr1;
        private uint _svrrole2combatattr2;
        private uint _svrrole2combatattr3;
        private uint _svrrole2combatattr4;
        private uint _svrrole2combatattr5;
        private uint _svrrole2combatattr6;
        private uint _svrrole2combatattr7;
        private uint _svrrole2combatattr8;
        private uint _svrrole2combatattr9;
        private uint _svrrole2combatattr10;
        private uint _svrrole2additionattr1;
        private uint _svrrole2additionattr2;
        private uint _svrrole2additionattr3;
        private uint _svrrole2additionattr4;
        private uint _svrrole2additionattr5;
        private uint _svrrole2additionattr6;
        private uint _svrrole2additionattr7;
        private uint _svrrole2additionattr8;
        private uint _svrrole2additionattr9;
        private uint _svrrole2additionattr10;
        private uint _svrrole2specialattr1;
        private uint _svrrole2specialattr2;
        private uint _svrrole2specialattr3;
        private uint _svrrole2specialattr4;
        private uint _svrrole2skillid1;
        private uint _svrrole2skillid2;
        private uint _svrrole2skillid3;
        private uint _svrrole2skillid4;
        private uint _svrrole2talentbuffid;
        private uint _svrrole2talentskillid;
        /// <summary>
        /// The third role block has the same 41-field shape. Its tags are the first block's tags
        /// plus 82.
        /// </summary>
        private uint _svrrole3type;
        private uint _svrrole3id;
        private uint _svrrole3baseattr1;
        private uint _svrrole3baseattr2;
        private uint _svrrole3baseattr3;
        private uint _svrrole3baseattr4;
        private uint _svrrole3baseattr5;
        private uint _svrrole3baseattr6;
        private uint _svrrole3baseattr7;
        private uint _svrrole3baseattr8;
        private uint _svrrole3baseattr9;
        private uint _svrrole3combatattr1;
        private uint _svrrole3combatattr2;
        private uint _svrrole3combatattr3;
        private uint _svrrole3combatattr4;
        private uint _svrrole3combatattr5;
        private uint _svrrole3combatattr6;
        private uint _svrrole3combatattr7;
        private uint _svrrole3combatattr8;
        private uint _svrrole3combatattr9;
        private uint _svrrole3combatattr10;
        private uint _svrrole3additionattr1;
        private uint _svrrole3additionattr2;
        private uint _svrrole3additionattr3;
        private uint _svrrole3additionattr4;
        private uint _svrrole3additionattr5;
        private uint _svrrole3additionattr6;
        private uint _svrrole3additionattr7;
        private uint _svrrole3additionattr8;
        private uint _svrrole3additionattr9;
        private uint _svrrole3additionattr10;
        private uint _svrrole3specialattr1;
        private uint _svrrole3specialattr2;
        private uint _svrrole3specialattr3;
        private uint _svrrole3specialattr4;
        private uint _svrrole3skillid1;
        private uint _svrrole3skillid2;
        private uint _svrrole3skillid3;
        private uint _svrrole3skillid4;
        private uint _svrrole3talentbuffid;
        private uint _svrrole3talentskillid;
        /// <summary>
        /// The fashion values come as twelve id/num pairs. Each num sits next to its id in both
        /// field order and tag order, and nothing here checks that a nonzero id has a matching num
        /// or the reverse.
        /// </summary>
        private uint _svrrolefashionattrid1;
        private uint _svrrolefashionattrnum1;
        private uint _svrrolefashionattrid2;
        private uint _svrrolefashionattrnum2;
        private uint _svrrolefashionattrid3;
        private uint _svrrolefashionattrnum3;
        private uint _svrrolefashionattrid4;
        private uint _svrrolefashionattrnum4;
        private uint _svrrolefashionattrid5;
        private uint _svrrolefashionattrnum5;
        private uint _svrrolefashionattrid6;
        private uint _svrrolefashionattrnum6;
        private uint _svrrolefashionattrid7;
        private uint _svrrolefashionattrnum7;
        private uint _svrrolefashionattrid8;
        private uint _svrrolefashionattrnum8;
        private uint _svrrolefashionattrid9;
        private uint _svrrolefashionattrnum9;
        private uint _svrrolefashionattrid10;
        private uint _svrrolefashionattrnum10;
        private uint _svrrolefashionattrid11;
        private uint _svrrolefashionattrnum11;
        private uint _svrrolefashionattrid12;
        private uint _svrrolefashionattrnum12;
        /// <summary>
        /// These two money values and the vit value are stored as given. No sum or limit is
        /// applied, and the vit consume value earlier in the class is not compared with them.
        /// </summary>
        private uint _svrusermoney1;
        private uint _svrusermoney2;
        private uint _svruservit;
        /// <summary>
        /// The teammate and opponent role ids are declared here, apart from their open id strings
        /// further down. On the wire each open id is interleaved with its role id by tag, so
        /// declaration order and wire order differ here too.
        /// </summary>
        private uint _svrteammateroleid1;
        private uint _svrteammateroleid2;
        private uint _svropponentroleid1;
        private uint _svropponentroleid2;
        private uint _svropponentroleid3;
        /// <summary>
        /// String backing fields start as string.Empty rather than null. A freshly built or freshly
        /// read message therefore returns empty for any string whose tag was absent, and callers
        /// can use the getters without a null check unless they have assigned null themselves.
        /// </summary>
        private string _gamesvrid = string.Empty;
        private string _dteventtime = string.Empty;
        private string _gameappid = string.Empty;
        private string _openid = string.Empty;
        private string _clientstarttime = string.Empty;
        private string _username = string.Empty;
        /// <summary>
        /// Each colour has an id list and a num list held as two separate strings. This class never
        /// splits, parses or compares them, so keeping their element counts in step is the job of
        /// whoever fills them.
        /// </summary>
        private string _svrroleredgraffitiattridlist = string.Empty;
        private string _svrroleredgraffitiattrnumlist = string.Empty;
        private string _svrrolebluegraffitiattridlist = string.Empty;
        private string _svrrolebluegraffitiattrnumlist = string.Empty;
        private string _svrrolegreengraffitiattridlist = string.Empty;
        private string _svrrolegreengraffitiattrnumlist = string.Empty;
        private string _svrrolegoldgraffitiattridlist = string.Empty;
        private string _svrrolegoldgraffitiattrnumlist = string.Empty;
        /// <summary>
        /// The open id strings for up to two teammates and three opponents. Each pairs by number
        /// with the role id of the same index: teammateopenid1 with teammateroleid1, and so on.
        /// </summary>
        private string _svrteammateopenid1 = string.Empty;
        private string _svrteammateopenid2 = string.Empty;
        private string _svropponentopenid1 = string.Empty;
        private string _svropponentopenid2 = string.Empty;
        private string _svropponentopenid3 = string.Empty;
        /// <summary>
        /// Holds the data protobuf-net keeps for tags this class does not declare, so that they
        /// survive a read followed by a write. It stays null until the library asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IExtensible reference, not on a SecurityGameStart variable directly. protobuf-net uses
        /// that route while reading and writing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the helper can store a new extension object into it
            // the first time one is needed. With createIfMissing false and nothing stored yet, the
            // result is null and the field stays null.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1 is length-delimited, so its key byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the
        /// UTF-8 byte length and then the bytes. For example, the two-character value "ab" is
        /// written as 0A 02 61 62. With DefaultValue set to empty, protobuf-net leaves an empty
        /// string off the wire entirely.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="gamesvrid", DataFormat=DataFormat.Default)]
        public string gamesvrid
        {
            get {  return this._gamesvrid; }
            // The setter stores whatever it is given, including null. protobuf-net skips a null
            // string when writing, so a reader of that message falls back to the empty-string
            // initializer rather than null.
            set {  this._gamesvrid = value; }
        }

        /// <summary>
        /// The value is carried as plain text with no parsing or format check, so any time layout
        /// the caller chooses goes through unchanged. Comparing or ordering these values is left to
        /// the code that consumes the message.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="dteventtime", DataFormat=DataFormat.Default)]
        public string dteventtime
        {
            get {  return this._dteventtime; }
            set {  this._dteventtime = value; }
        }

        /// <summary>
        /// This is another free-form string at tag 3, with key byte 0x1A. Like the other string
        /// fields it is left off the wire when empty.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="gameappid", DataFormat=DataFormat.Default)]
        public string gameappid
        {
            get {  return this._gameappid; }
            set {  this._gameappid = value; }
        }

        /// <summary>
        /// Tag 4 has key byte 0x22. The same open id text is compared nowhere else in this class,
        /// including against the teammate and opponent open ids.
        /// </summary>
        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="openid", DataFormat=DataFormat.Default)]
        public string openid
        {
            get {  return this._openid; }
            set {  this._openid = value; }
        }

        /// <summary>
        /// The first numeric member uses TwosComplement, which for an unsigned value means a plain
        /// varint with wire type 0. The key byte is (5 &lt;&lt; 3) | 0 = 0x28, so platid = 1 is
        /// written as 28 01, and platid = 300 as 28 AC 02.
        /// </summary>
        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="platid", DataFormat=DataFormat.TwosComplement)]
        public uint platid
        {
            get {  return this._platid; }
            set {  this._platid = value; }
        }

        /// <summary>
        /// This member stores any uint. No relationship to platid or zoneid is checked here.
        /// </summary>
        [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="areaid", DataFormat=DataFormat.TwosComplement)]
        public uint areaid
        {
            get {  return this._areaid; }
            set {  this._areaid = value; }
        }

        /// <summary>
        /// Tag 7 has key byte 0x38, and the value is a plain varint with no range limit beyond uint
        /// itself.
        /// </summary>
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="zoneid", DataFormat=DataFormat.TwosComplement)]
        public uint zoneid
        {
            get {  return this._zoneid; }
            set {  this._zoneid = value; }
        }

        /// <summary>
        /// Like platid, areaid and zoneid, this is a bare identifier with no validation. The class
        /// keeps it separate from svrroundid, which uses a 64-bit type.
        /// </summary>
        [DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="battleid", DataFormat=DataFormat.TwosComplement)]
        public uint battleid
        {
            get {  return this._battleid; }
            set {  this._battleid = value; }
        }

        /// <summary>
        /// This is a second time-like string, held independently of dteventtime. Neither is parsed,
        /// and nothing here requires one to precede the other.
        /// </summary>
        [DefaultValue(""), ProtoMember(9, IsRequired=false, Name="clientstarttime", DataFormat=DataFormat.Default)]
        public string clientstarttime
        {
            get {  return this._clientstarttime; }
            set {  this._clientstarttime = value; }
        }

        /// <summary>
        /// Tag 10 gives key byte 0x52. Any text, including non-ASCII, is written as its UTF-8
        /// bytes, so the length prefix counts bytes, not characters.
        /// </summary>
        [DefaultValue(""), ProtoMember(10, IsRequired=false, Name="username", DataFormat=DataFormat.Default)]
        public string username
        {
            get {  return this._username; }
            set {  this._username = value; }
        }

        /// <summary>
        /// Tags 11 through 19 carry the match-level numbers ahead of the role blocks. Each is
        /// independent and written only when protobuf-net considers it non-default.
        /// </summary>
        [DefaultValue(0L), ProtoMember(11, IsRequired=false, Name="svrviplevel", DataFormat=DataFormat.TwosComplement)]
        public uint svrviplevel
        {
            get {  return this._svrviplevel; }
            set {  this._svrviplevel = value; }
        }

        /// <summary>
        /// This value and subsvrgametype are stored side by side as two separate numbers. No
        /// combination is checked.
        /// </summary>
        [DefaultValue(0L), ProtoMember(12, IsRequired=false, Name="svrgametype", DataFormat=DataFormat.TwosComplement)]
        public uint svrgametype
        {
            get {  return this._svrgametype; }
            set {  this._svrgametype = value; }
        }

        [DefaultValue(0L), ProtoMember(13, IsRequired=false, Name="subsvrgametype", DataFormat=DataFormat.TwosComplement)]
        public uint subsvrgametype
        {
            get {  return this._subsvrgametype; }
            set {  this._subsvrgametype = value; }
        }

        /// <summary>
        /// This member stores any uint and is not compared with svruservit or the money fields.
        /// </summary>
        [DefaultValue(0L), ProtoMember(14, IsRequired=false, Name="svrvitconsume", DataFormat=DataFormat.TwosComplement)]
        public uint svrvitconsume
        {
            get {  return this._svrvitconsume; }
            set {  this._svrvitconsume = value; }
        }

        /// <summary>
        /// Tag 15 is the last one whose key fits in a single byte, since (15 &lt;&lt; 3) | 0 = 0x78
        /// is below 0x80. Every later member pays one extra key byte.
        /// </summary>
        [DefaultValue(0L), ProtoMember(15, IsRequired=false, Name="svrmapopenrecord", DataFormat=DataFormat.TwosComplement)]
        public uint svrmapopenrecord
        {
            get {  return this._svrmapopenrecord; }
            set {  this._svrmapopenrecord = value; }
        }

        /// <summary>
        /// Tag 16 is the first with a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which is written as
        /// the varint 80 01. So svrmapid = 5 costs three bytes, 80 01 05.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x10, IsRequired=false, Name="svrmapid", DataFormat=DataFormat.TwosComplement)]
        public uint svrmapid
        {
            get {  return this._svrmapid; }
            set {  this._svrmapid = value; }
        }

        /// <summary>
        /// This member is an int encoded as TwosComplement, so a negative value is sign-extended to
        /// 64 bits before becoming a varint. For example, svrmaptime = -1 is written as FF FF FF FF
        /// FF FF FF FF FF 01 after its key, ten bytes, while 60 takes one byte, 3C.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x11, IsRequired=false, Name="svrmaptime", DataFormat=DataFormat.TwosComplement)]
        public int svrmaptime
        {
            get {  return this._svrmaptime; }
            set {  this._svrmaptime = value; }
        }

        /// <summary>
        /// The DefaultValue is a ulong zero, matching the property type, so a zero round id is not
        /// written. Large values grow the varint: 2^63 needs ten bytes, while 1000 needs two, E8
        /// 07.
        /// </summary>
        [ProtoMember(0x12, IsRequired=false, Name="svrroundid", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong) 0L)]
        public ulong svrroundid
        {
            get {  return this._svrroundid; }
            set {  this._svrroundid = value; }
        }

        /// <summary>
        /// Tag 19 is the last member before the first role block. Inserting a new member here would
        /// shift nothing on the wire, because tags are explicit, but it must take an unused number.
        /// </summary>
        [ProtoMember(0x13, IsRequired=false, Name="svrplayerlevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrplayerlevel
        {
            get {  return this._svrplayerlevel; }
            set {  this._svrplayerlevel = value; }
        }

        /// <summary>
        /// The first role block spans tags 20 to 60: type 20, id 21, base 22 to 30, combat 31 to
        /// 40, addition 41 to 50, special 51 to 54, skill ids 55 to 58, talent buff 59 and talent
        /// skill 60.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name="svrroletype", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroletype
        {
            get {  return this._svrroletype; }
            set {  this._svrroletype = value; }
        }

        /// <summary>
        /// A zero role id is indistinguishable on the wire from an absent one, because an unset
        /// uint stays zero. Readers cannot tell "no role" from "role id 0".
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x15, IsRequired=false, Name="svrroleid", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleid
        {
            get {  return this._svrroleid; }
            set {  this._svrroleid = value; }
        }

        /// <summary>
        /// The base attributes follow the rule tag = 21 + N. For example, svrrolebaseattr5 is 21 +
        /// 5 = 26, which is 0x1A in the attribute.
        /// </summary>
        [ProtoMember(0x16, IsRequired=false, Name="svrrolebaseattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolebaseattr1
        {
            get {  return this._svrrolebaseattr1; }
            set {  this._svrrolebaseattr1 = value; }
        }

        [ProtoMember(0x17, IsRequired=false, Name="svrrolebaseattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolebaseattr2
        {
            get {  return this._svrrolebaseattr2; }
            set {  this._svrrolebaseattr2 = value; }
        }

        [ProtoMember(0x18, IsRequired=false, Name="svrrolebaseattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolebaseattr3
        {
            get {  return this._svrrolebaseattr3; }
            set {  this._svrrolebaseattr3 = value; }
        }

        [ProtoMember(0x19, IsRequired=false, Name="svrrolebaseattr4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolebaseattr4
        {
            get {  return this._svrrolebaseattr4; }
            set {  this._svrrolebaseattr4 = value; }
        }

        [ProtoMember(0x1a, IsRequired=false, Name="svrrolebaseattr5", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolebaseattr5
        {
            get {  return this._svrrolebaseattr5; }
            set {  this._svrrolebaseattr5 = value; }
        }

        [ProtoMember(0x1b, IsRequired=false, Name="svrrolebaseattr6", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolebaseattr6
        {
            get {  return this._svrrolebaseattr6; }
            set {  this._svrrolebaseattr6 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x1c, IsRequired=false, Name="svrrolebaseattr7", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolebaseattr7
        {
            get {  return this._svrrolebaseattr7; }
            set {  this._svrrolebaseattr7 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x1d, IsRequired=false, Name="svrrolebaseattr8", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolebaseattr8
        {
            get {  return this._svrrolebaseattr8; }
            set {  this._svrrolebaseattr8 = value; }
        }

        /// <summary>
        /// Tag 30 closes the nine base attributes. The next tag, 31, starts the ten combat
        /// attributes.
        /// </summary>
        [ProtoMember(30, IsRequired=false, Name="svrrolebaseattr9", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolebaseattr9
        {
            get {  return this._svrrolebaseattr9; }
            set {  this._svrrolebaseattr9 = value; }
        }

        /// <summary>
        /// The combat attributes follow tag = 30 + N, so svrrolecombatattr1 is 31 (0x1F) and
        /// svrrolecombatattr10 is 40.
        /// </summary>
        [ProtoMember(0x1f, IsRequired=false, Name="svrrolecombatattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolecombatattr1
        {
            get {  return this._svrrolecombatattr1; }
            set {  this._svrrolecombatattr1 = value; }
        }

        [ProtoMember(0x20, IsRequired=false, Name="svrrolecombatattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolecombatattr2
        {
            get {  return this._svrrolecombatattr2; }
            set {  this._svrrolecombatattr2 = value; }
        }

        [ProtoMember(0x21, IsRequired=false, Name="svrrolecombatattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolecombatattr3
        {
            get {  return this._svrrolecombatattr3; }
            set {  this._svrrolecombatattr3 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x22, IsRequired=false, Name="svrrolecombatattr4", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolecombatattr4
        {
            get {  return this._svrrolecombatattr4; }
            set {  this._svrrolecombatattr4 = value; }
        }

        [ProtoMember(0x23, IsRequired=false, Name="svrrolecombatattr5", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolecombatattr5
        {
            get {  return this._svrrolecombatattr5; }
            set {  this._svrrolecombatattr5 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x24, IsRequired=false, Name="svrrolecombatattr6", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolecombatattr6
        {
            get {  return this._svrrolecombatattr6; }
            set {  this._svrrolecombatattr6 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x25, IsRequired=false, Name="svrrolecombatattr7", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolecombatattr7
        {
            get {  return this._svrrolecombatattr7; }
            set {  this._svrrolecombatattr7 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x26, IsRequired=false, Name="svrrolecombatattr8", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolecombatattr8
        {
            get {  return this._svrrolecombatattr8; }
            set {  this._svrrolecombatattr8 = value; }
        }

        [ProtoMember(0x27, IsRequired=false, Name="svrrolecombatattr9", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolecombatattr9
        {
            get {  return this._svrrolecombatattr9; }
            set {  this._svrrolecombatattr9 = value; }
        }

        /// <summary>
        /// Tag 40 is the tenth and last combat attribute, which is why this group holds one more
        /// member than the base group.
        /// </summary>
        [DefaultValue(0L), ProtoMember(40, IsRequired=false, Name="svrrolecombatattr10", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolecombatattr10
        {
            get {  return this._svrrolecombatattr10; }
            set {  this._svrrolecombatattr10 = value; }
        }

        /// <summary>
        /// The addition attributes follow tag = 40 + N, running 41 to 50. For example,
        /// svrroleadditionattr7 is 47, written 0x2F.
        /// </summary>
        [ProtoMember(0x29, IsRequired=false, Name="svrroleadditionattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroleadditionattr1
        {
            get {  return this._svrroleadditionattr1; }
            set {  this._svrroleadditionattr1 = value; }
        }

        [ProtoMember(0x2a, IsRequired=false, Name="svrroleadditionattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroleadditionattr2
        {
            get {  return this._svrroleadditionattr2; }
            set {  this._svrroleadditionattr2 = value; }
        }

        [ProtoMember(0x2b, IsRequired=false, Name="svrroleadditionattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroleadditionattr3
        {
            get {  return this._svrroleadditionattr3; }
            set {  this._svrroleadditionattr3 = value; }
        }

        [ProtoMember(0x2c, IsRequired=false, Name="svrroleadditionattr4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroleadditionattr4
        {
            get {  return this._svrroleadditionattr4; }
            set {  this._svrroleadditionattr4 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x2d, IsRequired=false, Name="svrroleadditionattr5", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleadditionattr5
        {
            get {  return this._svrroleadditionattr5; }
            set {  this._svrroleadditionattr5 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x2e, IsRequired=false, Name="svrroleadditionattr6", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleadditionattr6
        {
            get {  return this._svrroleadditionattr6; }
            set {  this._svrroleadditionattr6 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x2f, IsRequired=false, Name="svrroleadditionattr7", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleadditionattr7
        {
            get {  return this._svrroleadditionattr7; }
            set {  this._svrroleadditionattr7 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x30, IsRequired=false, Name="svrroleadditionattr8", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleadditionattr8
        {
            get {  return this._svrroleadditionattr8; }
            set {  this._svrroleadditionattr8 = value; }
        }

        [ProtoMember(0x31, IsRequired=false, Name="svrroleadditionattr9", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroleadditionattr9
        {
            get {  return this._svrroleadditionattr9; }
            set {  this._svrroleadditionattr9 = value; }
        }

        [ProtoMember(50, IsRequired=false, Name="svrroleadditionattr10", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroleadditionattr10
        {
            get {  return this._svrroleadditionattr10; }
            set {  this._svrroleadditionattr10 = value; }
        }

        /// <summary>
        /// The four special attributes follow tag = 50 + N, running 51 to 54.
        /// </summary>
        [ProtoMember(0x33, IsRequired=false, Name="svrrolespecialattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolespecialattr1
        {
            get {  return this._svrrolespecialattr1; }
            set {  this._svrrolespecialattr1 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x34, IsRequired=false, Name="svrrolespecialattr2", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolespecialattr2
        {
            get {  return this._svrrolespecialattr2; }
            set {  this._svrrolespecialattr2 = value; }
        }

        [ProtoMember(0x35, IsRequired=false, Name="svrrolespecialattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolespecialattr3
        {
            get {  return this._svrrolespecialattr3; }
            set {  this._svrrolespecialattr3 = value; }
        }

        [ProtoMember(0x36, IsRequired=false, Name="svrrolespecialattr4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolespecialattr4
        {
            get {  return this._svrrolespecialattr4; }
            set {  this._svrrolespecialattr4 = value; }
        }

        /// <summary>
        /// The four skill ids follow tag = 54 + N, so svrroleskillid3 is 57 (0x39). Skill slots are
        /// independent: leaving slot 2 at zero does not move slot 3's value.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x37, IsRequired=false, Name="svrroleskillid1", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleskillid1
        {
            get {  return this._svrroleskillid1; }
            set {  this._svrroleskillid1 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x38, IsRequired=false, Name="svrroleskillid2", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleskillid2
        {
            get {  return this._svrroleskillid2; }
            set {  this._svrroleskillid2 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x39, IsRequired=false, Name="svrroleskillid3", DataFormat=DataFormat.TwosComplement)]
        public uint svrroleskillid3
        {
            get {  return this._svrroleskillid3; }
            set {  this._svrroleskillid3 = value; }
        }

        [ProtoMember(0x3a, IsRequired=false, Name="svrroleskillid4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroleskillid4
        {
            get {  return this._svrroleskillid4; }
            set {  this._svrroleskillid4 = value; }
        }

        /// <summary>
        /// Tag 59 holds the talent buff id. Tag 60 next to it holds the talent skill id and ends
        /// the first role block.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x3b, IsRequired=false, Name="svrroletalentbuffid", DataFormat=DataFormat.TwosComplement)]
        public uint svrroletalentbuffid
        {
            get {  return this._svrroletalentbuffid; }
            set {  this._svrroletalentbuffid = value; }
        }

        /// <summary>
        /// Tag 60 is the final member of the first block. Adding 41 gives 101, the matching
        /// svrrole2talentskillid, and adding 82 gives 142, the matching svrrole3talentskillid.
        /// </summary>
        [ProtoMember(60, IsRequired=false, Name="svrroletalentskillid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrroletalentskillid
        {
            get {  return this._svrroletalentskillid; }
            set {  this._svrroletalentskillid = value; }
        }

        /// <summary>
        /// The second role block starts at tag 61, which is svrroletype's tag 20 plus 41. Every
        /// member here has the first-block counterpart's tag plus 41; for example,
        /// svrrolecombatattr1 at 31 maps to svrrole2combatattr1 at 72 (0x48).
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x3d, IsRequired=false, Name="svrrole2type", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2type
        {
            get {  return this._svrrole2type; }
            set {  this._svrrole2type = value; }
        }

        /// <summary>
        /// This id works like svrroleid. Zero means no value was written, and a role2 id equal to
        /// the first role's id is not rejected.
        /// </summary>
        [ProtoMember(0x3e, IsRequired=false, Name="svrrole2id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2id
        {
            get {  return this._svrrole2id; }
            set {  this._svrrole2id = value; }
        }

        /// <summary>
        /// Role2 base attributes follow tag = 62 + N, running 63 to 71. svrrole2baseattr8 is 70.
        /// </summary>
        [ProtoMember(0x3f, IsRequired=false, Name="svrrole2baseattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr1
        {
            get {  return this._svrrole2baseattr1; }
            set {  this._svrrole2baseattr1 = value; }
        }

        [ProtoMember(0x40, IsRequired=false, Name="svrrole2baseattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr2
        {
            get {  return this._svrrole2baseattr2; }
            set {  this._svrrole2baseattr2 = value; }
        }

        [ProtoMember(0x41, IsRequired=false, Name="svrrole2baseattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr3
        {
            get {  return this._svrrole2baseattr3; }
            set {  this._svrrole2baseattr3 = value; }
        }

        [ProtoMember(0x42, IsRequired=false, Name="svrrole2baseattr4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr4
        {
            get {  return this._svrrole2baseattr4; }
            set {  this._svrrole2baseattr4 = value; }
        }

        [ProtoMember(0x43, IsRequired=false, Name="svrrole2baseattr5", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr5
        {
            get {  return this._svrrole2baseattr5; }
            set {  this._svrrole2baseattr5 = value; }
        }

        [ProtoMember(0x44, IsRequired=false, Name="svrrole2baseattr6", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr6
        {
            get {  return this._svrrole2baseattr6; }
            set {  this._svrrole2baseattr6 = value; }
        }

        [ProtoMember(0x45, IsRequired=false, Name="svrrole2baseattr7", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr7
        {
            get {  return this._svrrole2baseattr7; }
            set {  this._svrrole2baseattr7 = value; }
        }

        [DefaultValue(0L), ProtoMember(70, IsRequired=false, Name="svrrole2baseattr8", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2baseattr8
        {
            get {  return this._svrrole2baseattr8; }
            set {  this._svrrole2baseattr8 = value; }
        }

        [ProtoMember(0x47, IsRequired=false, Name="svrrole2baseattr9", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2baseattr9
        {
            get {  return this._svrrole2baseattr9; }
            set {  this._svrrole2baseattr9 = value; }
        }

        /// <summary>
        /// Role2 combat attributes follow tag = 71 + N, running 72 to 81. For example,
        /// svrrole2combatattr9 is 80.
        /// </summary>
        [ProtoMember(0x48, IsRequired=false, Name="svrrole2combatattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2combatattr1
        {
            get {  return this._svrrole2combatattr1; }
            set {  this._svrrole2combatattr1 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x49, IsRequired=false, Name="svrrole2combatattr2", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2combatattr2
        {
            get {  return this._svrrole2combatattr2; }
            set {  this._svrrole2combatattr2 = value; }
        }

        [ProtoMember(0x4a, IsRequired=false, Name="svrrole2combatattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2combatattr3
        {
            get {  return this._svrrole2combatattr3; }
            set {  this._svrrole2combatattr3 = value; }
        }

        [ProtoMember(0x4b, IsRequired=false, Name="svrrole2combatattr4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2combatattr4
        {
            get {  return this._svrrole2combatattr4; }
            set {  this._svrrole2combatattr4 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x4c, IsRequired=false, Name="svrrole2combatattr5", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2combatattr5
        {
            get {  return this._svrrole2combatattr5; }
            set {  this._svrrole2combatattr5 = value; }
        }

        [ProtoMember(0x4d, IsRequired=false, Name="svrrole2combatattr6", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2combatattr6
        {
            get {  return this._svrrole2combatattr6; }
            set {  this._svrrole2combatattr6 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x4e, IsRequired=false, Name="svrrole2combatattr7", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2combatattr7
        {
            get {  return this._svrrole2combatattr7; }
            set {  this._svrrole2combatattr7 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x4f, IsRequired=false, Name="svrrole2combatattr8", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2combatattr8
        {
            get {  return this._svrrole2combatattr8; }
            set {  this._svrrole2combatattr8 = value; }
        }

        [ProtoMember(80, IsRequired=false, Name="svrrole2combatattr9", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2combatattr9
        {
            get {  return this._svrrole2combatattr9; }
            set {  this._svrrole2combatattr9 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x51, IsRequired=false, Name="svrrole2combatattr10", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2combatattr10
        {
            get {  return this._svrrole2combatattr10; }
            set {  this._svrrole2combatattr10 = value; }
        }

        /// <summary>
        /// Role2 addition attributes follow tag = 81 + N, running 82 to 91. svrrole2additionattr9
        /// is 90.
        /// </summary>
        [ProtoMember(0x52, IsRequired=false, Name="svrrole2additionattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2additionattr1
        {
            get {  return this._svrrole2additionattr1; }
            set {  this._svrrole2additionattr1 = value; }
        }

        [ProtoMember(0x53, IsRequired=false, Name="svrrole2additionattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2additionattr2
        {
            get {  return this._svrrole2additionattr2; }
            set {  this._svrrole2additionattr2 = value; }
        }

        [ProtoMember(0x54, IsRequired=false, Name="svrrole2additionattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2additionattr3
        {
            get {  return this._svrrole2additionattr3; }
            set {  this._svrrole2additionattr3 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x55, IsRequired=false, Name="svrrole2additionattr4", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2additionattr4
        {
            get {  return this._svrrole2additionattr4; }
            set {  this._svrrole2additionattr4 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x56, IsRequired=false, Name="svrrole2additionattr5", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2additionattr5
        {
            get {  return this._svrrole2additionattr5; }
            set {  this._svrrole2additionattr5 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x57, IsRequired=false, Name="svrrole2additionattr6", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2additionattr6
        {
            get {  return this._svrrole2additionattr6; }
            set {  this._svrrole2additionattr6 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x58, IsRequired=false, Name="svrrole2additionattr7", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2additionattr7
        {
            get {  return this._svrrole2additionattr7; }
            set {  this._svrrole2additionattr7 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x59, IsRequired=false, Name="svrrole2additionattr8", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2additionattr8
        {
            get {  return this._svrrole2additionattr8; }
            set {  this._svrrole2additionattr8 = value; }
        }

        [DefaultValue(0L), ProtoMember(90, IsRequired=false, Name="svrrole2additionattr9", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2additionattr9
        {
            get {  return this._svrrole2additionattr9; }
            set {  this._svrrole2additionattr9 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x5b, IsRequired=false, Name="svrrole2additionattr10", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2additionattr10
        {
            get {  return this._svrrole2additionattr10; }
            set {  this._svrrole2additionattr10 = value; }
        }

        /// <summary>
        /// Role2 special attributes follow tag = 91 + N, running 92 to 95.
        /// </summary>
        [ProtoMember(0x5c, IsRequired=false, Name="svrrole2specialattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2specialattr1
        {
            get {  return this._svrrole2specialattr1; }
            set {  this._svrrole2specialattr1 = value; }
        }

        [ProtoMember(0x5d, IsRequired=false, Name="svrrole2specialattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2specialattr2
        {
            get {  return this._svrrole2specialattr2; }
            set {  this._svrrole2specialattr2 = value; }
        }

        [ProtoMember(0x5e, IsRequired=false, Name="svrrole2specialattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2specialattr3
        {
            get {  return this._svrrole2specialattr3; }
            set {  this._svrrole2specialattr3 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x5f, IsRequired=false, Name="svrrole2specialattr4", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2specialattr4
        {
            get {  return this._svrrole2specialattr4; }
            set {  this._svrrole2specialattr4 = value; }
        }

        /// <summary>
        /// Role2 skill ids follow tag = 95 + N, running 96 to 99.
        /// </summary>
        [ProtoMember(0x60, IsRequired=false, Name="svrrole2skillid1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2skillid1
        {
            get {  return this._svrrole2skillid1; }
            set {  this._svrrole2skillid1 = value; }
        }

        [ProtoMember(0x61, IsRequired=false, Name="svrrole2skillid2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2skillid2
        {
            get {  return this._svrrole2skillid2; }
            set {  this._svrrole2skillid2 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x62, IsRequired=false, Name="svrrole2skillid3", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2skillid3
        {
            get {  return this._svrrole2skillid3; }
            set {  this._svrrole2skillid3 = value; }
        }

        [ProtoMember(0x63, IsRequired=false, Name="svrrole2skillid4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2skillid4
        {
            get {  return this._svrrole2skillid4; }
            set {  this._svrrole2skillid4 = value; }
        }

        /// <summary>
        /// Tag 100 is the role2 talent buff id and tag 101 the role2 talent skill id, closing the
        /// second block just as 59 and 60 close the first.
        /// </summary>
        [ProtoMember(100, IsRequired=false, Name="svrrole2talentbuffid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole2talentbuffid
        {
            get {  return this._svrrole2talentbuffid; }
            set {  this._svrrole2talentbuffid = value; }
        }

        [DefaultValue(0L), ProtoMember(0x65, IsRequired=false, Name="svrrole2talentskillid", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole2talentskillid
        {
            get {  return this._svrrole2talentskillid; }
            set {  this._svrrole2talentskillid = value; }
        }

        /// <summary>
        /// The third role block starts at tag 102, which is 20 plus 82. Each member is its
        /// first-block counterpart's tag plus 82; for example, svrrolebaseattr1 at 22 maps to
        /// svrrole3baseattr1 at 104 (0x68).
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x66, IsRequired=false, Name="svrrole3type", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3type
        {
            get {  return this._svrrole3type; }
            set {  this._svrrole3type = value; }
        }

        /// <summary>
        /// Like the other role ids, this one is stored without any check against the ids of the
        /// first two roles.
        /// </summary>
        [ProtoMember(0x67, IsRequired=false, Name="svrrole3id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3id
        {
            get {  return this._svrrole3id; }
            set {  this._svrrole3id = value; }
        }

        /// <summary>
        /// Role3 base attributes follow tag = 103 + N, running 104 to 112. svrrole3baseattr7 is
        /// 110.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x68, IsRequired=false, Name="svrrole3baseattr1", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr1
        {
            get {  return this._svrrole3baseattr1; }
            set {  this._svrrole3baseattr1 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x69, IsRequired=false, Name="svrrole3baseattr2", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr2
        {
            get {  return this._svrrole3baseattr2; }
            set {  this._svrrole3baseattr2 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x6a, IsRequired=false, Name="svrrole3baseattr3", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr3
        {
            get {  return this._svrrole3baseattr3; }
            set {  this._svrrole3baseattr3 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x6b, IsRequired=false, Name="svrrole3baseattr4", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr4
        {
            get {  return this._svrrole3baseattr4; }
            set {  this._svrrole3baseattr4 = value; }
        }

        [ProtoMember(0x6c, IsRequired=false, Name="svrrole3baseattr5", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3baseattr5
        {
            get {  return this._svrrole3baseattr5; }
            set {  this._svrrole3baseattr5 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x6d, IsRequired=false, Name="svrrole3baseattr6", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr6
        {
            get {  return this._svrrole3baseattr6; }
            set {  this._svrrole3baseattr6 = value; }
        }

        [DefaultValue(0L), ProtoMember(110, IsRequired=false, Name="svrrole3baseattr7", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr7
        {
            get {  return this._svrrole3baseattr7; }
            set {  this._svrrole3baseattr7 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x6f, IsRequired=false, Name="svrrole3baseattr8", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr8
        {
            get {  return this._svrrole3baseattr8; }
            set {  this._svrrole3baseattr8 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x70, IsRequired=false, Name="svrrole3baseattr9", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3baseattr9
        {
            get {  return this._svrrole3baseattr9; }
            set {  this._svrrole3baseattr9 = value; }
        }

        /// <summary>
        /// Role3 combat attributes follow tag = 112 + N, running 113 to 122. svrrole3combatattr8 is
        /// 120.
        /// </summary>
        [ProtoMember(0x71, IsRequired=false, Name="svrrole3combatattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3combatattr1
        {
            get {  return this._svrrole3combatattr1; }
            set {  this._svrrole3combatattr1 = value; }
        }

        [ProtoMember(0x72, IsRequired=false, Name="svrrole3combatattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3combatattr2
        {
            get {  return this._svrrole3combatattr2; }
            set {  this._svrrole3combatattr2 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x73, IsRequired=false, Name="svrrole3combatattr3", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3combatattr3
        {
            get {  return this._svrrole3combatattr3; }
            set {  this._svrrole3combatattr3 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x74, IsRequired=false, Name="svrrole3combatattr4", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3combatattr4
        {
            get {  return this._svrrole3combatattr4; }
            set {  this._svrrole3combatattr4 = value; }
        }

        [ProtoMember(0x75, IsRequired=false, Name="svrrole3combatattr5", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3combatattr5
        {
            get {  return this._svrrole3combatattr5; }
            set {  this._svrrole3combatattr5 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x76, IsRequired=false, Name="svrrole3combatattr6", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3combatattr6
        {
            get {  return this._svrrole3combatattr6; }
            set {  this._svrrole3combatattr6 = value; }
        }

        [ProtoMember(0x77, IsRequired=false, Name="svrrole3combatattr7", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3combatattr7
        {
            get {  return this._svrrole3combatattr7; }
            set {  this._svrrole3combatattr7 = value; }
        }

        [ProtoMember(120, IsRequired=false, Name="svrrole3combatattr8", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3combatattr8
        {
            get {  return this._svrrole3combatattr8; }
            set {  this._svrrole3combatattr8 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x79, IsRequired=false, Name="svrrole3combatattr9", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3combatattr9
        {
            get {  return this._svrrole3combatattr9; }
            set {  this._svrrole3combatattr9 = value; }
        }

        [ProtoMember(0x7a, IsRequired=false, Name="svrrole3combatattr10", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3combatattr10
        {
            get {  return this._svrrole3combatattr10; }
            set {  this._svrrole3combatattr10 = value; }
        }

        /// <summary>
        /// Role3 addition attributes follow tag = 122 + N, running 123 to 132.
        /// svrrole3additionattr8 is 130.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x7b, IsRequired=false, Name="svrrole3additionattr1", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3additionattr1
        {
            get {  return this._svrrole3additionattr1; }
            set {  this._svrrole3additionattr1 = value; }
        }

        [ProtoMember(0x7c, IsRequired=false, Name="svrrole3additionattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3additionattr2
        {
            get {  return this._svrrole3additionattr2; }
            set {  this._svrrole3additionattr2 = value; }
        }

        [ProtoMember(0x7d, IsRequired=false, Name="svrrole3additionattr3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3additionattr3
        {
            get {  return this._svrrole3additionattr3; }
            set {  this._svrrole3additionattr3 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x7e, IsRequired=false, Name="svrrole3additionattr4", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3additionattr4
        {
            get {  return this._svrrole3additionattr4; }
            set {  this._svrrole3additionattr4 = value; }
        }

        [ProtoMember(0x7f, IsRequired=false, Name="svrrole3additionattr5", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3additionattr5
        {
            get {  return this._svrrole3additionattr5; }
            set {  this._svrrole3additionattr5 = value; }
        }

        /// <summary>
        /// Tag 128 still needs only a two-byte key, because keys up to tag 2047 fit in two varint
        /// bytes. The key here is 128 &lt;&lt; 3 = 1024, written as 80 08.
        /// </summary>
        [ProtoMember(0x80, IsRequired=false, Name="svrrole3additionattr6", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3additionattr6
        {
            get {  return this._svrrole3additionattr6; }
            set {  this._svrrole3additionattr6 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x81, IsRequired=false, Name="svrrole3additionattr7", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3additionattr7
        {
            get {  return this._svrrole3additionattr7; }
            set {  this._svrrole3additionattr7 = value; }
        }

        [ProtoMember(130, IsRequired=false, Name="svrrole3additionattr8", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3additionattr8
        {
            get {  return this._svrrole3additionattr8; }
            set {  this._svrrole3additionattr8 = value; }
        }

        [ProtoMember(0x83, IsRequired=false, Name="svrrole3additionattr9", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3additionattr9
        {
            get {  return this._svrrole3additionattr9; }
            set {  this._svrrole3additionattr9 = value; }
        }

        [ProtoMember(0x84, IsRequired=false, Name="svrrole3additionattr10", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3additionattr10
        {
            get {  return this._svrrole3additionattr10; }
            set {  this._svrrole3additionattr10 = value; }
        }

        /// <summary>
        /// Role3 special attributes follow tag = 132 + N, running 133 to 136.
        /// </summary>
        [ProtoMember(0x85, IsRequired=false, Name="svrrole3specialattr1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3specialattr1
        {
            get {  return this._svrrole3specialattr1; }
            set {  this._svrrole3specialattr1 = value; }
        }

        [ProtoMember(0x86, IsRequired=false, Name="svrrole3specialattr2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3specialattr2
        {
            get {  return this._svrrole3specialattr2; }
            set {  this._svrrole3specialattr2 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x87, IsRequired=false, Name="svrrole3specialattr3", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3specialattr3
        {
            get {  return this._svrrole3specialattr3; }
            set {  this._svrrole3specialattr3 = value; }
        }

        [ProtoMember(0x88, IsRequired=false, Name="svrrole3specialattr4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3specialattr4
        {
            get {  return this._svrrole3specialattr4; }
            set {  this._svrrole3specialattr4 = value; }
        }

        /// <summary>
        /// Role3 skill ids follow tag = 136 + N, running 137 to 140. svrrole3skillid4 is 140.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x89, IsRequired=false, Name="svrrole3skillid1", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3skillid1
        {
            get {  return this._svrrole3skillid1; }
            set {  this._svrrole3skillid1 = value; }
        }

        [ProtoMember(0x8a, IsRequired=false, Name="svrrole3skillid2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3skillid2
        {
            get {  return this._svrrole3skillid2; }
            set {  this._svrrole3skillid2 = value; }
        }

        [ProtoMember(0x8b, IsRequired=false, Name="svrrole3skillid3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3skillid3
        {
            get {  return this._svrrole3skillid3; }
            set {  this._svrrole3skillid3 = value; }
        }

        [ProtoMember(140, IsRequired=false, Name="svrrole3skillid4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3skillid4
        {
            get {  return this._svrrole3skillid4; }
            set {  this._svrrole3skillid4 = value; }
        }

        /// <summary>
        /// Tag 141 is the role3 talent buff id and tag 142 the role3 talent skill id, ending the
        /// last role block. No fourth role slot exists, so a fourth role has nowhere to go without
        /// new tags.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x8d, IsRequired=false, Name="svrrole3talentbuffid", DataFormat=DataFormat.TwosComplement)]
        public uint svrrole3talentbuffid
        {
            get {  return this._svrrole3talentbuffid; }
            set {  this._svrrole3talentbuffid = value; }
        }

        [ProtoMember(0x8e, IsRequired=false, Name="svrrole3talentskillid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrole3talentskillid
        {
            get {  return this._svrrole3talentskillid; }
            set {  this._svrrole3talentskillid = value; }
        }

        /// <summary>
        /// The graffiti lists occupy tags 143 to 150 in id/num pairs: red 143 and 144, blue 145 and
        /// 146, green 147 and 148, gold 149 and 150. As a string field, tag 143's key is (143
        /// &lt;&lt; 3) | 2 = 1146, written FA 08.
        /// </summary>
        [ProtoMember(0x8f, IsRequired=false, Name="svrroleredgraffitiattridlist", DataFormat=DataFormat.Default), DefaultValue("")]
        public string svrroleredgraffitiattridlist
        {
            get {  return this._svrroleredgraffitiattridlist; }
            set {  this._svrroleredgraffitiattridlist = value; }
        }

        /// <summary>
        /// The num list is a separate string from the id list. The serializer writes each one
        /// independently, and an empty one is omitted while its partner may still be present.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x90, IsRequired=false, Name="svrroleredgraffitiattrnumlist", DataFormat=DataFormat.Default)]
        public string svrroleredgraffitiattrnumlist
        {
            get {  return this._svrroleredgraffitiattrnumlist; }
            set {  this._svrroleredgraffitiattrnumlist = value; }
        }

        /// <summary>
        /// The blue pair follows the same id-then-num pattern as red, at tags 145 and 146. Each
        /// list is an opaque string as far as this class is concerned.
        /// </summary>
        [ProtoMember(0x91, IsRequired=false, Name="svrrolebluegraffitiattridlist", DataFormat=DataFormat.Default), DefaultValue("")]
        public string svrrolebluegraffitiattridlist
        {
            get {  return this._svrrolebluegraffitiattridlist; }
            set {  this._svrrolebluegraffitiattridlist = value; }
        }

        [DefaultValue(""), ProtoMember(0x92, IsRequired=false, Name="svrrolebluegraffitiattrnumlist", DataFormat=DataFormat.Default)]
        public string svrrolebluegraffitiattrnumlist
        {
            get {  return this._svrrolebluegraffitiattrnumlist; }
            set {  this._svrrolebluegraffitiattrnumlist = value; }
        }

        /// <summary>
        /// The green pair sits at tags 147 and 148. Nothing ties the green lists' lengths to those
        /// of any other colour.
        /// </summary>
        [ProtoMember(0x93, IsRequired=false, Name="svrrolegreengraffitiattridlist", DataFormat=DataFormat.Default), DefaultValue("")]
        public string svrrolegreengraffitiattridlist
        {
            get {  return this._svrrolegreengraffitiattridlist; }
            set {  this._svrrolegreengraffitiattridlist = value; }
        }

        [DefaultValue(""), ProtoMember(0x94, IsRequired=false, Name="svrrolegreengraffitiattrnumlist", DataFormat=DataFormat.Default)]
        public string svrrolegreengraffitiattrnumlist
        {
            get {  return this._svrrolegreengraffitiattrnumlist; }
            set {  this._svrrolegreengraffitiattrnumlist = value; }
        }

        [ProtoMember(0x95, IsRequired=false, Name="svrrolegoldgraffitiattridlist", DataFormat=DataFormat.Default), DefaultValue("")]
        public string svrrolegoldgraffitiattridlist
        {
            get {  return this._svrrolegoldgraffitiattridlist; }
            set {  this._svrrolegoldgraffitiattridlist = value; }
        }

        /// <summary>
        /// Tag 150 is the gold num list, the last string before the numeric fashion pairs resume at
        /// 151.
        /// </summary>
        [ProtoMember(150, IsRequired=false, Name="svrrolegoldgraffitiattrnumlist", DataFormat=DataFormat.Default), DefaultValue("")]
        public string svrrolegoldgraffitiattrnumlist
        {
            get {  return this._svrrolegoldgraffitiattrnumlist; }
            set {  this._svrrolegoldgraffitiattrnumlist = value; }
        }

        /// <summary>
        /// The fashion pairs put idN at tag 149 + 2N and numN at 150 + 2N. So id1 is 151 (0x97) and
        /// num1 is 152, while id12 is 173 (0xAD) and num12 is 174 (0xAE).
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x97, IsRequired=false, Name="svrrolefashionattrid1", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid1
        {
            get {  return this._svrrolefashionattrid1; }
            set {  this._svrrolefashionattrid1 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x98, IsRequired=false, Name="svrrolefashionattrnum1", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrnum1
        {
            get {  return this._svrrolefashionattrnum1; }
            set {  this._svrrolefashionattrnum1 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x99, IsRequired=false, Name="svrrolefashionattrid2", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid2
        {
            get {  return this._svrrolefashionattrid2; }
            set {  this._svrrolefashionattrid2 = value; }
        }

        [ProtoMember(0x9a, IsRequired=false, Name="svrrolefashionattrnum2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum2
        {
            get {  return this._svrrolefashionattrnum2; }
            set {  this._svrrolefashionattrnum2 = value; }
        }

        [ProtoMember(0x9b, IsRequired=false, Name="svrrolefashionattrid3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrid3
        {
            get {  return this._svrrolefashionattrid3; }
            set {  this._svrrolefashionattrid3 = value; }
        }

        [ProtoMember(0x9c, IsRequired=false, Name="svrrolefashionattrnum3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum3
        {
            get {  return this._svrrolefashionattrnum3; }
            set {  this._svrrolefashionattrnum3 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x9d, IsRequired=false, Name="svrrolefashionattrid4", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid4
        {
            get {  return this._svrrolefashionattrid4; }
            set {  this._svrrolefashionattrid4 = value; }
        }

        [ProtoMember(0x9e, IsRequired=false, Name="svrrolefashionattrnum4", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum4
        {
            get {  return this._svrrolefashionattrnum4; }
            set {  this._svrrolefashionattrnum4 = value; }
        }

        [DefaultValue(0L), ProtoMember(0x9f, IsRequired=false, Name="svrrolefashionattrid5", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid5
        {
            get {  return this._svrrolefashionattrid5; }
            set {  this._svrrolefashionattrid5 = value; }
        }

        /// <summary>
        /// Worked check of the pair rule: num5 is 150 + 2 × 5 = 160, written as a decimal literal
        /// here, and its id5 partner is 159 (0x9F).
        /// </summary>
        [DefaultValue(0L), ProtoMember(160, IsRequired=false, Name="svrrolefashionattrnum5", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrnum5
        {
            get {  return this._svrrolefashionattrnum5; }
            set {  this._svrrolefashionattrnum5 = value; }
        }

        [DefaultValue(0L), ProtoMember(0xa1, IsRequired=false, Name="svrrolefashionattrid6", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid6
        {
            get {  return this._svrrolefashionattrid6; }
            set {  this._svrrolefashionattrid6 = value; }
        }

        [ProtoMember(0xa2, IsRequired=false, Name="svrrolefashionattrnum6", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum6
        {
            get {  return this._svrrolefashionattrnum6; }
            set {  this._svrrolefashionattrnum6 = value; }
        }

        [DefaultValue(0L), ProtoMember(0xa3, IsRequired=false, Name="svrrolefashionattrid7", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid7
        {
            get {  return this._svrrolefashionattrid7; }
            set {  this._svrrolefashionattrid7 = value; }
        }

        [ProtoMember(0xa4, IsRequired=false, Name="svrrolefashionattrnum7", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum7
        {
            get {  return this._svrrolefashionattrnum7; }
            set {  this._svrrolefashionattrnum7 = value; }
        }

        [DefaultValue(0L), ProtoMember(0xa5, IsRequired=false, Name="svrrolefashionattrid8", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid8
        {
            get {  return this._svrrolefashionattrid8; }
            set {  this._svrrolefashionattrid8 = value; }
        }

        [ProtoMember(0xa6, IsRequired=false, Name="svrrolefashionattrnum8", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum8
        {
            get {  return this._svrrolefashionattrnum8; }
            set {  this._svrrolefashionattrnum8 = value; }
        }

        [ProtoMember(0xa7, IsRequired=false, Name="svrrolefashionattrid9", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrid9
        {
            get {  return this._svrrolefashionattrid9; }
            set {  this._svrrolefashionattrid9 = value; }
        }

        [DefaultValue(0L), ProtoMember(0xa8, IsRequired=false, Name="svrrolefashionattrnum9", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrnum9
        {
            get {  return this._svrrolefashionattrnum9; }
            set {  this._svrrolefashionattrnum9 = value; }
        }

        [ProtoMember(0xa9, IsRequired=false, Name="svrrolefashionattrid10", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrid10
        {
            get {  return this._svrrolefashionattrid10; }
            set {  this._svrrolefashionattrid10 = value; }
        }

        [ProtoMember(0xaa, IsRequired=false, Name="svrrolefashionattrnum10", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum10
        {
            get {  return this._svrrolefashionattrnum10; }
            set {  this._svrrolefashionattrnum10 = value; }
        }

        [DefaultValue(0L), ProtoMember(0xab, IsRequired=false, Name="svrrolefashionattrid11", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid11
        {
            get {  return this._svrrolefashionattrid11; }
            set {  this._svrrolefashionattrid11 = value; }
        }

        [ProtoMember(0xac, IsRequired=false, Name="svrrolefashionattrnum11", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum11
        {
            get {  return this._svrrolefashionattrnum11; }
            set {  this._svrrolefashionattrnum11 = value; }
        }

        /// <summary>
        /// The twelfth pair is the last fashion slot. A thirteenth pair would need new tags after
        /// 187, not 175 and 176, which svrusermoney1 and svrusermoney2 already use.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0xad, IsRequired=false, Name="svrrolefashionattrid12", DataFormat=DataFormat.TwosComplement)]
        public uint svrrolefashionattrid12
        {
            get {  return this._svrrolefashionattrid12; }
            set {  this._svrrolefashionattrid12 = value; }
        }

        [ProtoMember(0xae, IsRequired=false, Name="svrrolefashionattrnum12", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrrolefashionattrnum12
        {
            get {  return this._svrrolefashionattrnum12; }
            set {  this._svrrolefashionattrnum12 = value; }
        }

        /// <summary>
        /// Tags 175 and 176 hold the two money values and tag 177 holds vit. All three are
        /// unsigned, so a negative balance cannot be represented.
        /// </summary>
        [ProtoMember(0xaf, IsRequired=false, Name="svrusermoney1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrusermoney1
        {
            get {  return this._svrusermoney1; }
            set {  this._svrusermoney1 = value; }
        }

        [ProtoMember(0xb0, IsRequired=false, Name="svrusermoney2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrusermoney2
        {
            get {  return this._svrusermoney2; }
            set {  this._svrusermoney2 = value; }
        }

        [DefaultValue(0L), ProtoMember(0xb1, IsRequired=false, Name="svruservit", DataFormat=DataFormat.TwosComplement)]
        public uint svruservit
        {
            get {  return this._svruservit; }
            set {  this._svruservit = value; }
        }

        /// <summary>
        /// Teammate pairs interleave by tag: openidN at 176 + 2N and roleidN at 177 + 2N. So
        /// openid1 is 178, roleid1 is 179, openid2 is 180 and roleid2 is 181.
        /// </summary>
        [DefaultValue(""), ProtoMember(0xb2, IsRequired=false, Name="svrteammateopenid1", DataFormat=DataFormat.Default)]
        public string svrteammateopenid1
        {
            get {  return this._svrteammateopenid1; }
            set {  this._svrteammateopenid1 = value; }
        }

        /// <summary>
        /// This role id travels alongside the open id at tag 178. An empty open id with a nonzero
        /// role id, or the reverse, is stored as given.
        /// </summary>
        [ProtoMember(0xb3, IsRequired=false, Name="svrteammateroleid1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrteammateroleid1
        {
            get {  return this._svrteammateroleid1; }
            set {  this._svrteammateroleid1 = value; }
        }

        /// <summary>
        /// Tag 180 is written as a decimal literal here. It is the second teammate's open id,
        /// paired with svrteammateroleid2 at 181.
        /// </summary>
        [ProtoMember(180, IsRequired=false, Name="svrteammateopenid2", DataFormat=DataFormat.Default), DefaultValue("")]
        public string svrteammateopenid2
        {
            get {  return this._svrteammateopenid2; }
            set {  this._svrteammateopenid2 = value; }
        }

        [ProtoMember(0xb5, IsRequired=false, Name="svrteammateroleid2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svrteammateroleid2
        {
            get {  return this._svrteammateroleid2; }
            set {  this._svrteammateroleid2 = value; }
        }

        /// <summary>
        /// Opponent pairs interleave the same way: openidN at 180 + 2N and roleidN at 181 + 2N. So
        /// the three opponents occupy 182 and 183, 184 and 185, and 186 and 187.
        /// </summary>
        [DefaultValue(""), ProtoMember(0xb6, IsRequired=false, Name="svropponentopenid1", DataFormat=DataFormat.Default)]
        public string svropponentopenid1
        {
            get {  return this._svropponentopenid1; }
            set {  this._svropponentopenid1 = value; }
        }

        [ProtoMember(0xb7, IsRequired=false, Name="svropponentroleid1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svropponentroleid1
        {
            get {  return this._svropponentroleid1; }
            set {  this._svropponentroleid1 = value; }
        }

        /// <summary>
        /// The second opponent's open id sits at tag 184. Leaving an earlier opponent slot empty
        /// does not shift later slots, since each slot has fixed tags.
        /// </summary>
        [DefaultValue(""), ProtoMember(0xb8, IsRequired=false, Name="svropponentopenid2", DataFormat=DataFormat.Default)]
        public string svropponentopenid2
        {
            get {  return this._svropponentopenid2; }
            set {  this._svropponentopenid2 = value; }
        }

        [DefaultValue(0L), ProtoMember(0xb9, IsRequired=false, Name="svropponentroleid2", DataFormat=DataFormat.TwosComplement)]
        public uint svropponentroleid2
        {
            get {  return this._svropponentroleid2; }
            set {  this._svropponentroleid2 = value; }
        }

        [DefaultValue(""), ProtoMember(0xba, IsRequired=false, Name="svropponentopenid3", DataFormat=DataFormat.Default)]
        public string svropponentopenid3
        {
            get {  return this._svropponentopenid3; }
            set {  this._svropponentopenid3 = value; }
        }

        /// <summary>
        /// Tag 187 is the highest in the class, and tags 1 through 187 are each used exactly once.
        /// Any new member needs 188 or above so that existing readers keep their current meaning
        /// for every tag.
        /// </summary>
        [ProtoMember(0xbb, IsRequired=false, Name="svropponentroleid3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint svropponentroleid3
        {
            get {  return this._svropponentroleid3; }
            set {  this._svropponentroleid3 = value; }
        }
    }
}
