/*
 * Defines a protobuf-net request carrying one unsigned select_id under tag 1, varint encoded.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GetFirstRechargeAwardsReq")]
    public class GetFirstRechargeAwardsReq : global::ProtoBuf.IExtensible
    {

        private uint _select_id;
        /// <summary>
        /// A select_id of 0 is the default and is left out, so an empty request and one with
        /// select_id = 0 serialize to the same zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"select_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint select_id
        {
            get { return _select_id; }
            set { _select_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
