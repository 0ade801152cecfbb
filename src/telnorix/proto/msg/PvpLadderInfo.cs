/*
 * Defines two protobuf-net message contracts whose public properties map one-to-one onto numbered
 * wire fields, so the protobuf-net serializer can turn instances into protocol buffer bytes and
 * rebuild them. Each scalar property is a plain getter and setter over a private backing field
 * with no checks. Each repeated field is a read-only list, created at construction, that the
 * serializer fills in place. Required members are always written, while optional members carrying
 * a DefaultValue are left off the wire when they hold that default. Both classes implement
 * IExtensible, so fields with tag numbers they do not declare are kept and written back out rather
 * than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{  
  /// <summary>
  /// Contract for one ladder record. The ProtoContract name is used when protobuf-net describes the
  /// type, but the wire format itself identifies fields only by the tag numbers on each
  /// ProtoMember. Members 1 to 6 and 18 are marked required and every other scalar is optional, so
  /// a reader can count on only those seven counters being present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpLadderInfo")]
  public class PvpLadderInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor when it builds an instance to deserialize
    /// into. Field initializers run first, so every counter starts at 0 and league_info starts as
    /// an empty list before any wire data is applied.
    /// </summary>
    public PvpLadderInfo() {}
    
    /// <summary>
    /// Backing field for tag 1. Because the member is IsRequired, the serializer writes it even
    /// when it is 0, so a message built from a fresh instance still carries this field as the two
    /// bytes 0x08 0x00.
    /// </summary>
    private uint _race_times;
    /// <summary>
    /// TwosComplement on a uint means a plain base-128 varint. The value 5 takes one byte, 300
    /// takes the two bytes 0xAC 0x02, and the full uint range fits in at most five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint race_times
    {
      get { return _race_times; }
      set { _race_times = value; }
    }
    /// <summary>
    /// The class stores whatever is assigned, so any relation between win_times and race_times is
    /// up to the code that sets them.
    /// </summary>
    private uint _win_times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint win_times
    {
      get { return _win_times; }
      set { _win_times = value; }
    }
    /// <summary>
    /// Like the other required counters, max_winning_streak is emitted on every serialization. A
    /// zero value here still costs two bytes, one for the key and one for the value, unlike the
    /// optional members further down.
    /// </summary>
    private uint _max_winning_streak;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_winning_streak
    {
      get { return _max_winning_streak; }
      set { _max_winning_streak = value; }
    }
    private uint _max_score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_score
    {
      get { return _max_score; }
      set { _max_score = value; }
    }
    private uint _winning_streak;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint winning_streak
    {
      get { return _winning_streak; }
      set { _winning_streak = value; }
    }
    /// <summary>
    /// season is the last of the six leading required members. Its tag 6 with varint wire type
    /// gives the key byte 0x30, followed by the varint value.
    /// </summary>
    private uint _season;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint season
    {
      get { return _season; }
      set { _season = value; }
    }
    /// <summary>
    /// First optional member: with IsRequired false and DefaultValue 0, protobuf-net skips the
    /// field when it is 0. A reader that finds it absent leaves the backing field at 0, so "sent as
    /// zero" and "not sent" look the same on the receiving side.
    /// </summary>
    private uint _kill_goal_times;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal_times
    {
      get { return _kill_goal_times; }
      set { _kill_goal_times = value; }
    }
    private uint _mvp_times;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mvp_times
    {
      get { return _mvp_times; }
      set { _mvp_times = value; }
    }
    private uint _score_king;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_king
    {
      get { return _score_king; }
      set { _score_king = value; }
    }
    private uint _rebound_king;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_king
    {
      get { return _rebound_king; }
      set { _rebound_king = value; }
    }
    private uint _block_king;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_king
    {
      get { return _block_king; }
      set { _block_king = value; }
    }
    private uint _assist_king;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_king
    {
      get { return _assist_king; }
      set { _assist_king = value; }
    }
    private uint _steal_king;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_king
    {
      get { return _steal_king; }
      set { _steal_king = value; }
    }
    /// <summary>
    /// Repeated tag 14 is exposed only through a getter over a readonly list, so callers add,
    /// remove or clear items instead of replacing the list. protobuf-net appends each decoded
    /// element to this same instance in the order written, so merging into an instance that already
    /// holds items adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _league_info = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Without IsPacked, each uint is written as its own key-and-varint pair, so the three elements
    /// 1, 2, 3 take six bytes with the one-byte key 0x70 before each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"league_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> league_info
    {
      get { return _league_info; }
    }
  
    /// <summary>
    /// league_end_time holds whatever uint the sender assigned. The class does no conversion, so
    /// its unit and reference point are defined entirely by the code that sets it.
    /// </summary>
    private uint _league_end_time;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"league_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_end_time
    {
      get { return _league_end_time; }
      set { _league_end_time = value; }
    }
    /// <summary>
    /// total_race_times (16) and total_win_times (17) are separate tags from race_times (1) and
    /// win_times (2), and setting one pair does not update the other.
    /// </summary>
    private uint _total_race_times;
    /// <summary>
    /// From tag 16 on, the field key no longer fits in one byte: tag 16 with varint wire type gives
    /// key 128, which is written as 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_race_times
    {
      get { return _total_race_times; }
      set { _total_race_times = value; }
    }
    private uint _total_win_times;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_win_times
    {
      get { return _total_win_times; }
      set { _total_win_times = value; }
    }
    /// <summary>
    /// league_awards_flag is required even though it sits among optional members, so unlike its
    /// neighbours it is written as 0 rather than omitted. Required-ness is set per member, not by
    /// tag position.
    /// </summary>
    private uint _league_awards_flag;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"league_awards_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint league_awards_flag
    {
      get { return _league_awards_flag; }
      set { _league_awards_flag = value; }
    }
    private uint _assist_first_win_times;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"assist_first_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_first_win_times
    {
      get { return _assist_first_win_times; }
      set { _assist_first_win_times = value; }
    }
    /// <summary>
    /// losing_streak is optional, whereas winning_streak (tag 5) is required. A message built from
    /// a fresh instance therefore carries winning_streak = 0 but no losing_streak field at all.
    /// </summary>
    private uint _losing_streak;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"losing_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint losing_streak
    {
      get { return _losing_streak; }
      set { _losing_streak = value; }
    }
    /// <summary>
    /// Tags 21 through 33 form a run of show_-prefixed counters, each a separate optional uint with
    /// its own backing field. None of them reads from or derives from the unprefixed member of the
    /// same name, so both must be assigned wherever both are needed.
    /// </summary>
    private uint _show_race_times;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_race_times
    {
      get { return _show_race_times; }
      set { _show_race_times = value; }
    }
    private uint _show_winning_streak;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"show_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_winning_streak
    {
      get { return _show_winning_streak; }
      set { _show_winning_streak = value; }
    }
    private uint _show_win_times;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_win_times
    {
      get { return _show_win_times; }
      set { _show_win_times = value; }
    }
    private uint _show_max_winning_streak;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"show_max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_max_winning_streak
    {
      get { return _show_max_winning_streak; }
      set { _show_max_winning_streak = value; }
    }
    private uint _show_kill_goal_times;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"show_kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_kill_goal_times
    {
      get { return _show_kill_goal_times; }
      set { _show_kill_goal_times = value; }
    }
    private uint _show_mvp_times;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"show_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_mvp_times
    {
      get { return _show_mvp_times; }
      set { _show_mvp_times = value; }
    }
    private uint _show_score_king;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"show_score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_score_king
    {
      get { return _show_score_king; }
      set { _show_score_king = value; }
    }
    private uint _show_rebound_king;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"show_rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_rebound_king
    {
      get { return _show_rebound_king; }
      set { _show_rebound_king = value; }
    }
    private uint _show_block_king;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"show_block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_block_king
    {
      get { return _show_block_king; }
      set { _show_block_king = value; }
    }
    private uint _show_assist_king;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"show_assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_assist_king
    {
      get { return _show_assist_king; }
      set { _show_assist_king = value; }
    }
    private uint _show_steal_king;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"show_steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_steal_king
    {
      get { return _show_steal_king; }
      set { _show_steal_king = value; }
    }
    private uint _show_total_race_times;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"show_total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_total_race_times
    {
      get { return _show_total_race_times; }
      set { _show_total_race_times = value; }
    }
    private uint _show_total_win_times;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"show_total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_total_win_times
    {
      get { return _show_total_win_times; }
      set { _show_total_win_times = value; }
    }
    /// <summary>
    /// max_history_score (34) is stored apart from max_score (4). The class keeps no relation
    /// between them, and only max_score is required on the wire.
    /// </summary>
    private uint _max_history_score;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"max_history_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_history_score
    {
      get { return _max_history_score; }
      set { _max_history_score = value; }
    }
    /// <summary>
    /// reset_score carries the highest tag in this contract, 35. A new member needs a number not
    /// used above, because reusing one would make readers decode it as the existing field.
    /// </summary>
    private uint _reset_score;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"reset_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_score
    {
      get { return _reset_score; }
      set { _reset_score = value; }
    }
    /// <summary>
    /// Holds the unknown-field buffer for this instance. It stays null until protobuf-net asks for
    /// it with createIfMissing true, which happens when a message contains a tag this class does
    /// not declare. Those bytes are written out again on the next serialization, so relaying a
    /// message through this type keeps its extra fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject, which
    /// creates the extension in the ref field only when needed. With createIfMissing false and
    /// nothing stored, it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Contract in which every scalar is optional and every list or sub-message starts empty or null,
  /// so a message built from a fresh instance serializes to zero bytes. Tag numbers are not
  /// contiguous: 20, 22, 24 and 26 to 32 are unused here, and data under those tags arrives in the
  /// extension buffer rather than in a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraSimpleInfo")]
  public class ExtraSimpleInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Runs the field initializers, so all eight lists start empty, invite_code starts as "", and
    /// the five message-typed members start null.
    /// </summary>
    public ExtraSimpleInfo() {}
    
    private uint _present_fashion_times;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"present_fashion_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint present_fashion_times
    {
      get { return _present_fashion_times; }
      set { _present_fashion_times = value; }
    }
    private uint _again_new_flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"again_new_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint again_new_flag
    {
      get { return _again_new_flag; }
      set { _again_new_flag = value; }
    }
    /// <summary>
    /// Repeated sub-message field: each RoleQualifyingNewerMatchInfo is written as its own
    /// length-prefixed record under tag 3, in list order. Like every list here, it is read-only and
    /// filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoleQualifyingNewerMatchInfo> _role_match_info = new global::System.Collections.Generic.List<RoleQualifyingNewerMatchInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"role_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleQualifyingNewerMatchInfo> role_match_info
    {
      get { return _role_match_info; }
    }

    private uint _request_fashion_times;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"request_fashion_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint request_fashion_times
    {
      get { return _request_fashion_times; }
      set { _request_fashion_times = value; }
    }
    /// <summary>
    /// Nested message that is null until assigned. When null it is not written, and when the tag is
    /// absent on the wire it stays null after deserialization, so readers must check for null
    /// before touching its members.
    /// </summary>
    private QualifyingNewerYearClosing _year_closing = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"year_closing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(QualifyingNewerYearClosing))]
    public QualifyingNewerYearClosing year_closing
    {
      get { return _year_closing; }
      set { _year_closing = value; }
    }

    /// <summary>
    /// Starts as the empty string with DefaultValue "", so an empty code is left off the wire and a
    /// missing field reads back as "" rather than null. Assigning null also skips the field, but
    /// the property then returns null.
    /// </summary>
    private string _invite_code = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"invite_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invite_code
    {
      get { return _invite_code; }
      set { _invite_code = value; }
    }
    private uint _return_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"return_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_level
    {
      get { return _return_level; }
      set { _return_level = value; }
    }
    private uint _share_return_times;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"share_return_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint share_return_times
    {
      get { return _share_return_times; }
      set { _share_return_times = value; }
    }
    private uint _share_awards_times;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"share_awards_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint share_awards_times
    {
      get { return _share_awards_times; }
      set { _share_awards_times = value; }
    }
    private uint _call_awards;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"call_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint call_awards
    {
      get { return _call_awards; }
      set { _call_awards = value; }
    }
    /// <summary>
    /// List of strings under tag 11. Each element is written as a separate length-prefixed UTF-8
    /// string, so an empty string element still takes a key byte and a zero length byte.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _call_openids = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(11, Name=@"call_openids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> call_openids
    {
      get { return _call_openids; }
    }

    /// <summary>
    /// Sub-messages under tag 12, decoded and appended one per record. Nothing here links these
    /// entries to dest_task_list (tag 39), which holds a different element type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskItem> _back_task_list = new global::System.Collections.Generic.List<TaskItem>();
    [global::ProtoBuf.ProtoMember(12, Name=@"back_task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskItem> back_task_list
    {
      get { return _back_task_list; }
    }

    private uint _return_login_days;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"return_login_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_login_days
    {
      get { return _return_login_days; }
      set { _return_login_days = value; }
    }
    private uint _success_return;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"success_return", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint success_return
    {
      get { return _success_return; }
      set { _success_return = value; }
    }
    private uint _back_confirmed;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"back_confirmed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint back_confirmed
    {
      get { return _back_confirmed; }
      set { _back_confirmed = value; }
    }
    /// <summary>
    /// success_openids is a list separate from call_openids, and the class does not check for
    /// duplicates within or between the two lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _success_openids = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(16, Name=@"success_openids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> success_openids
    {
      get { return _success_openids; }
    }
  
    private uint _reset_flash_index;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reset_flash_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_flash_index
    {
      get { return _reset_flash_index; }
      set { _reset_flash_index = value; }
    }
    /// <summary>
    /// Each GradeCupBetInfo is written as its own length-prefixed record under tag 18, and the list
    /// keeps them in the order they were added or decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GradeCupBetInfo> _bet_history = new global::System.Collections.Generic.List<GradeCupBetInfo>();
    [global::ProtoBuf.ProtoMember(18, Name=@"bet_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GradeCupBetInfo> bet_history
    {
      get { return _bet_history; }
    }

    private uint _coupons_lucky_exchange;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"coupons_lucky_exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coupons_lucky_exchange
    {
      get { return _coupons_lucky_exchange; }
      set { _coupons_lucky_exchange = value; }
    }
    /// <summary>
    /// Tag 21, not 20: this member and the two scalars after it use 21, 23 and 25, which leaves 20,
    /// 22 and 24 with no property in this contract.
    /// </summary>
    private RetrieveTaskDailyInfo _retrieve_task_daily = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"retrieve_task_daily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RetrieveTaskDailyInfo))]
    public RetrieveTaskDailyInfo retrieve_task_daily
    {
      get { return _retrieve_task_daily; }
      set { _retrieve_task_daily = value; }
    }
    private uint _skill_reset;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skill_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_reset
    {
      get { return _skill_reset; }
      set { _skill_reset = value; }
    }
    private uint _great_medal;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"great_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint great_medal
    {
      get { return _great_medal; }
      set { _great_medal = value; }
    }
    /// <summary>
    /// trial_store jumps to tag 33, so tags 26 to 32 carry no property here. It is a repeated uint
    /// written unpacked: each element is a key plus a varint, and the key 33&lt;&lt;3 = 264 is
    /// encoded as the two bytes 0x88 0x02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _trial_store = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(33, Name=@"trial_store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> trial_store
    {
      get { return _trial_store; }
    }
  
    private uint _role_chips;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"role_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_chips
    {
      get { return _role_chips; }
      set { _role_chips = value; }
    }
    private uint _fashion_chips;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"fashion_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fashion_chips
    {
      get { return _fashion_chips; }
      set { _fashion_chips = value; }
    }
    /// <summary>
    /// Another nested message that defaults to null and stays null when tag 36 is absent, so
    /// callers must check it before use.
    /// </summary>
    private NewComerTrialInfo _return_task_info = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"return_task_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NewComerTrialInfo))]
    public NewComerTrialInfo return_task_info
    {
      get { return _return_task_info; }
      set { _return_task_info = value; }
    }
    private uint _return_time;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"return_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_time
    {
      get { return _return_time; }
      set { _return_time = value; }
    }
    private uint _return_match_times;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"return_match_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_match_times
    {
      get { return _return_match_times; }
      set { _return_match_times = value; }
    }
    /// <summary>
    /// Repeated AccidToTaskItem records under tag 39, appended in wire order. An empty list writes
    /// nothing, so an absent tag and an empty list read back the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AccidToTaskItem> _dest_task_list = new global::System.Collections.Generic.List<AccidToTaskItem>();
    [global::ProtoBuf.ProtoMember(39, Name=@"dest_task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AccidToTaskItem> dest_task_list
    {
      get { return _dest_task_list; }
    }

    /// <summary>
    /// Null by default and omitted while null. When present, it is written as one length-prefixed
    /// OutletsStoreLimit record under tag 40.
    /// </summary>
    private OutletsStoreLimit _invite_score_store = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"invite_score_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(OutletsStoreLimit))]
    public OutletsStoreLimit invite_score_store
    {
      get { return _invite_score_store; }
      set { _invite_score_store = value; }
    }
    /// <summary>
    /// Repeated AccidToValue records under tag 41. Since the list is filled in place, merging two
    /// messages concatenates their entries, and no duplicates are removed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AccidToValue> _unbinds = new global::System.Collections.Generic.List<AccidToValue>();
    [global::ProtoBuf.ProtoMember(41, Name=@"unbinds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AccidToValue> unbinds
    {
      get { return _unbinds; }
    }

    private uint _bind_score;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"bind_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bind_score
    {
      get { return _bind_score; }
      set { _bind_score = value; }
    }
    private uint _week_days;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"week_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint week_days
    {
      get { return _week_days; }
      set { _week_days = value; }
    }
    private uint _week_recharge;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"week_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint week_recharge
    {
      get { return _week_recharge; }
      set { _week_recharge = value; }
    }
    private uint _roles;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roles
    {
      get { return _roles; }
      set { _roles = value; }
    }

    /// <summary>
    /// The only signed member. TwosComplement on an int writes negatives as a sign-extended 64-bit
    /// varint, so -1 costs ten bytes on the wire where ZigZag encoding would use one. Its default
    /// of 0 is omitted.
    /// </summary>
    private int _badge_ml = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"badge_ml", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int badge_ml
    {
      get { return _badge_ml; }
      set { _badge_ml = value; }
    }
    /// <summary>
    /// battle_pass_score is an optional uint like its neighbours, omitted when 0. A value of 200 is
    /// written as the key 0xF8 0x02 followed by 0xC8 0x01.
    /// </summary>
    private uint _battle_pass_score;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"battle_pass_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_pass_score
    {
      get { return _battle_pass_score; }
      set { _battle_pass_score = value; }
    }
    /// <summary>
    /// Nested IntimacyInfo that is null until assigned or decoded. Readers must null-check it,
    /// because a sender that never sets it produces no tag 48 at all.
    /// </summary>
    private IntimacyInfo _intimacy_info = null;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"intimacy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(IntimacyInfo))]
    public IntimacyInfo intimacy_info
    {
      get { return _intimacy_info; }
      set { _intimacy_info = value; }
    }
    /// <summary>
    /// audio_frame carries the highest tag in this contract, 49. Tag numbers must match the peer's
    /// schema exactly; a mismatch makes each side read the other's field into the wrong property or
    /// into the extension buffer.
    /// </summary>
    private uint _audio_frame;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"audio_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint audio_frame
    {
      get { return _audio_frame; }
      set { _audio_frame = value; }
    }
    /// <summary>
    /// Same unknown-field mechanism as in PvpLadderInfo: tags such as 20 or 26 to 32, if present in
    /// incoming bytes, are kept here and re-emitted on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
