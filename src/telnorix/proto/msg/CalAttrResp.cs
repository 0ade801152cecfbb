/*
 * Defines a protocol-buffer message contract that protobuf-net serializes, holding a battle
 * number, several time and account strings, game and map values, a repeated list of RoleAttr
 * sub-messages, colour-grouped string fields, twelve numbered id/num pairs and a platform value.
 * Each scalar property wraps a private field and is bound to a fixed wire tag. protobuf-net reads
 * and writes through the properties and skips any value equal to its declared default. The list is
 * get-only, so the serializer fills the instance created with the object. Tags the class does not
 * declare are kept by protobuf-net in the extension object behind the IExtensible hook at the end,
 * so a received message can be written out again without dropping them.
 */
namespace telnorix.proto.msg
{

    /// <summary>
    /// Serializable enables .NET runtime serialization, which is separate from the protobuf
    /// encoding. ProtoContract's Name is the message name protobuf-net uses for this type, for
    /// example when it produces a schema.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CalAttrResp")]
    public class CalAttrResp : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The numeric backing fields have no initializers, so they start at zero, which matches
        /// each property's DefaultValue. As a result, a freshly constructed instance writes none of
        /// these fields to the wire.
        /// </summary>
        private ulong _battleid;
        private uint _svrgametype;
        private uint _svrmapopenrecord;
        private uint _svrmapid;
        private uint _svrmaptime;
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
        /// Backs plat_id, which uses tag 50, the highest tag the class declares.
        /// </summary>
        private uint _plat_id;
        /// <summary>
        /// Holds the data for any tags not declared here. It stays null until protobuf-net meets
        /// such a tag while reading, or until GetExtensionObject is called with createIfMissing set
        /// to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The "" initializer matches DefaultValue(""), so an untouched instance does not write
        /// this field. If the setter is given null, protobuf-net writes nothing, and a receiver
        /// reading the message keeps this "" initializer.
        /// </summary>
        private string _dteventtime = "";
        /// <summary>
        /// Tag 2 is a string, and DataFormat.Default means it is written as a length-delimited
        /// UTF-8 field. An empty string equals the default and is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dteventtime { get { return _dteventtime; } set { _dteventtime = value; } }

        /// <summary>
        /// On a ulong, TwosComplement gives a plain varint with seven bits per byte. For example,
        /// battleid 300 encodes as the two bytes 0xAC 0x02, and the largest ulong takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"battleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong battleid { get { return _battleid; } set { _battleid = value; } }

        /// <summary>
        /// Same pattern as dteventtime: the value is stored as text under tag 9, and the class does
        /// not parse or check it as a time.
        /// </summary>
        private string _clientstarttime = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"clientstarttime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clientstarttime { get { return _clientstarttime; } set { _clientstarttime = value; } }

        /// <summary>
        /// Tag 10 is written only when the string is non-empty. The class does not validate the
        /// value.
        /// </summary>
        private string _acc_id = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id { get { return _acc_id; } set { _acc_id = value; } }

        /// <summary>
        /// On a uint, TwosComplement is an unsigned varint, not zigzag. For example, 1 takes one
        /// byte and 4294967295 takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"svrgametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrgametype { get { return _svrgametype; } set { _svrgametype = value; } }

        /// <summary>
        /// Tag 13. A value of zero is never written, so a receiver cannot tell an explicit 0 from a
        /// field that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"svrmapopenrecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmapopenrecord { get { return _svrmapopenrecord; } set { _svrmapopenrecord = value; } }

        /// <summary>
        /// Tag 14 uses the same varint encoding and zero-skipping as the neighbouring map fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"svrmapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmapid { get { return _svrmapid; } set { _svrmapid = value; } }

        /// <summary>
        /// Tag 15. Like the other uint fields, any value up to uint.MaxValue round-trips, and 0 is
        /// omitted from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"svrmaptime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrmaptime { get { return _svrmaptime; } set { _svrmaptime = value; } }

