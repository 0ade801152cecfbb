/*
 * Maps one six-field protobuf-net message onto a plain class: season_id and award_id are unsigned
 * integers written as varints, and the other four fields are strings written length-prefixed,
 * under tags 1 to 6. Each property only forwards to its private backing field and does no checking
 * or parsing, so start_time and end_time stay plain strings. Any tag the class does not declare is
 * kept in the extension object, so a later write puts it back.
 */
namespace telnorix.proto.config
{
   
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassConfig")]
    public class BattlePassConfig : global::ProtoBuf.IExtensible
    {
      
        /// <summary>
        /// Tag 1 is this field's identity on the wire. Renaming the property is harmless, but
        /// changing the number makes data already written land in another field or in the extension
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        private uint _season_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The initializer must stay equal to the DefaultValue of "" above. protobuf-net skips
        /// writing a value equal to that default, and a reader that finds no such field keeps the
        /// initializer. With an initializer of "x", a name set to "" would not be written and would
        /// read back as "x".
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _start_time = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }
        private uint _award_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activate_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string activate_consume
        {
            get { return _activate_consume; }
            set { _activate_consume = value; }
        }
        private string _activate_consume = "";
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
