/*
 * Describes one discount ticket entry as a protobuf-net message with ten optional fields on fixed
 * wire tags 1 to 10. protobuf-net reads and writes the public properties through their ProtoMember
 * attributes, and the private fields only back them. Numbers are encoded as varints and default to
 * 0, strings default to empty, and a field still at its default is left off the wire. Tags the
 * contract does not declare are kept in an extension object instead of being dropped.
 */
namespace telnorix.proto.config
{
    #region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DiscountTicketConfig")]
    public class DiscountTicketConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this public parameterless constructor to create an instance before it
        /// sets properties from the wire.
        /// </summary>
        public DiscountTicketConfig() { }
        
        private uint _ticket_id;
        /// <summary>
        /// The tag number is the field's wire identity: changing tag 1 here, or any tag below,
        /// makes data written earlier land in the wrong field or be skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ticket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ticket_id
        {
            get { return _ticket_id; }
            set { _ticket_id = value; }
        }
        private uint _goods_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goods_id
        {
            get { return _goods_id; }
            set { _goods_id = value; }
        }
        private uint _ticket_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ticket_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ticket_type
        {
            get { return _ticket_type; }
            set { _ticket_type = value; }
        }
        /// <summary>
        /// Initialized to empty to match DefaultValue(""), so an entry without tag 4 reads back as
        /// an empty string rather than null.
        /// </summary>
        private string _store_id = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"store_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string store_id
        {
            get { return _store_id; }
            set { _store_id = value; }
        }
        private string _discount_goods = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"discount_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string discount_goods
        {
            get { return _discount_goods; }
            set { _discount_goods = value; }
        }
        private uint _discount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        private uint _reduce_spend;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"reduce_spend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reduce_spend
        {
            get { return _reduce_spend; }
            set { _reduce_spend = value; }
        }
        /// <summary>
        /// end_time is carried as raw text, and this class does no parsing or checking of its
        /// format.
        /// </summary>
        private string _end_time = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private string _condition_id = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"condition_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string condition_id
        {
            get { return _condition_id; }
            set { _condition_id = value; }
        }
        private string _condition_value = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"condition_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string condition_value
        {
            get { return _condition_value; }
            set { _condition_value = value; }
        }
        /// <summary>
        /// Created lazily to hold data under undeclared tags, so serializing an entry again keeps
        /// fields this contract does not know.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation: protobuf-net's Extensible helper allocates the
        /// store in extensionObject only when createIfMissing is true, and otherwise it may return
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
