/*
 * Defines a protobuf-net message of eleven optional fields: two strings (tags 1 and 10) and nine
 * unsigned values (tags 2 to 9 and 11). Every tag is below 16, so each key fits in one byte.
 * Strings start as empty strings and uint fields start at 0. Any field still at its default is
 * skipped when writing, so a freshly constructed instance serializes to zero bytes. Fields this
 * class does not declare are retained through the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"NetworkFlowLogInfo")]
    public class NetworkFlowLogInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Initialised to string.Empty to match DefaultValue(""), so the in-memory default and the
        /// skipped wire default agree; a message lacking tag 1 leaves vroleid as "".
        /// </summary>
        private string _vroleid = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"vroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string vroleid
        {
            get { return _vroleid; }
            set { _vroleid = value; }
        }

        private uint _level;
        /// <summary>
        /// level = 30 encodes as 10 1E; level = 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// The seven section values occupy consecutive tags 3 to 9. Peers identify them by tag
        /// number, not by name, so reordering the declarations changes nothing on the wire, while
        /// changing a tag number breaks exchange with existing peers.
        /// </summary>
        private uint _section1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"section1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section1
        {
            get { return _section1; }
            set { _section1 = value; }
        }

        private uint _section2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"section2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section2
        {
            get { return _section2; }
            set { _section2 = value; }
        }

        private uint _section3;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"section3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section3
        {
            get { return _section3; }
            set { _section3 = value; }
        }

        private uint _section4;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"section4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section4
        {
            get { return _section4; }
            set { _section4 = value; }
        }

        private uint _section5;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"section5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section5
        {
            get { return _section5; }
            set { _section5 = value; }
        }

        private uint _section6;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"section6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section6
        {
            get { return _section6; }
            set { _section6 = value; }
        }

        private uint _section7;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"section7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section7
        {
            get { return _section7; }
            set { _section7 = value; }
        }

        private string _ipaddr = string.Empty;
        /// <summary>
        /// Length-delimited string: a 9-character ASCII value is written as key 52, then length 09,
        /// then its 9 UTF-8 bytes. An empty value is skipped, like vroleid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ipaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipaddr
        {
            get { return _ipaddr; }
            set { _ipaddr = value; }
        }

        private uint _logtime;
        /// <summary>
        /// Written as a varint with no unit or range checked here; values of 2^28 or more take five
        /// bytes, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"logtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint logtime
        {
            get { return _logtime; }
            set { _logtime = value; }
        }

        /// <summary>
        /// Lazily created holder for unknown tags, so data added by a peer under tags above 11 is
        /// carried through a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
