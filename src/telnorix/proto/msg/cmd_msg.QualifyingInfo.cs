/*
 * Defines two protobuf-net message contracts made mostly of unsigned counters: QualifyingInfo,
 * which also carries repeated nested BattleInfo and RoleInfo messages and a string, and
 * QualifyingNewInfo. Each property is bound to the wire by its ProtoMember number, not by its name
 * or its place in the class, so changing a number breaks compatibility with peers that use the old
 * one. QualifyingInfo makes every scalar optional with a default. QualifyingNewInfo makes its
 * first seven scalars required and the rest optional. Both classes keep unmapped field numbers in
 * an extension object.
 */
namespace telnorix.proto.msg
{
	#region QualifyingInfo
	/// <summary>
	/// The Name values in ProtoContract and ProtoMember are not put on the wire; only field numbers
	/// and encoded values are, so renaming a C# property keeps the encoded form the same as long as
	/// its number stays.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingInfo")]
	public class QualifyingInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates an instance with this constructor and then assigns each field it
		/// reads, so any member absent from the input keeps its initializer value.
		/// </summary>
		public QualifyingInfo() {}
		
		/// <summary>
		/// The list is read-only and created up front, so battle is never null, and callers add or
		/// clear items rather than replacing it. protobuf-net appends each decoded BattleInfo to
		/// this list, so deserializing into an object that already holds items merges the two sets
		/// instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BattleInfo> _battle = new global::System.Collections.Generic.List<BattleInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BattleInfo> battle
		{
			get { return _battle; }
		}
			
		/// <summary>
		/// Optional, with DefaultValue 0: protobuf-net skips the member when it equals 0, so a
		/// reader cannot tell 0 from absent. TwosComplement on a uint is a plain varint, so 5 takes
		/// one byte and 300 takes two (0xAC 0x02).
		/// </summary>
		private uint _max_ranking = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_ranking
		{
			get { return _max_ranking; }
			set { _max_ranking = value; }
		}
		/// <summary>
		/// Follows the same zero-default rule as max_ranking. The whole uint range up to 4294967295
		/// is accepted and costs at most five varint bytes.
		/// </summary>
		private uint _run_times = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"run_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint run_times
		{
			get { return _run_times; }
			set { _run_times = value; }
		}
		/// <summary>
		/// Repeated field 4 works like battle: protobuf-net appends decoded RoleInfo messages to a
		/// fixed list and writes the entries one by one in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RoleInfo> _role = new global::System.Collections.Generic.List<RoleInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RoleInfo> role
		{
			get { return _role; }
		}
			
