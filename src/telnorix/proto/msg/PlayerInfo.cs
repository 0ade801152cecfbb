/*
 * Holds one player's full record as a protobuf-net message whose public properties are numbered 1
 * through 92 and stored in plain private fields. The accessors only get and set: they do no
 * validation and keep no two members in step. When reading, protobuf-net builds the object with
 * the empty constructor, so every field starts at its initializer value, and then assigns each
 * field number it finds in the stream. When writing, it emits each number whose value differs from
 * its DefaultValue, skipping zeros, empty strings and null sub-messages. Field numbers not
 * declared here are parked in the extension object behind IExtensible, so a read followed by a
 * write carries them through.
 */
using telnorix.proto.msg;
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{   
    /// <summary>
    /// The contract Name labels the message only in schemas derived from these attributes; the
    /// binary stream carries field numbers, never names. No SkipConstructor option is set, so
    /// protobuf-net runs the constructor for every instance it reads.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PlayerInfo")]
    public class PlayerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This constructor adds nothing, but protobuf-net calls it before it reads any field, so
        /// the field initializers below are what any member absent from the stream reads back as.
        /// </summary>
        public PlayerInfo()
        {
        }
        
        /// <summary>
        /// Starts at string.Empty rather than null, matching the DefaultValue of "" below. A
        /// message with no field 1 therefore reads back as an empty name, and callers never see
        /// null unless they assign it themselves.
        /// </summary>
        private string _acc_name = string.Empty;
        /// <summary>
        /// The string goes out length-delimited as UTF-8 under the single tag byte 0x0A, which is
        /// (1 &lt;&lt; 3) | 2. With IsRequired false and a default of "", an empty acc_name is not
        /// written at all, so a reader cannot tell an empty name from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "acc_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_name
        {
            // A null assigned through the setter is skipped on write, so after a round trip the
            // property reads back as the empty string from the initializer, not as null.
            get { return _acc_name; }
            set { _acc_name = value; }
        }
        /// <summary>
        /// This is the only 64-bit numeric member in the message; every other number here is a
        /// 32-bit uint.
        /// </summary>
        private ulong _acc_id = default(ulong);
        /// <summary>
        /// On an unsigned type, TwosComplement means a plain varint of seven bits per byte. For
        /// example, 300 is written as 0xAC 0x02 after the tag byte 0x10, which is (2 &lt;&lt; 3) |
        /// 0. The largest ulong takes ten bytes, and zero is left out of the stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        /// <summary>
        /// This string is separate from acc_name in field 1. Both use the same empty default, and
        /// the code ties neither one to the other.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level = default(uint);
        /// <summary>
        /// Like every uint member here, values from 0 to 127 fit in one varint byte and the maximum
        /// uint takes five. A level of 0 equals the default and is not written, so it reads back
        /// the same as a missing level.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _exp = default(uint);
        /// <summary>
        /// The setter stores exactly what it is given. Any limit or level-up rule tied to exp lies
        /// outside this class, and a read keeps whatever number the stream held.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// gold, diamond_free and coupons are three independent uints under numbers 6 to 8, and
        /// nothing here adds or compares them.
        /// </summary>
        private uint _gold = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private uint _diamond_free = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "diamond_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint diamond_free
        {
            get { return _diamond_free; }
            set { _diamond_free = value; }
        }
        private uint _coupons = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "coupons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint coupons
        {
            get { return _coupons; }
            set { _coupons = value; }
        }
        private uint _honor = default(uint);
        /// <summary>
        /// honor in field 9 and honor2 in field 10 are separate numbers; renaming either property
        /// leaves the wire format unchanged as long as the numbers stay.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint honor
        {
            get { return _honor; }
            set { _honor = value; }
        }
        private uint _honor2 = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "honor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint honor2
        {
            get { return _honor2; }
            set { _honor2 = value; }
        }
        private uint _prestige = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint prestige
        {
            get { return _prestige; }
            set { _prestige = value; }
        }
        private uint _contribution = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        private uint _reputation = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reputation
        {
            get { return _reputation; }
            set { _reputation = value; }
        }
        private uint _hp = default(uint);
        /// <summary>
        /// hp and valid are plain uints with no range checks; valid is a uint rather than a bool,
        /// so any value round-trips, and only 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private uint _valid = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "valid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint valid
        {
            get { return _valid; }
            set { _valid = value; }
        }
        private uint _logout_time = default(uint);
        /// <summary>
        /// Field 16 is the first whose tag needs two bytes: (16 &lt;&lt; 3) | 0 is 128, encoded as
        /// 0x80 0x01. Every field from here to 92 carries the same two-byte tag cost.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint logout_time
        {
            get { return _logout_time; }
            set { _logout_time = value; }
        }
        /// <summary>
        /// Like the other string members, it starts empty rather than null. The tag for field 17 as
        /// a length-delimited value is 138, written as 0x8A 0x01.
        /// </summary>
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private uint _captain = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "captain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint captain
        {
            get { return _captain; }
            set { _captain = value; }
        }
        /// <summary>
        /// Sub-message members start null, and a null member is left out of the output, so readers
        /// must check for null before they use one. When the field appears in the stream,
        /// protobuf-net creates the object, and repeated occurrences of the same field merge into
        /// that one instance.
        /// </summary>
        private ExtraInfo _extra_info = null;
        /// <summary>
        /// For a sub-message, DataFormat.Default means the nested object is written length-prefixed
        /// under wire type 2, so its whole encoded size is known before it is read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "extra_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExtraInfo extra_info
        {
            get { return _extra_info; }
            set { _extra_info = value; }
        }
        /// <summary>
        /// Like extra_info, this stays null unless field 20 is present in the stream or a caller
        /// assigns it.
        /// </summary>
        private RaceInfo _race_info = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "race_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RaceInfo race_info
        {
            get { return _race_info; }
            set { _race_info = value; }
        }
        private uint _cur_regular_points = default(uint);
        /// <summary>
        /// cur_regular_points, last_regular_points and regular_winning_streak in fields 21 to 23
        /// are independent counters; the code never copies the current value into the last one or
        /// resets the streak.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "cur_regular_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_regular_points
        {
            get { return _cur_regular_points; }
            set { _cur_regular_points = value; }
        }
        private uint _last_regular_points = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "last_regular_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_regular_points
        {
            get { return _last_regular_points; }
            set { _last_regular_points = value; }
        }
        private uint _regular_winning_streak = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "regular_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint regular_winning_streak
        {
            get { return _regular_winning_streak; }
            set { _regular_winning_streak = value; }
        }
        /// <summary>
        /// rank_time is a nested message rather than a number, so it needs the same null check as
        /// the other sub-message members.
        /// </summary>
        private RankTime _rank_time = null;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "rank_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankTime rank_time
        {
            get { return _rank_time; }
            set { _rank_time = value; }
        }
        private uint _qualifying_ranking = default(uint);
        /// <summary>
        /// qualifying_ranking is a plain uint in which 0 is both the default and the value that is
        /// omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "qualifying_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_ranking
        {
            get { return _qualifying_ranking; }
            set { _qualifying_ranking = value; }
        }
        private uint _cur_tour_id = default(uint);
        /// <summary>
        /// cur_tour_id and max_tour_id in fields 26 and 27 are stored independently, and nothing
        /// here keeps cur_tour_id at or below max_tour_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "cur_tour_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_tour_id
        {
            get { return _cur_tour_id; }
            set { _cur_tour_id = value; }
        }
        private uint _max_tour_id = default(uint);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "max_tour_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_tour_id
        {
            get { return _max_tour_id; }
            set { _max_tour_id = value; }
        }
        private uint _tour_reset_times = default(uint);
        /// <summary>
        /// tour_reset_times and tour_fail_times are unchecked counters; incrementing past the uint
        /// maximum is up to the caller, since the setter only stores.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "tour_reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tour_reset_times
        {
            get { return _tour_reset_times; }
            set { _tour_reset_times = value; }
        }
        private uint _tour_fail_times = default(uint);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "tour_fail_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tour_fail_times
        {
            get { return _tour_fail_times; }
            set { _tour_fail_times = value; }
        }
        private PvpPlusInfo _pvp_plus = null;
        /// <summary>
        /// Fields 30 to 37 are mostly nested message blocks, each null until read or assigned, and
        /// each written only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "pvp_plus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PvpPlusInfo pvp_plus
        {
            get { return _pvp_plus; }
            set { _pvp_plus = value; }
        }
        private GuideInfo _guide_info = null;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "guide_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuideInfo guide_info
        {
            get { return _guide_info; }
            set { _guide_info = value; }
        }
        private VipInfo _vip = null;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VipInfo vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private NewComerInfo _new_comer_info = null;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = "new_comer_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewComerInfo new_comer_info
        {
            get { return _new_comer_info; }
            set { _new_comer_info = value; }
        }
        private ActivityInfo _activity_info = null;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "activity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActivityInfo activity_info
        {
            get { return _activity_info; }
            set { _activity_info = value; }
        }
        private NewComerTrialInfo _new_comer_trial_info = null;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = "new_comer_trial_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewComerTrialInfo new_comer_trial_info
        {
            get { return _new_comer_trial_info; }
            set { _new_comer_trial_info = value; }
        }
        private PvpRegularInfo _pvp_regular = null;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = "pvp_regular", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PvpRegularInfo pvp_regular
        {
            get { return _pvp_regular; }
            set { _pvp_regular = value; }
        }
        private QualifyingNewInfo _qualifying_new = null;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = "qualifying_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QualifyingNewInfo qualifying_new
        {
            get { return _qualifying_new; }
            set { _qualifying_new = value; }
        }
        private uint _qualifying_new_score = default(uint);
        /// <summary>
        /// The score is kept as its own uint in field 38, apart from the qualifying_new sub-message
        /// in field 37. Setting one does not update the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = "qualifying_new_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_new_score
        {
            get { return _qualifying_new_score; }
            set { _qualifying_new_score = value; }
        }
        private PvpLadderInfo _pvp_ladder = null;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = "pvp_ladder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PvpLadderInfo pvp_ladder
        {
            get { return _pvp_ladder; }
            set { _pvp_ladder = value; }
        }
        private uint _pvp_ladder_score = default(uint);
        /// <summary>
        /// pvp_ladder_score and pvp_ladder_time sit beside the pvp_ladder message in field 39 as
        /// separate top-level numbers. Each is written only when it is non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = "pvp_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pvp_ladder_score
        {
            get { return _pvp_ladder_score; }
            set { _pvp_ladder_score = value; }
        }
        private uint _pvp_ladder_time = default(uint);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = "pvp_ladder_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pvp_ladder_time
        {
            get { return _pvp_ladder_time; }
            set { _pvp_ladder_time = value; }
        }
        private QualifyingNewerInfo _qualifying_newer = null;
        /// <summary>
        /// qualifying_newer follows the same layout as qualifying_new: a sub-message in field 42,
        /// with score and time as separate uints in fields 43 and 44.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = "qualifying_newer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QualifyingNewerInfo qualifying_newer
        {
            get { return _qualifying_newer; }
            set { _qualifying_newer = value; }
        }
        private uint _qualifying_newer_score = default(uint);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = "qualifying_newer_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_newer_score
        {
            get { return _qualifying_newer_score; }
            set { _qualifying_newer_score = value; }
        }
        private uint _qualifying_newer_time = default(uint);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = "qualifying_newer_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_newer_time
        {
            get { return _qualifying_newer_time; }
            set { _qualifying_newer_time = value; }
        }
        private uint _fight_power = default(uint);
        /// <summary>
        /// A uint, so fight_power cannot hold a negative result; any arithmetic producing it wraps
        /// or throws according to the caller's context, not here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = "fight_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fight_power
        {
            get { return _fight_power; }
            set { _fight_power = value; }
        }
        private BadgeInfo _badge_info = null;
        /// <summary>
        /// badge_info is another nullable sub-message and is left off the wire when null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = "badge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BadgeInfo badge_info
        {
            get { return _badge_info; }
            set { _badge_info = value; }
        }
        private uint _achievement_time = default(uint);
        /// <summary>
        /// achievement_time, create_step, create_time, total_time and first_win_time in fields 47
        /// to 51 are raw uints. This class attaches no unit or epoch to them, and 0 means "not
        /// written".
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = "achievement_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint achievement_time
        {
            get { return _achievement_time; }
            set { _achievement_time = value; }
        }
        private uint _create_step = default(uint);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = "create_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_step
        {
            get { return _create_step; }
            set { _create_step = value; }
        }
        private uint _create_time = default(uint);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = "create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        private uint _total_time = default(uint);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = "total_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_time
        {
            get { return _total_time; }
            set { _total_time = value; }
        }
        private uint _first_win_time = default(uint);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = "first_win_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint first_win_time
        {
            get { return _first_win_time; }
            set { _first_win_time = value; }
        }
        private DailyIncome _daily_income = null;
        /// <summary>
        /// daily_income is a nested message and is null until field 52 is read or assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = "daily_income", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DailyIncome daily_income
        {
            get { return _daily_income; }
            set { _daily_income = value; }
        }
        private uint _assist_first_win_times = default(uint);
        /// <summary>
        /// assist_first_win_times is a counter kept apart from the first_win_time value in field
        /// 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = "assist_first_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist_first_win_times
        {
            get { return _assist_first_win_times; }
            set { _assist_first_win_times = value; }
        }
        /// <summary>
        /// OutletsStoreLimit is reused by five members: fields 54, 70, 79, 85 and 87. Each is a
        /// separate field number on the wire. Assigning one object to two of these properties
        /// writes it twice, and a read brings it back as two separate instances.
        /// </summary>
        private OutletsStoreLimit _outlets_info = null;
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = "outlets_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OutletsStoreLimit outlets_info
        {
            get { return _outlets_info; }
            set { _outlets_info = value; }
        }
        private uint _proficiency = default(uint);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = "proficiency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint proficiency
        {
            get { return _proficiency; }
            set { _proficiency = value; }
        }
        private uint _red_hot = default(uint);
        /// <summary>
        /// red_hot is a plain uint in which 0 is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = "red_hot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint red_hot
        {
            get { return _red_hot; }
            set { _red_hot = value; }
        }
        private UsedGiftCodeList _gift_code = null;
        /// <summary>
        /// gift_code, op_activity, question_query, out_fight_buff and recharge_ret_info in fields
        /// 57 to 61 are sub-messages, each absent from the output while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = "gift_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UsedGiftCodeList gift_code
        {
            get { return _gift_code; }
            set { _gift_code = value; }
        }
        private OperatingActivity _op_activity = null;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = "op_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OperatingActivity op_activity
        {
            get { return _op_activity; }
            set { _op_activity = value; }
        }
        private QuestionQueryPack _question_query = null;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = "question_query", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QuestionQueryPack question_query
        {
            get { return _question_query; }
            set { _question_query = value; }
        }
        private OutFightBuffDBDataList _out_fight_buff = null;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = "out_fight_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OutFightBuffDBDataList out_fight_buff
        {
            get { return _out_fight_buff; }
            set { _out_fight_buff = value; }
        }
        private RechargeRetGoodsInfo _recharge_ret_info = null;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = "recharge_ret_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RechargeRetGoodsInfo recharge_ret_info
        {
            get { return _recharge_ret_info; }
            set { _recharge_ret_info = value; }
        }
        private uint _has_unsolved_recharge = default(uint);
        /// <summary>
        /// A uint rather than a bool: any non-zero value is written and read back as is, while 0 is
        /// dropped and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = "has_unsolved_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint has_unsolved_recharge
        {
            get { return _has_unsolved_recharge; }
            set { _has_unsolved_recharge = value; }
        }
        private Entertainment _entertainment = null;
        /// <summary>
        /// entertainment, corps_info and corps_data in fields 63 to 65 follow the same rule as the
        /// other sub-messages: null means omitted, so check before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = "entertainment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Entertainment entertainment
        {
            get { return _entertainment; }
            set { _entertainment = value; }
        }
        private CorpsInfo _corps_info = null;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = "corps_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CorpsInfo corps_info
        {
            get { return _corps_info; }
            set { _corps_info = value; }
        }
        private CorpsData _corps_data = null;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = "corps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CorpsData corps_data
        {
            get { return _corps_data; }
            set { _corps_data = value; }
        }
        /// <summary>
        /// This string in field 66 travels beside the ulong acc_id in field 2. Both are serialized
        /// independently, and nothing here parses one into the other or checks that they agree.
        /// </summary>
        private string _acc_id_str = string.Empty;
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = "acc_id_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id_str
        {
            get { return _acc_id_str; }
            set { _acc_id_str = value; }
        }
        private PlatformPrivilege _platform_privilege = null;
        /// <summary>
        /// platform_privilege is a nullable sub-message in field 67.
        /// </summary>
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = "platform_privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlatformPrivilege platform_privilege
        {
            get { return _platform_privilege; }
            set { _platform_privilege = value; }
        }
        private uint _zone_id = default(uint);
        /// <summary>
        /// A zone_id of 0 equals the default and is not written, so a record without a zone reads
        /// back as zone 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = "zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }
        private ShareActivity _share_activity = null;
        /// <summary>
        /// share_activity is another nullable sub-message and is dropped from the output while
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = "share_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareActivity share_activity
        {
            get { return _share_activity; }
            set { _share_activity = value; }
        }
        /// <summary>
        /// A third use of OutletsStoreLimit, under its own number 70, and independent of
        /// outlets_info in field 54 even though the types match.
        /// </summary>
        private OutletsStoreLimit _activity_store = null;
        /// <summary>
        /// 活动商店信息
        /// </summary>		
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = "activity_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OutletsStoreLimit activity_store
        {
            get { return _activity_store; }
            set { _activity_store = value; }
        }
        /// <summary>
        /// Stored as a uint whose 0 is omitted on write, so a zero value and an absent field 71
        /// read back identically.
        /// </summary>
        private uint _ban_end_time = default(uint);
        /// <summary>
        /// 封号解禁时间
        /// </summary>		
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = "ban_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ban_end_time
        {
            get { return _ban_end_time; }
            set { _ban_end_time = value; }
        }
        /// <summary>
        /// A plain counter in field 72; the setter does not tie it to ban_end_time, and a caller
        /// updating one must update the other itself.
        /// </summary>
        private uint _ban_times = default(uint);
        /// <summary>
        /// 封号次数
        /// </summary>		
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = "ban_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ban_times
        {
            get { return _ban_times; }
            set { _ban_times = value; }
        }
        private WeekAwardInfo _week_award = null;
        /// <summary>
        /// week_award is a nullable sub-message and is written only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = "week_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeekAwardInfo week_award
        {
            get { return _week_award; }
            set { _week_award = value; }
        }
        private uint _diamond_lucky = default(uint);
        /// <summary>
        /// diamond_lucky and coupons_lucky in fields 74 and 75 are separate uints from diamond_free
        /// and coupons in fields 7 and 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = "diamond_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint diamond_lucky
        {
            get { return _diamond_lucky; }
            set { _diamond_lucky = value; }
        }
        private uint _coupons_lucky = default(uint);
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = "coupons_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint coupons_lucky
        {
            get { return _coupons_lucky; }
            set { _coupons_lucky = value; }
        }
        private WeekMatchInfo _week_match_info = null;
        /// <summary>
        /// WeekMatchInfo is reused for fields 76, 77 and 78. The three properties share a type but
        /// are distinct on the wire, and each is null until its own number is read or assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = "week_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeekMatchInfo week_match_info
        {
            get { return _week_match_info; }
            set { _week_match_info = value; }
        }
        private WeekMatchInfo _temp_match_info = null;
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = "temp_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeekMatchInfo temp_match_info
        {
            get { return _temp_match_info; }
            set { _temp_match_info = value; }
        }
        private WeekMatchInfo _month_match_info = null;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = "month_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeekMatchInfo month_match_info
        {
            get { return _month_match_info; }
            set { _month_match_info = value; }
        }
        private OutletsStoreLimit _fs_store_info = null;
        /// <summary>
        /// fs_store_info is the fourth OutletsStoreLimit member and is kept apart from the others
        /// by field number 79.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = "fs_store_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OutletsStoreLimit fs_store_info
        {
            get { return _fs_store_info; }
            set { _fs_store_info = value; }
        }
        private SkillActivatedInfo _skill_activate = null;
        /// <summary>
        /// skill_activate is a sub-message in field 80 and is omitted while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = "skill_activate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SkillActivatedInfo skill_activate
        {
            get { return _skill_activate; }
            set { _skill_activate = value; }
        }
        private uint _medal = default(uint);
        /// <summary>
        /// medal and top_role are plain uints in fields 81 and 83 with no range checks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = "medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint medal
        {
            get { return _medal; }
            set { _medal = value; }
        }
        private CreditPlayerInfo _credit_info = null;
        /// <summary>
        /// credit_info and cup_info in fields 82 and 84 are nested messages and need null checks
        /// before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = "credit_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CreditPlayerInfo credit_info
        {
            get { return _credit_info; }
            set { _credit_info = value; }
        }
        private uint _top_role = default(uint);
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = "top_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint top_role
        {
            get { return _top_role; }
            set { _top_role = value; }
        }
        private GradeCupInfo _cup_info = null;
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = "cup_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GradeCupInfo cup_info
        {
            get { return _cup_info; }
            set { _cup_info = value; }
        }
        private OutletsStoreLimit _streetball_store_info = null;
        /// <summary>
        /// streetball_store_info in field 85 and flash_sale_store in field 87 are the fifth and
        /// last OutletsStoreLimit members, each written under its own number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = "streetball_store_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OutletsStoreLimit streetball_store_info
        {
            get { return _streetball_store_info; }
            set { _streetball_store_info = value; }
        }
        private ExtraSimpleInfo _simple_info = null;
        /// <summary>
        /// simple_info in field 86 and complex_info in field 92 are unrelated sub-messages and are
        /// each serialized only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = "simple_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExtraSimpleInfo simple_info
        {
            get { return _simple_info; }
            set { _simple_info = value; }
        }
        private OutletsStoreLimit _flash_sale_store = null;
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name = "flash_sale_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OutletsStoreLimit flash_sale_store
        {
            get { return _flash_sale_store; }
            set { _flash_sale_store = value; }
        }
        private DrillInfo _drill_info = null;
        /// <summary>
        /// drill_info is the sub-message in field 88, and drill_point is a separate uint in field
        /// 89; setting one does not touch the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = "drill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DrillInfo drill_info
        {
            get { return _drill_info; }
            set { _drill_info = value; }
        }
        private uint _drill_point = default(uint);
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name = "drill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint drill_point
        {
            get { return _drill_point; }
            set { _drill_point = value; }
        }
        private uint _violet_gold = default(uint);
        /// <summary>
        /// violet_gold and fs_coin in fields 90 and 91 are further independent uint balances, each
        /// dropped from output at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name = "violet_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint violet_gold
        {
            get { return _violet_gold; }
            set { _violet_gold = value; }
        }
        private uint _fs_coin = default(uint);
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name = "fs_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fs_coin
        {
            get { return _fs_coin; }
            set { _fs_coin = value; }
        }
        private ExtraComplexInfo _complex_info = null;
        /// <summary>
        /// Field 92 is the highest number declared here. Its length-delimited tag is (92 &lt;&lt;
        /// 3) | 2 = 738, written as the two bytes 0xE2 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name = "complex_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExtraComplexInfo complex_info
        {
            get { return _complex_info; }
            set { _complex_info = value; }
        }
        /// <summary>
        /// Starts null and stays null unless the reader meets a field number this class does not
        /// declare, such as 93. Those raw fields are held here and written back out on the next
        /// serialize, so they survive a read-then-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this with createIfMissing true when it has an unknown field to store,
        /// and with false when it only wants to read existing ones. The helper allocates lazily and
        /// stores the new instance through the ref parameter, so a message with no unknown fields
        /// never allocates extension storage.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
