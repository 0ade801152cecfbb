/*
 * Defines a protobuf-net message holding a repeated list of unsigned values under tag 1 and eight
 * optional unsigned values under tags 2 to 9, all varint encoded. Every optional value defaults to
 * 0 and is omitted on write, so a reader cannot tell 0 from never set. The extension object keeps
 * any tags above 9 that arrive on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"PlatformPrivilege")]
    public class PlatformPrivilege : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Unpacked repeated field, so privileges = [3, 3] is written as 08 03 08 03 with the
        /// duplicate kept. An empty list writes nothing, and the reader gets an empty, non-null
        /// list.
        /// </summary>
        private readonly List<uint> _privileges = new List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name = @"privileges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> privileges
        {
            get { return _privileges; }
        }

        private uint _qq_game_center_daily_award_time;
        /// <summary>
        /// The *_time fields are plain uints with no unit or range enforced here. Any value up to
        /// 4294967295 round-trips, with values of 2^28 or more taking five varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"qq_game_center_daily_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qq_game_center_daily_award_time
        {
            get { return _qq_game_center_daily_award_time; }
            set { _qq_game_center_daily_award_time = value; }
        }

        private uint _weixin_game_center_daily_award_time;
        /// <summary>
        /// The weixin value uses tag 3 with key byte 18; it is independent of the tag 2 value and
        /// nothing here relates the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"weixin_game_center_daily_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weixin_game_center_daily_award_time
        {
            get { return _weixin_game_center_daily_award_time; }
            set { _weixin_game_center_daily_award_time = value; }
        }

        private uint _qq_vip_daily_award_type;
        /// <summary>
        /// Sits among the time fields only by tag order. Its key is 20, followed by the varint
        /// value; type 5 encodes as 20 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qq_vip_daily_award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qq_vip_daily_award_type
        {
            get { return _qq_vip_daily_award_type; }
            set { _qq_vip_daily_award_type = value; }
        }

        private uint _qq_vip_daily_award_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"qq_vip_daily_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qq_vip_daily_award_time
        {
            get { return _qq_vip_daily_award_time; }
            set { _qq_vip_daily_award_time = value; }
        }

        private uint _qq_vip_novice_award_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"qq_vip_novice_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qq_vip_novice_award_time
        {
            get { return _qq_vip_novice_award_time; }
            set { _qq_vip_novice_award_time = value; }
        }

        private uint _qq_vip_renew_award_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"qq_vip_renew_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qq_vip_renew_award_time
        {
            get { return _qq_vip_renew_award_time; }
            set { _qq_vip_renew_award_time = value; }
        }

        private uint _qq_svip_renew_award_time;
        /// <summary>
        /// The svip and vip renew values are separate tags (8 and 7). Setting one does not affect
        /// the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"qq_svip_renew_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qq_svip_renew_award_time
        {
            get { return _qq_svip_renew_award_time; }
            set { _qq_svip_renew_award_time = value; }
        }

        private uint _first_get_qq_vip;
        /// <summary>
        /// A uint, not a bool, so any nonzero value is carried unchanged under key 48, and 0 is
        /// dropped when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"first_get_qq_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint first_get_qq_vip
        {
            get { return _first_get_qq_vip; }
            set { _first_get_qq_vip = value; }
        }

        /// <summary>
        /// Lazily created holder for tags unknown to this class; it stays null unless requested
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