        /// <summary>
        /// Because the field is readonly and initialized here, the list is never null and callers
        /// can Add without a null check. Deserializing into an existing instance appends to the
        /// entries already present rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleAttr> _roleattr = new global::System.Collections.Generic.List<RoleAttr>();
        /// <summary>
        /// No DefaultValue is declared: an empty list writes nothing, and each element is written
        /// as its own length-delimited record under tag 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"roleattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleAttr> roleattr
        {
            // The getter hands out the live list itself, so whatever callers add to or remove from
            // it is exactly what gets serialized.
            get { return _roleattr; }
        }

        /// <summary>
        /// Tags 18 to 25 form id-list/num-list string pairs, one pair per colour. They are carried
        /// as plain text, and this class neither splits them nor checks that the two strings in a
        /// pair agree.
        /// </summary>
        private string _svrroleredgraffitiattridlist = "";
        /// <summary>
        /// Tag 18 is a length-delimited string that is omitted when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"svrroleredgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrroleredgraffitiattridlist { get { return _svrroleredgraffitiattridlist; } set { _svrroleredgraffitiattridlist = value; } }

        private string _svrroleredgraffitiattrnumlist = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"svrroleredgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrroleredgraffitiattrnumlist { get { return _svrroleredgraffitiattrnumlist; } set { _svrroleredgraffitiattrnumlist = value; } }

        /// <summary>
        /// The blue pair uses tags 20 and 21 and follows the same rules as the red pair above.
        /// </summary>
        private string _svrrolebluegraffitiattridlist = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"svrrolebluegraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolebluegraffitiattridlist { get { return _svrrolebluegraffitiattridlist; } set { _svrrolebluegraffitiattridlist = value; } }

        private string _svrrolebluegraffitiattrnumlist = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"svrrolebluegraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolebluegraffitiattrnumlist { get { return _svrrolebluegraffitiattrnumlist; } set { _svrrolebluegraffitiattrnumlist = value; } }

        /// <summary>
        /// The green pair uses tags 22 and 23.
        /// </summary>
        private string _svrrolegreengraffitiattridlist = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"svrrolegreengraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegreengraffitiattridlist { get { return _svrrolegreengraffitiattridlist; } set { _svrrolegreengraffitiattridlist = value; } }

        private string _svrrolegreengraffitiattrnumlist = "";
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"svrrolegreengraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegreengraffitiattrnumlist { get { return _svrrolegreengraffitiattrnumlist; } set { _svrrolegreengraffitiattrnumlist = value; } }

        /// <summary>
        /// The gold pair uses tags 24 and 25, the last of the string fields before the numbered
        /// pairs begin.
        /// </summary>
        private string _svrrolegoldgraffitiattridlist = "";
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"svrrolegoldgraffitiattridlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegoldgraffitiattridlist { get { return _svrrolegoldgraffitiattridlist; } set { _svrrolegoldgraffitiattridlist = value; } }

        private string _svrrolegoldgraffitiattrnumlist = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"svrrolegoldgraffitiattrnumlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string svrrolegoldgraffitiattrnumlist { get { return _svrrolegoldgraffitiattrnumlist; } set { _svrrolegoldgraffitiattrnumlist = value; } }

        /// <summary>
        /// The twelve numbered pairs interleave their tags: idN is at 24 + 2N and numN is at 25 +
        /// 2N. For example, pair 7 uses tags 38 and 39, and pair 12 ends at tag 49. Each property
        /// is set independently, and nothing here ties an id to its num.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"svrrolefashionattrid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid1 { get { return _svrrolefashionattrid1; } set { _svrrolefashionattrid1 = value; } }

