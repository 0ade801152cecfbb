/*
 * Defines two protobuf-net messages made only of optional unsigned counters. PvpPlusInfo has six
 * fields. PvpRegularInfo starts with the same six names at the same numbers 1 to 6 and adds more
 * counters and show_ copies up to field 23. Because the shared fields match in number and
 * encoding, bytes written by either class can be read into the other for fields 1 to 6.
 * PvpPlusInfo keeps fields 7 to 23 from a PvpRegularInfo payload in its extension object. Every
 * property equal to 0 is left out of the output.
 */
namespace telnorix.proto.msg
{
	#region PvpPlusInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpPlusInfo")]
	public class PvpPlusInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds the instance here and then assigns each field it decodes; every
		/// counter not present stays 0.
		/// </summary>
		public PvpPlusInfo() {}
		
		/// <summary>
		/// Optional field 1 with DefaultValue 0: a score of 0 produces no bytes, while a score of
		/// 150 produces three (key 0x08, then 0x96 0x01).
		/// </summary>
		private uint _score = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		private uint _race_times = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint race_times
		{
			get { return _race_times; }
			set { _race_times = value; }
		}
		/// <summary>
		/// winning_streak (3) and max_winning_streak (5) are separate fields, and the class never
		/// updates one from the other.
		/// </summary>
		private uint _winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winning_streak
		{
			get { return _winning_streak; }
			set { _winning_streak = value; }
		}
		private uint _win_times = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint win_times
		{
			get { return _win_times; }
			set { _win_times = value; }
		}
		private uint _max_winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_winning_streak
		{
			get { return _max_winning_streak; }
			set { _max_winning_streak = value; }
		}
		private uint _kill_goal_times = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kill_goal_times
		{
			get { return _kill_goal_times; }
			set { _kill_goal_times = value; }
		}
		/// <summary>
		/// Stores fields not mapped by PvpPlusInfo, such as fields 7 to 23 of a PvpRegularInfo
		/// payload, and writes them back out on serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region PvpRegularInfo
	/// <summary>
	/// Fields 1 to 6 match PvpPlusInfo by number and type. Fields 7 to 12 add counters, and fields
	/// 13 to 23 each take the name of one earlier counter with a show_ prefix.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpRegularInfo")]
	public class PvpRegularInfo : global::ProtoBuf.IExtensible
	{
		public PvpRegularInfo() {}
		
		/// <summary>
		/// None of this class's members are required, unlike those of QualifyingNewInfo, so a
		/// freshly constructed instance with no extension data writes nothing.
		/// </summary>
		private uint _score = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		private uint _race_times = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint race_times
		{
			get { return _race_times; }
			set { _race_times = value; }
		}
		private uint _winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winning_streak
		{
			get { return _winning_streak; }
			set { _winning_streak = value; }
		}
		private uint _win_times = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint win_times
		{
			get { return _win_times; }
			set { _win_times = value; }
		}
		private uint _max_winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_winning_streak
		{
			get { return _max_winning_streak; }
			set { _max_winning_streak = value; }
		}
		private uint _kill_goal_times = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kill_goal_times
		{
			get { return _kill_goal_times; }
			set { _kill_goal_times = value; }
		}
		/// <summary>
		/// Fields 7 to 12 follow the same zero-default rule, and each key still fits in one byte
		/// because every number is below 16.
		/// </summary>
		private uint _mvp_times = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mvp_times
		{
			get { return _mvp_times; }
			set { _mvp_times = value; }
		}
		private uint _score_king = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_king
		{
			get { return _score_king; }
			set { _score_king = value; }
		}
		private uint _rebound_king = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebound_king
		{
			get { return _rebound_king; }
			set { _rebound_king = value; }
		}
		private uint _block_king = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint block_king
		{
			get { return _block_king; }
			set { _block_king = value; }
		}
		private uint _assist_king = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint assist_king
		{
			get { return _assist_king; }
			set { _assist_king = value; }
		}
		private uint _steal_king = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint steal_king
		{
			get { return _steal_king; }
			set { _steal_king = value; }
		}
		/// <summary>
		/// Each show_ member is an independent field: setting show_race_times leaves race_times
		/// unchanged, and the reverse holds too.
		/// </summary>
		private uint _show_race_times = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_race_times
		{
			get { return _show_race_times; }
			set { _show_race_times = value; }
		}
		private uint _show_winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"show_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_winning_streak
		{
			get { return _show_winning_streak; }
			set { _show_winning_streak = value; }
		}
		private uint _show_win_times = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_win_times
		{
			get { return _show_win_times; }
			set { _show_win_times = value; }
		}
		/// <summary>
		/// From field 16 on, each key takes two bytes; for example, 16 &lt;&lt; 3 = 128 encodes as
		/// 0x80 0x01, so a nonzero show_max_winning_streak costs at least three bytes.
		/// </summary>
		private uint _show_max_winning_streak = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"show_max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_max_winning_streak
		{
			get { return _show_max_winning_streak; }
			set { _show_max_winning_streak = value; }
		}
		private uint _show_kill_goal_times = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"show_kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_kill_goal_times
		{
			get { return _show_kill_goal_times; }
			set { _show_kill_goal_times = value; }
		}
		private uint _show_mvp_times = default(uint);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"show_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_mvp_times
		{
			get { return _show_mvp_times; }
			set { _show_mvp_times = value; }
		}
		private uint _show_score_king = default(uint);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"show_score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_score_king
		{
			get { return _show_score_king; }
			set { _show_score_king = value; }
		}
		private uint _show_rebound_king = default(uint);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"show_rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_rebound_king
		{
			get { return _show_rebound_king; }
			set { _show_rebound_king = value; }
		}
		private uint _show_block_king = default(uint);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"show_block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_block_king
		{
			get { return _show_block_king; }
			set { _show_block_king = value; }
		}
		private uint _show_assist_king = default(uint);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"show_assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_assist_king
		{
			get { return _show_assist_king; }
			set { _show_assist_king = value; }
		}
		/// <summary>
		/// Field 23 is the highest number this class maps; any higher number on the wire ends up in
		/// extensionObject.
		/// </summary>
		private uint _show_steal_king = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"show_steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_steal_king
		{
			get { return _show_steal_king; }
			set { _show_steal_king = value; }
		}
		/// <summary>
		/// Extension store for unmapped numbers. It is created only when requested with
		/// createIfMissing true, or when unknown fields are read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
