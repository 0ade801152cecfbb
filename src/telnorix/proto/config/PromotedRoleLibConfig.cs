/*
 * Pairs an unsigned role_lib at tag 1, written as a varint, with a roles string at tag 2, written
 * length-prefixed, as a protobuf-net message. roles is one opaque string that this class neither
 * splits nor validates. Unknown tags survive a round trip through the extension object.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotedRoleLibConfig")]
    public class PromotedRoleLibConfig : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_lib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint role_lib
        {
            get { return _role_lib; }
            set { _role_lib = value; }
        }
        /// <summary>
        /// Zero is the default, so a role_lib of 0 is not serialized.
        /// </summary>
        private uint _role_lib;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string roles
        {
            get { return _roles; }
            set { _roles = value; }
        }
        private string _roles = "";
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
