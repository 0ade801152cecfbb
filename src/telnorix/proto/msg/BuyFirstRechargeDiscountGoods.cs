/*
 * Defines a protobuf-net message holding a single unsigned id under tag 1, encoded as a varint.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyFirstRechargeDiscountGoods")]
    public class BuyFirstRechargeDiscountGoods : global::ProtoBuf.IExtensible
    {

        private uint _id;
        /// <summary>
        /// Zero matches the declared default and is omitted when writing, so a receiver cannot tell
        /// an explicit 0 from an absent id; id = 5 encodes as the two bytes 08 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
