/*
 * Describes a record made only of unsigned integers: nine varint fields under tags 1 to 9. They
 * are type, then invite_new and invite_return, then a new_ group and a return_ group of three
 * fields each with matching suffixes. Nothing checks how the fields in a group relate; for
 * example, new_need_num can be set while new_reach stays 0. Every field defaults to 0 and is left
 * out while it stays 0, so an all-zero instance with no kept extension data serializes to no
 * bytes.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitePlayerConfig")]
    public class InvitePlayerConfig : global::ProtoBuf.IExtensible
    {
      
        /// <summary>
        /// Held as uint with TwosComplement, which for an unsigned value is the plain varint. A
        /// negative number cannot be stored. An unchecked cast of -1 from int gives 4294967295,
        /// which takes five bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invite_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint invite_new
        {
            get { return _invite_new; }
            set { _invite_new = value; }
        }
        private uint _invite_new;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invite_return", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint invite_return
        {
            get { return _invite_return; }
            set { _invite_return = value; }
        }
        private uint _invite_return;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint new_reach
        {
            get { return _new_reach; }
            set { _new_reach = value; }
        }
        private uint _new_reach;
        /// <summary>
        /// Deserialization fills this from tag 5 whatever order the tags appear in. If the tag
        /// occurs more than once in a stream, the last value read wins, as protobuf does for scalar
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"new_need_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint new_need_num
        {
            get { return _new_need_num; }
            set { _new_need_num = value; }
        }
        private uint _new_need_num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"new_reach_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint new_reach_awards
        {
            get { return _new_reach_awards; }
            set { _new_reach_awards = value; }
        }
        private uint _new_reach_awards;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"return_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint return_reach
        {
            get { return _return_reach; }
            set { _return_reach = value; }
        }
        private uint _return_reach;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"return_need_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint return_need_num
        {
            get { return _return_need_num; }
            set { _return_need_num = value; }
        }
        private uint _return_need_num;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"return_reach_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint return_reach_awards
        {
            get { return _return_reach_awards; }
            set { _return_reach_awards = value; }
        }
        private uint _return_reach_awards;
        /// <summary>
        /// Per-instance store for any tag other than 1 to 9. Keeping it lets a reader that knows
        /// only these nine fields pass data with more fields through unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
