/*
 * Holds a six-field protobuf-net record with role_id at tag 1 and skill_grid at tag 3 as varint
 * unsigned integers, and fashion, skill, skill_lib and badge_attr as strings. The properties only
 * forward to backing fields, so nothing here ties skill_grid to the contents of skill or checks
 * the value of skill_lib.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotedRoleInfoConfig")]
    public class PromotedRoleInfoConfig : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private uint _role_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fashion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string fashion
        {
            get { return _fashion; }
            set { _fashion = value; }
        }
        private string _fashion = "";
        /// <summary>
        /// A skill_grid of 0 is the default, is left out on write and is also the value read when
        /// tag 3 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill_grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint skill_grid
        {
            get { return _skill_grid; }
            set { _skill_grid = value; }
        }
        private uint _skill_grid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        private string _skill = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill_lib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string skill_lib
        {
            get { return _skill_lib; }
            set { _skill_lib = value; }
        }
        private string _skill_lib = "";
        /// <summary>
        /// protobuf-net does not write an assigned null. After a round trip, badge_attr comes back
        /// as the initializer's empty string rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"badge_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string badge_attr
        {
            get { return _badge_attr; }
            set { _badge_attr = value; }
        }
        private string _badge_attr = "";
        /// <summary>
        /// Holds tags other than 1 to 6 read from a stream, so they are written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
