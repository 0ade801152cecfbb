/*
 * Defines a protobuf-net reply that pairs a required string acc_id (tag 1) with a repeated list of
 * OutFightBuffInfo under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GetOutFightBuffInfoResp")]
    public class GetOutFightBuffInfoResp : global::ProtoBuf.IExtensible
    {

        private string _acc_id;
        /// <summary>
        /// Starts null. As a required member, any non-null value is always emitted, so an empty
        /// string still appears on the wire as 0A 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        /// <summary>
        /// Getter-only and initialised here, so it is never null. An empty list produces no tag 2
        /// entries, and decoding appends to whatever the list already holds.
        /// </summary>
        private readonly List<OutFightBuffInfo> _buff_list = new List<OutFightBuffInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OutFightBuffInfo> buff_list
        {
            get { return _buff_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
