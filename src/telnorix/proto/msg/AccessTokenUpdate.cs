/*
 * Defines a protobuf-net message holding one optional string, access_token, under tag 1. The
 * extension object keeps any tags this class does not declare, so they survive a read and a
 * rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"AccessTokenUpdate")]
    public class AccessTokenUpdate : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts as an empty string rather than null, so a message read without tag 1 still yields
        /// "". Together with DefaultValue(""), an empty value is left off the wire entirely.
        /// </summary>
        private string _access_token = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
