/*
 * Defines a protobuf-net message of twenty-five tags: twenty-three optional unsigned values, one
 * required unsigned season (tag 9), and a repeated WeekMatchRaceInfo list under tag 20. Optional
 * values still at 0 are skipped on write, but season is written even when 0, so a freshly
 * constructed instance serializes to the two bytes 48 00. Tags 1 to 15 use one-byte keys and tags
 * 16 to 25 need two, so the nested data list and the later counters each cost an extra byte.
 * Unknown tags are held in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"WeekMatchInfo")]
    public class WeekMatchInfo : global::ProtoBuf.IExtensible
    {

        private uint _ranking;
        /// <summary>
        /// ranking and ranking_all (tag 25) are separate values that nothing in this class relates.
        /// Either may be 0 and therefore absent on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        private uint _score;
        /// <summary>
        /// score, total_score and add_up_score are three independent tags (2, 5 and 15). No sum or
        /// consistency between them is computed here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        private uint _race_times;
        /// <summary>
        /// The counters race_times, win_times and lose_times (tag 24) are not checked against each
        /// other, so a win_times greater than race_times is carried as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }

        private uint _win_times;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }

        private uint _total_score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_score
        {
            get { return _total_score; }
            set { _total_score = value; }
        }

        private uint _mvp_times;
        /// <summary>
        /// mvp_times = 3 encodes as 30 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mvp_times
        {
            get { return _mvp_times; }
            set { _mvp_times = value; }
        }

        private uint _winning_streak;
        /// <summary>
        /// winning_streak and max_winning_streak are stored separately; nothing here keeps
        /// max_winning_streak at or above winning_streak.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winning_streak
        {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }

        private uint _max_winning_streak;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_winning_streak
        {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }

        private uint _season;
        /// <summary>
        /// Has no initializer, so it starts at 0. With IsRequired and no DefaultValue, it is
        /// emitted on every write: season = 12 encodes as 48 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint season
        {
            get { return _season; }
            set { _season = value; }
        }

        private uint _score_king;
        /// <summary>
        /// The five *_king values occupy tags 10 to 14 and still fit one-byte keys; score_king = 1
        /// encodes as 50 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_king
        {
            get { return _score_king; }
            set { _score_king = value; }
        }

        private uint _rebound_king;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_king
        {
            get { return _rebound_king; }
            set { _rebound_king = value; }
        }

        private uint _block_king;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_king
        {
            get { return _block_king; }
            set { _block_king = value; }
        }

        private uint _assist_king;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist_king
        {
            get { return _assist_king; }
            set { _assist_king = value; }
        }

        private uint _steal_king;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal_king
        {
            get { return _steal_king; }
            set { _steal_king = value; }
        }

        private uint _add_up_score;
        /// <summary>
        /// From tag 16 onward, keys take two bytes. add_up_score = 1 encodes as 80 01 01, where the
        /// key 128 is the varint 80 01 and the last byte is the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"add_up_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint add_up_score
        {
            get { return _add_up_score; }
            set { _add_up_score = value; }
        }

        private uint _add_up_rebound;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"add_up_rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint add_up_rebound
        {
            get { return _add_up_rebound; }
            set { _add_up_rebound = value; }
        }

        private uint _add_up_block;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"add_up_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint add_up_block
        {
            get { return _add_up_block; }
            set { _add_up_block = value; }
        }

        private uint _add_up_assist;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"add_up_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint add_up_assist
        {
            get { return _add_up_assist; }
            set { _add_up_assist = value; }
        }

        private uint _add_up_steal;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"add_up_steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint add_up_steal
        {
            get { return _add_up_steal; }
            set { _add_up_steal = value; }
        }
        private readonly List<WeekMatchRaceInfo> _data = new List<WeekMatchRaceInfo>();
        /// <summary>
        /// Repeated nested messages under tag 20. Each WeekMatchRaceInfo is written as key A2 01,
        /// then its byte length, then its own fields, in list order. The list is readonly, so
        /// decoding appends to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<WeekMatchRaceInfo> data
        {
            get { return _data; }
        }

        private uint _get_award;
        /// <summary>
        /// get_award and over_view are uints, not bools, so any value is carried unchanged and 0 is
        /// dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"get_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint get_award
        {
            get { return _get_award; }
            set { _get_award = value; }
        }

        private uint _over_view;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"over_view", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint over_view
        {
            get { return _over_view; }
            set { _over_view = value; }
        }

        private uint _week_match_id;
        /// <summary>
        /// After a round trip, week_match_id = 0 cannot be told apart from a missing id, as with
        /// every optional field here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"week_match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_match_id
        {
            get { return _week_match_id; }
            set { _week_match_id = value; }
        }

        private uint _lose_times;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lose_times
        {
            get { return _lose_times; }
            set { _lose_times = value; }
        }

        private uint _ranking_all;
        /// <summary>
        /// The highest tag in use. A new field needs an unused number such as 26, never one of 1 to
        /// 25, because peers decode by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"ranking_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking_all
        {
            get { return _ranking_all; }
            set { _ranking_all = value; }
        }

        /// <summary>
        /// Lazily created holder that keeps tags above 25, or any others unknown here, through a
        /// read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
