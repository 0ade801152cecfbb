/*
 * Defines an eight-field protobuf-net message. award_id, level and up_need are varint-encoded
 * unsigned integers under tags 1 to 3, and award_show plus the four free and pay strings take tags
 * 4 to 8. The free and pay pairs are four independent fields that nothing here links or validates,
 * and each defaults to the empty string. Unrecognised tags are kept in the extension object for
 * round-tripping.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePasslevelAwardsConfig")]
    public class BattlePasslevelAwardsConfig : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }
        private uint _award_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _level;
        /// <summary>
        /// Written as a varint, so the size on the wire grows with the value. An up_need of 100
        /// takes one byte after the field key, 1000 takes two, and the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"up_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint up_need
        {
            get { return _up_need; }
            set { _up_need = value; }
        }
        private uint _up_need;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"award_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string award_show
        {
            get { return _award_show; }
            set { _award_show = value; }
        }
        private string _award_show = "";
        /// <summary>
        /// Each string is written as a length prefix followed by its UTF-8 bytes. An empty string
        /// equals the declared default and is left out of the output entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"free_awards_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string free_awards_1
        {
            get { return _free_awards_1; }
            set { _free_awards_1 = value; }
        }
        private string _free_awards_1 = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"free_awards_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string free_awards_2
        {
            get { return _free_awards_2; }
            set { _free_awards_2 = value; }
        }
        private string _free_awards_2 = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pay_awards_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pay_awards_1
        {
            get { return _pay_awards_1; }
            set { _pay_awards_1 = value; }
        }
        private string _pay_awards_1 = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pay_awards_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pay_awards_2
        {
            get { return _pay_awards_2; }
            set { _pay_awards_2 = value; }
        }
        private string _pay_awards_2 = "";
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IExtensible
        /// reference. Passing false returns null when nothing has been stored, and passing true
        /// allocates the store on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
