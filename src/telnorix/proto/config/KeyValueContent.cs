/*
 * Pairs a key string at tag 1 with a value1 string at tag 2 as a protobuf-net message. Both
 * default to empty, are omitted when empty and pass through their properties unchecked.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeyValueContent")]
    public class KeyValueContent : global::ProtoBuf.IExtensible
    {
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// This class does not require key to be non-empty or unique; several instances may carry
        /// the same key.
        /// </summary>
        private string _key = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string value1
        {
            get { return _value1; }
            set { _value1 = value; }
        }
        private string _value1 = "";
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
