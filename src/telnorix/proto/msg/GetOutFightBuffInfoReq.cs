/*
 * Defines a protobuf-net request whose single string, acc_id under tag 1, is marked required.
 */
using System;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GetOutFightBuffInfoReq")]
    public class GetOutFightBuffInfoReq : global::ProtoBuf.IExtensible
    {

        private string _acc_id;
        /// <summary>
        /// Has no initializer and no DefaultValue, so acc_id is null until set. Because it is
        /// required, a set value is written rather than skipped, even when that value is an empty
        /// string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
