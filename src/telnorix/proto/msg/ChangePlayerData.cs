/*
 * Defines a protobuf-net message whose only content is a repeated list of DataInfo under tag 1,
 * each element written as its own length-delimited entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ChangePlayerData")]
    public class ChangePlayerData : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// An empty list writes nothing for tag 1; because the field is initialised here, the
        /// receiver then gets an empty list rather than null.
        /// </summary>
        private readonly List<DataInfo> _player_data = new List<DataInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataInfo> player_data
        {
            get { return _player_data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
