/*
 * Stores an id (uint, tag 1) and a slots string (tag 2) as a protobuf-net message. Each is left
 * out of the output while it holds its default of 0 or empty.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleHonorConfig")]
    public class RoleHonorConfig : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string slots
        {
            get { return _slots; }
            set { _slots = value; }
        }
        /// <summary>
        /// slots arrives as a single string. This class only stores the value, so any structure
        /// inside it is parsed by whoever reads it.
        /// </summary>
        private string _slots = "";
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
