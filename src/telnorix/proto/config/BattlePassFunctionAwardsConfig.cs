/*
 * Carries one six-field protobuf-net record: three unsigned integers at tags 1, 4 and 5 sent as
 * varints, and three strings at tags 2, 3 and 6 sent length-prefixed. Values go straight through
 * the properties to their backing fields with no range checks or parsing, so parm and the other
 * strings reach callers exactly as serialized. Unknown tags read from the stream go to
 * extensionObject and are written out again on the next serialization.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassFunctionAwardsConfig")]
    public class BattlePassFunctionAwardsConfig : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"function_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint function_id
        {
            get { return _function_id; }
            set { _function_id = value; }
        }
        private uint _function_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private string _desc = "";
        /// <summary>
        /// Because 0 is the declared default, a quality of 0 is never written. A missing tag and an
        /// explicit 0 both read back as 0, so the two cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private uint _quality;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"spec_function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint spec_function
        {
            get { return _spec_function; }
            set { _spec_function = value; }
        }
        private uint _spec_function;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"parm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string parm
        {
            get { return _parm; }
            set { _parm = value; }
        }
        private string _parm = "";
        /// <summary>
        /// Stays null until an unrecognised tag is read or GetExtensionObject is called with
        /// createIfMissing true. The shared helper then allocates the store and assigns it back
        /// through the ref argument.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