		/// <summary>
		/// The field initializer and the DefaultValue attribute agree. A message that never sets
		/// battle_time is therefore written without field 5, and decoding such a message leaves the
		/// initial value in place.
		/// </summary>
		private string _battle_time = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battle_time
		{
			get { return _battle_time; }
			set { _battle_time = value; }
		}
		/// <summary>
		/// The setter stores any uint without range checks, so this class enforces no limit on the
		/// count.
		/// </summary>
		private uint _buy_times = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buy_times
		{
			get { return _buy_times; }
			set { _buy_times = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not map. protobuf-net fills it while reading
		/// and writes its contents back out, so unknown data survives a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. When createIfMissing is true, the helper creates
		/// the store on first use; when it is false, it can return null if nothing has been stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region QualifyingNewInfo
	/// <summary>
	/// Mixes required and optional members. Required ones carry no DefaultValue and are written
	/// even when they are 0. Optional ones are left out of the output when they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewInfo")]
	public class QualifyingNewInfo : global::ProtoBuf.IExtensible
	{
		public QualifyingNewInfo() {}
		
		/// <summary>
		/// Required field 1 is written on every serialization, so a zero count still costs two
		/// bytes (key 0x08, then 0x00).
		/// </summary>
		private uint _race_times = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint race_times
		{
			get { return _race_times; }
			set { _race_times = value; }
		}
		private uint _win_times = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint win_times
		{
			get { return _win_times; }
			set { _win_times = value; }
		}
		private uint _max_winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint max_winning_streak
		{
			get { return _max_winning_streak; }
			set { _max_winning_streak = value; }
		}
		/// <summary>
		/// Nothing in this class ties max_score to score; each is read, written and set
		/// independently.
		/// </summary>
		private uint _max_score = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint max_score
		{
			get { return _max_score; }
			set { _max_score = value; }
		}
		private uint _score = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// Uses tag 7, not 6. Numbers need not be contiguous, and a field 6 sent by a peer lands in
		/// extensionObject instead of a property.
		/// </summary>
		private uint _winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint winning_streak
		{
			get { return _winning_streak; }
			set { _winning_streak = value; }
		}
		private uint _season = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint season
		{
			get { return _season; }
			set { _season = value; }
		}
		/// <summary>
		/// Declared here but numbered 19; protobuf-net orders members by field number, not by
		/// declaration order. The list is not marked packed, so each element gets its own key. Tag
		/// 19 needs a two-byte key (19 &lt;&lt; 3 = 152, which is above 127), so every entry costs
		/// at least three bytes. Like the other lists, it is fixed and decoding appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _grade_awards = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(19, Name=@"grade_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> grade_awards
		{
			get { return _grade_awards; }
		}
			
		/// <summary>
		/// Fields 9 to 18, from kill_goal_times through total_win_times, are optional with a
		/// default of 0, so each one equal to 0 is omitted. From field 16 onward the key itself
		/// takes two bytes.
		/// </summary>
		private uint _kill_goal_times = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kill_goal_times
		{
			get { return _kill_goal_times; }
			set { _kill_goal_times = value; }
		}
		private uint _mvp_times = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mvp_times
		{
			get { return _mvp_times; }
			set { _mvp_times = value; }
		}
		private uint _score_king = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_king
		{
			get { return _score_king; }
			set { _score_king = value; }
		}
		private uint _rebound_king = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebound_king
		{
			get { return _rebound_king; }
			set { _rebound_king = value; }
		}
		private uint _block_king = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint block_king
		{
			get { return _block_king; }
			set { _block_king = value; }
		}
		private uint _assist_king = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint assist_king
		{
			get { return _assist_king; }
			set { _assist_king = value; }
		}
		private uint _steal_king = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint steal_king
		{
			get { return _steal_king; }
			set { _steal_king = value; }
		}
		private uint _total_race_times = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_race_times
		{
			get { return _total_race_times; }
			set { _total_race_times = value; }
		}
		/// <summary>
		/// Stored as a bare uint. This class attaches no unit or epoch to it and does no
		/// conversion.
		/// </summary>
		private uint _last_race_time = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"last_race_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_race_time
		{
			get { return _last_race_time; }
			set { _last_race_time = value; }
		}
		private uint _total_win_times = default(uint);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_win_times
		{
			get { return _total_win_times; }
			set { _total_win_times = value; }
		}
		/// <summary>
		/// Fields 20 to 32 repeat the counters above under show_ names with their own numbers.
		/// protobuf-net treats them as separate members, so setting one never changes its
		/// counterpart, and each is written only when it is nonzero.
		/// </summary>
		private uint _show_race_times = default(uint);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_race_times
		{
			get { return _show_race_times; }
			set { _show_race_times = value; }
		}
		private uint _show_win_times = default(uint);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_win_times
		{
			get { return _show_win_times; }
			set { _show_win_times = value; }
		}
		private uint _show_max_winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"show_max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_max_winning_streak
		{
			get { return _show_max_winning_streak; }
			set { _show_max_winning_streak = value; }
		}
		private uint _show_winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"show_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_winning_streak
		{
			get { return _show_winning_streak; }
			set { _show_winning_streak = value; }
		}
		private uint _show_kill_goal_times = default(uint);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"show_kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_kill_goal_times
		{
			get { return _show_kill_goal_times; }
			set { _show_kill_goal_times = value; }
		}
		private uint _show_mvp_times = default(uint);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"show_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_mvp_times
		{
			get { return _show_mvp_times; }
			set { _show_mvp_times = value; }
		}
		private uint _show_score_king = default(uint);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"show_score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_score_king
		{
			get { return _show_score_king; }
			set { _show_score_king = value; }
		}
		private uint _show_rebound_king = default(uint);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"show_rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_rebound_king
		{
			get { return _show_rebound_king; }
			set { _show_rebound_king = value; }
		}
		private uint _show_block_king = default(uint);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"show_block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_block_king
		{
			get { return _show_block_king; }
			set { _show_block_king = value; }
		}
		private uint _show_assist_king = default(uint);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"show_assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_assist_king
		{
			get { return _show_assist_king; }
			set { _show_assist_king = value; }
		}
		private uint _show_steal_king = default(uint);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"show_steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_steal_king
		{
			get { return _show_steal_king; }
			set { _show_steal_king = value; }
		}
		private uint _show_total_race_times = default(uint);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"show_total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_total_race_times
		{
			get { return _show_total_race_times; }
			set { _show_total_race_times = value; }
		}
		private uint _show_total_win_times = default(uint);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"show_total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_total_win_times
		{
			get { return _show_total_win_times; }
			set { _show_total_win_times = value; }
		}
		/// <summary>
		/// Field 33 has a key of 33 &lt;&lt; 3 = 264, which needs two bytes, so a nonzero
		/// max_history_score costs at least three bytes.
		/// </summary>
		private uint _max_history_score = default(uint);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"max_history_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_history_score
		{
			get { return _max_history_score; }
			set { _max_history_score = value; }
		}
		/// <summary>
		/// Same pass-through store for unmapped field numbers as in QualifyingInfo, kept per
		/// instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
