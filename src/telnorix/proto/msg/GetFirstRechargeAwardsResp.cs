/*
 * Defines a protobuf-net reply with an unsigned result (tag 1), a repeated KeyValueData list (tag
 * 2) and an unsigned first_recharge value (tag 3). Tags this class does not declare are preserved
 * through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GetFirstRechargeAwardsResp")]
    public class GetFirstRechargeAwardsResp : global::ProtoBuf.IExtensible
    {

        private uint _result;
        /// <summary>
        /// Zero is not written; result = 1 encodes as 08 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly, so decoded elements are appended to this list. Each element is written as a
        /// length-delimited entry that starts with key byte 12.
        /// </summary>
        private readonly List<KeyValueData> _awards = new List<KeyValueData>();
        [global::ProtoBuf.ProtoMember(2, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KeyValueData> awards
        {
            get { return _awards; }
        }

        private uint _first_recharge;
        /// <summary>
        /// first_recharge = 300 is written as key byte 18 followed by the two varint bytes AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"first_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint first_recharge
        {
            get { return _first_recharge; }
            set { _first_recharge = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
