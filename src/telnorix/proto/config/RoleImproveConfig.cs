/*
 * Describes one four-field protobuf-net record: id, level and shape as varint unsigned integers at
 * tags 1, 2 and 4, and needs as a length-prefixed string at tag 3. Each value passes straight to
 * its backing field, and unknown tags are kept for round-tripping.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleImproveConfig")]
    public class RoleImproveConfig : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _id;
        /// <summary>
        /// A level of 0 matches the default, so it is not written and cannot be told apart from a
        /// record that omits tag 2. A level of 200 takes two bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string needs
        {
            get { return _needs; }
            set { _needs = value; }
        }
        /// <summary>
        /// needs is one opaque string; this class does not parse it.
        /// </summary>
        private string _needs = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shape
        {
            get { return _shape; }
            set { _shape = value; }
        }
        private uint _shape;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