        /// <summary>
        /// Tag 27. When adding or moving a pair, the tag numbers must stay unchanged, because the
        /// receiver matches fields by tag, not by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"svrrolefashionattrnum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum1 { get { return _svrrolefashionattrnum1; } set { _svrrolefashionattrnum1 = value; } }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"svrrolefashionattrid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid2 { get { return _svrrolefashionattrid2; } set { _svrrolefashionattrid2 = value; } }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"svrrolefashionattrnum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum2 { get { return _svrrolefashionattrnum2; } set { _svrrolefashionattrnum2 = value; } }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"svrrolefashionattrid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid3 { get { return _svrrolefashionattrid3; } set { _svrrolefashionattrid3 = value; } }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"svrrolefashionattrnum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum3 { get { return _svrrolefashionattrnum3; } set { _svrrolefashionattrnum3 = value; } }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"svrrolefashionattrid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid4 { get { return _svrrolefashionattrid4; } set { _svrrolefashionattrid4 = value; } }

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"svrrolefashionattrnum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum4 { get { return _svrrolefashionattrnum4; } set { _svrrolefashionattrnum4 = value; } }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"svrrolefashionattrid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid5 { get { return _svrrolefashionattrid5; } set { _svrrolefashionattrid5 = value; } }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"svrrolefashionattrnum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum5 { get { return _svrrolefashionattrnum5; } set { _svrrolefashionattrnum5 = value; } }

        /// <summary>
        /// Pair 6 uses tags 36 and 37. Zero in either member is skipped on write, exactly as for
        /// the other pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"svrrolefashionattrid6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid6 { get { return _svrrolefashionattrid6; } set { _svrrolefashionattrid6 = value; } }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"svrrolefashionattrnum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum6 { get { return _svrrolefashionattrnum6; } set { _svrrolefashionattrnum6 = value; } }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"svrrolefashionattrid7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid7 { get { return _svrrolefashionattrid7; } set { _svrrolefashionattrid7 = value; } }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"svrrolefashionattrnum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum7 { get { return _svrrolefashionattrnum7; } set { _svrrolefashionattrnum7 = value; } }

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"svrrolefashionattrid8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid8 { get { return _svrrolefashionattrid8; } set { _svrrolefashionattrid8 = value; } }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"svrrolefashionattrnum8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum8 { get { return _svrrolefashionattrnum8; } set { _svrrolefashionattrnum8 = value; } }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"svrrolefashionattrid9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid9 { get { return _svrrolefashionattrid9; } set { _svrrolefashionattrid9 = value; } }

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"svrrolefashionattrnum9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum9 { get { return _svrrolefashionattrnum9; } set { _svrrolefashionattrnum9 = value; } }

        /// <summary>
        /// Pairs 10 to 12 carry on the same interleaving: id10 is 24 + 20 = 44 and num10 is 45.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"svrrolefashionattrid10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid10 { get { return _svrrolefashionattrid10; } set { _svrrolefashionattrid10 = value; } }

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"svrrolefashionattrnum10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum10 { get { return _svrrolefashionattrnum10; } set { _svrrolefashionattrnum10 = value; } }

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"svrrolefashionattrid11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid11 { get { return _svrrolefashionattrid11; } set { _svrrolefashionattrid11 = value; } }

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"svrrolefashionattrnum11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum11 { get { return _svrrolefashionattrnum11; } set { _svrrolefashionattrnum11 = value; } }

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"svrrolefashionattrid12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrid12 { get { return _svrrolefashionattrid12; } set { _svrrolefashionattrid12 = value; } }

        /// <summary>
        /// Tag 49 closes the run of numbered pairs. The next tag, 50, belongs to plat_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"svrrolefashionattrnum12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint svrrolefashionattrnum12 { get { return _svrrolefashionattrnum12; } set { _svrrolefashionattrnum12 = value; } }

        /// <summary>
        /// Platform value written as an unsigned varint under tag 50, and omitted when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id { get { return _plat_id; } set { _plat_id = value; } }
        /// <summary>
        /// Implemented explicitly, so this method is reached only through IExtensible and not from
        /// the class's public surface. Extensible.GetExtensionObject takes the field by ref so it
        /// can store a newly created extension when createIfMissing is true. When createIfMissing
        /// is false and nothing has been stored, the method returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
