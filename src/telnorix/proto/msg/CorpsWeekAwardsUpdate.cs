/*
 * Defines a protobuf-net message with two repeated fields: IconInfo items under tag 1 and RoleInfo
 * items under tag 2. Nothing in this class keeps the two lists the same length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"CorpsWeekAwardsUpdate")]
    public class CorpsWeekAwardsUpdate : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Both lists are created at construction and exposed without setters, so neither is ever
        /// null. Entries are added in place and keep their list order on the wire.
        /// </summary>
        private readonly List<IconInfo> _icon = new List<IconInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<IconInfo> icon
        {
            get { return _icon; }
        }
        private readonly List<RoleInfo> _roles = new List<RoleInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoleInfo> roles
        {
            get { return _roles; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
