/*
 * Defines a protobuf-net reply with an unsigned result under tag 1 and a repeated KeyValueData
 * list under tag 2. Unknown incoming tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyFirstRechargeDiscountGoodsResp")]
    public class BuyFirstRechargeDiscountGoodsResp : global::ProtoBuf.IExtensible
    {

        private uint _result;
        /// <summary>
        /// Zero equals the default and is not written, so an absent result reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly with only a getter, so it is never null and callers fill it with Add. Merging
        /// wire data into an instance that already holds entries appends the decoded elements after
        /// them rather than replacing them.
        /// </summary>
        private readonly List<KeyValueData> _awards = new List<KeyValueData>();
        [global::ProtoBuf.ProtoMember(2, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KeyValueData> awards
        {
            get { return _awards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
