/*
 * Defines a six-field protobuf-net message: id and type as varint unsigned integers at tags 1 and
 * 5, and name, icon, get_des and releated_data as length-prefixed strings at tags 2, 3, 4 and 6.
 * The serializer goes through the pass-through properties, and no field is validated. Tags outside
 * 1 to 6 are kept for round-tripping.
 */
namespace telnorix.proto.config
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleHonorDataTypeConfig")]
    public class RoleHonorDataTypeConfig : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"get_des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string get_des
        {
            get { return _get_des; }
            set { _get_des = value; }
        }
        private string _get_des = "";
        /// <summary>
        /// type is matched in binary data only by its number 5, not by its name. The property can
        /// be renamed, but the number must not change.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _type;
        /// <summary>
        /// The property and its contract Name both use the spelling releated_data. Binary data is
        /// matched by tag 6 alone, so the spelling has no effect on the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"releated_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string releated_data
        {
            get { return _releated_data; }
            set { _releated_data = value; }
        }
        private string _releated_data = "";
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
