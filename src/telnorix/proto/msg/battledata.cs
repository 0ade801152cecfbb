/*
 * Declares protobuf-net message contracts: a large record of per-role match values, a skill usage
 * entry, a name and value pair, a keyed list of those pairs, and a record with one uint plus a
 * list of key and value entries. The classes hold data only; their attributes fix each member's
 * wire tag and encoding, and protobuf-net reads those attributes when it serializes or
 * deserializes. MatchRoleData nests SkillUsageData and RoleHonorOne entries as repeated fields,
 * and RoleAttrs nests Attr entries the same way. Every class implements IExtensible, so fields
 * whose tags match no member are kept on the instance instead of being dropped. No class checks
 * its values or relates one member to another.
 */
using System;
using System.Collections.Generic;

namespace telnorix.proto.msg
{
	/// <summary>
	/// Holds 67 tagged members: 64 uint values, one string and two repeated nested messages. Tags
	/// run from 1 to 67 with no gaps, and a new member needs the next unused tag. Only the number
	/// goes on the wire, so renaming a C# property keeps old payloads readable. Reusing or
	/// renumbering a tag makes old and new payloads misread each other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchRoleData")]
	public class MatchRoleData : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The first 21 fields form seven triples of shoot, open_shoot and score counters, for the
		/// plain near, mid and far prefixes and for the layup and dunk near and mid prefixes.
		/// Nothing ties the three members of a triple together; each setter stores whatever it is
		/// given, so a score larger than its shoot count passes through unchanged.
		/// </summary>
		private uint _near_shoot;
		private uint _near_open_shoot;
		private uint _near_score;
		private uint _mid_shoot;
		private uint _mid_open_shoot;
		private uint _mid_score;
		private uint _far_shoot;
		private uint _far_open_shoot;
		private uint _far_score;
		private uint _layup_near_shoot;
		private uint _layup_near_open_shoot;
		private uint _layup_near_score;
		private uint _layup_mid_shoot;
		private uint _layup_mid_open_shoot;
		private uint _layup_mid_score;
		private uint _dunk_near_shoot;
		private uint _dunk_near_open_shoot;
		private uint _dunk_near_score;
		private uint _dunk_mid_shoot;
		private uint _dunk_mid_open_shoot;
		private uint _dunk_mid_score;
		/// <summary>
		/// From block_times to success_steal_times, four actions each repeat a plain, valid_ and
		/// success_ pattern. As with the shooting triples, no ordering between the three counts of
		/// an action is enforced here.
		/// </summary>
		private uint _block_times;
		private uint _valid_block_times;
		private uint _success_block_times;
		private uint _body_throw_catch_times;
		private uint _valid_body_throw_catch_times;
		private uint _success_body_throw_catch_times;
		private uint _rebound_times;
		private uint _valid_rebound_times;
		private uint _success_rebound_times;
		private uint _steal_times;
		private uint _valid_steal_times;
		private uint _success_steal_times;
		/// <summary>
		/// These counters and the later ones up to role_id are independent uint values, each with
		/// its own tag, read and written in isolation.
		/// </summary>
		private uint _secondary_attack;
		private uint _floor_ball;
		private uint _cross_times;
		private uint _success_cross_times;
		private uint _interception;
		private uint _win_times;
		private uint _race_times;
		/// <summary>
		/// The five king members are uint like the rest, so they are not limited to 0 and 1 and are
		/// not treated as flags by this class.
		/// </summary>
		private uint _score_king;
		private uint _rebound_king;
		private uint _block_king;
		private uint _assist_king;
		private uint _steal_king;
		private uint _index;
		private uint _role_id;
		/// <summary>
		/// Created together with the instance and never replaced: the field is readonly and the
		/// property below has no setter. Callers and the deserializer both add to this same list,
		/// so it is not null and an instance starts with no entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillUsageData> _skill_data = new global::System.Collections.Generic.List<SkillUsageData>();

		private uint _kill_goal;
		private uint _show_win_times;
		private uint _show_race_times;
		/// <summary>
		/// Starts as string.Empty rather than null, so reading acc_id on a fresh instance returns a
		/// string unless null has been assigned through the setter.
		/// </summary>
		private string _acc_id = string.Empty;
		private uint _goalshow_times;
		private uint _pick_and_role_times;
		private uint _open_pass_times;
		private uint _continous_score;
		private uint _continous_mid_times;
		private uint _continous_far_times;
		private uint _pick_mate_times;
		private uint _continous_rebound_times;
		private uint _help_defense_block_times;
		private uint _defense_cross_times;
		private uint _kill_goal_block;
		private uint _ultra_far;
		private uint _knock_down;
		/// <summary>
		/// Follows the same pattern as _skill_data: a readonly list, filled in place by callers and
		/// by deserialization and never swapped out.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RoleHonorOne> _talent = new global::System.Collections.Generic.List<RoleHonorOne>();

		private uint _high_disturb;
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing set. protobuf-net
		/// keeps fields with unrecognized tags here, which lets them be written out again when the
		/// instance is reserialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// TwosComplement on a uint means a plain base-128 varint. IsRequired false together with
		/// DefaultValue 0 means a zero counter is not written at all. For example, near_shoot = 300
		/// encodes as the key byte 0x08 (tag 1 shifted left by 3, wire type 0) followed by 0xAC
		/// 0x02. The maximum 4294967295 takes five value bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"near_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint near_shoot
		{
			get { return _near_shoot; }
			set { _near_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"near_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint near_open_shoot
		{
			get { return _near_open_shoot; }
			set { _near_open_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"near_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint near_score
		{
			get { return _near_score; }
			set { _near_score = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mid_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid_shoot
		{
			get { return _mid_shoot; }
			set { _mid_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mid_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid_open_shoot
		{
			get { return _mid_open_shoot; }
			set { _mid_open_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid_score
		{
			get { return _mid_score; }
			set { _mid_score = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"far_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint far_shoot
		{
			get { return _far_shoot; }
			set { _far_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"far_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint far_open_shoot
		{
			get { return _far_open_shoot; }
			set { _far_open_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"far_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint far_score
		{
			get { return _far_score; }
			set { _far_score = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"layup_near_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint layup_near_shoot
		{
			get { return _layup_near_shoot; }
			set { _layup_near_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"layup_near_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint layup_near_open_shoot
		{
			get { return _layup_near_open_shoot; }
			set { _layup_near_open_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"layup_near_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint layup_near_score
		{
			get { return _layup_near_score; }
			set { _layup_near_score = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"layup_mid_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint layup_mid_shoot
		{
			get { return _layup_mid_shoot; }
			set { _layup_mid_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"layup_mid_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint layup_mid_open_shoot
		{
			get { return _layup_mid_open_shoot; }
			set { _layup_mid_open_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"layup_mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint layup_mid_score
		{
			get { return _layup_mid_score; }
			set { _layup_mid_score = value; }
		}

		/// <summary>
		/// From tag 16 on, the key no longer fits in one byte: 16 shifted left by 3 is 128, which
		/// encodes as 0x80 0x01. Each counter from here to the end costs at least three bytes when
		/// it is non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dunk_near_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dunk_near_shoot
		{
			get { return _dunk_near_shoot; }
			set { _dunk_near_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dunk_near_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dunk_near_open_shoot
		{
			get { return _dunk_near_open_shoot; }
			set { _dunk_near_open_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dunk_near_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dunk_near_score
		{
			get { return _dunk_near_score; }
			set { _dunk_near_score = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"dunk_mid_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dunk_mid_shoot
		{
			get { return _dunk_mid_shoot; }
			set { _dunk_mid_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"dunk_mid_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dunk_mid_open_shoot
		{
			get { return _dunk_mid_open_shoot; }
			set { _dunk_mid_open_shoot = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"dunk_mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dunk_mid_score
		{
			get { return _dunk_mid_score; }
			set { _dunk_mid_score = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint block_times
		{
			get { return _block_times; }
			set { _block_times = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"valid_block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint valid_block_times
		{
			get { return _valid_block_times; }
			set { _valid_block_times = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"success_block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint success_block_times
		{
			get { return _success_block_times; }
			set { _success_block_times = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"body_throw_catch_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint body_throw_catch_times
		{
			get { return _body_throw_catch_times; }
			set { _body_throw_catch_times = value; }
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"valid_body_throw_catch_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint valid_body_throw_catch_times
		{
			get { return _valid_body_throw_catch_times; }
			set { _valid_body_throw_catch_times = value; }
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"success_body_throw_catch_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint success_body_throw_catch_times
		{
			get { return _success_body_throw_catch_times; }
			set { _success_body_throw_catch_times = value; }
		}

		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebound_times
		{
			get { return _rebound_times; }
			set { _rebound_times = value; }
		}

		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"valid_rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint valid_rebound_times
		{
			get { return _valid_rebound_times; }
			set { _valid_rebound_times = value; }
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"success_rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint success_rebound_times
		{
			get { return _success_rebound_times; }
			set { _success_rebound_times = value; }
		}

		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"steal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint steal_times
		{
			get { return _steal_times; }
			set { _steal_times = value; }
		}

		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"valid_steal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint valid_steal_times
		{
			get { return _valid_steal_times; }
			set { _valid_steal_times = value; }
		}

		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"success_steal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint success_steal_times
		{
			get { return _success_steal_times; }
			set { _success_steal_times = value; }
		}

		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"secondary_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint secondary_attack
		{
			get { return _secondary_attack; }
			set { _secondary_attack = value; }
		}

		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"floor_ball", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint floor_ball
		{
			get { return _floor_ball; }
			set { _floor_ball = value; }
		}

		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"cross_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cross_times
		{
			get { return _cross_times; }
			set { _cross_times = value; }
		}

		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"success_cross_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint success_cross_times
		{
			get { return _success_cross_times; }
			set { _success_cross_times = value; }
		}

		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"interception", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint interception
		{
			get { return _interception; }
			set { _interception = value; }
		}

		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint win_times
		{
			get { return _win_times; }
			set { _win_times = value; }
		}

		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint race_times
		{
			get { return _race_times; }
			set { _race_times = value; }
		}

		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_king
		{
			get { return _score_king; }
			set { _score_king = value; }
		}

		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebound_king
		{
			get { return _rebound_king; }
			set { _rebound_king = value; }
		}

		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint block_king
		{
			get { return _block_king; }
			set { _block_king = value; }
		}

		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint assist_king
		{
			get { return _assist_king; }
			set { _assist_king = value; }
		}

		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint steal_king
		{
			get { return _steal_king; }
			set { _steal_king = value; }
		}

		/// <summary>
		/// Like every other uint member of this class, index is an optional tag that is left off
		/// the wire when it is zero. A reader that finds it missing therefore sees 0, which it
		/// cannot tell apart from an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}

		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		/// <summary>
		/// The nested message has DataFormat.Default, so each SkillUsageData is written as its own
		/// length-delimited record under tag 48. The key is (48 &lt;&lt; 3) | 2 = 386, which
		/// encodes as 0x82 0x03. An empty list writes nothing. During deserialization, entries are
		/// appended to the existing list, so merging a payload into an instance that already holds
		/// entries adds to them instead of replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(48, Name=@"skill_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SkillUsageData> skill_data
		{
			get { return _skill_data; }
		}

		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kill_goal
		{
			get { return _kill_goal; }
			set { _kill_goal = value; }
		}

		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_win_times
		{
			get { return _show_win_times; }
			set { _show_win_times = value; }
		}

		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_race_times
		{
			get { return _show_race_times; }
			set { _show_race_times = value; }
		}

		/// <summary>
		/// Written as a length-prefixed UTF-8 string under key (52 &lt;&lt; 3) | 2 = 418, which
		/// encodes as 0xA2 0x03, when the value differs from the declared default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}

		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"goalshow_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goalshow_times
		{
			get { return _goalshow_times; }
			set { _goalshow_times = value; }
		}

		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"pick_and_role_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pick_and_role_times
		{
			get { return _pick_and_role_times; }
			set { _pick_and_role_times = value; }
		}

		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"open_pass_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint open_pass_times
		{
			get { return _open_pass_times; }
			set { _open_pass_times = value; }
		}

		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"continous_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint continous_score
		{
			get { return _continous_score; }
			set { _continous_score = value; }
		}
		
		/// <summary>
		/// The spacing around Name = here differs from the earlier members but has no effect; the
		/// tag and encoding rules are the same as for the members above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"continous_mid_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint continous_mid_times
		{
			get { return _continous_mid_times; }
			set { _continous_mid_times = value; }
		}

		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"continous_far_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint continous_far_times
		{
			get { return _continous_far_times; }
			set { _continous_far_times = value; }
		}

		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"pick_mate_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pick_mate_times
		{
			get { return _pick_mate_times; }
			set { _pick_mate_times = value; }
		}

		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"continous_rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint continous_rebound_times
		{
			get { return _continous_rebound_times; }
			set { _continous_rebound_times = value; }
		}

		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"help_defense_block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint help_defense_block_times
		{
			get { return _help_defense_block_times; }
			set { _help_defense_block_times = value; }
		}

		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"defense_cross_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint defense_cross_times
		{
			get { return _defense_cross_times; }
			set { _defense_cross_times = value; }
		}

		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"kill_goal_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kill_goal_block
		{
			get { return _kill_goal_block; }
			set { _kill_goal_block = value; }
		}

		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"ultra_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ultra_far
		{
			get { return _ultra_far; }
			set { _ultra_far = value; }
		}

		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"knock_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint knock_down
		{
			get { return _knock_down; }
			set { _knock_down = value; }
		}

		/// <summary>
		/// Encoded like skill_data, with one length-delimited record per RoleHonorOne. The key is
		/// (66 &lt;&lt; 3) | 2 = 530, which encodes as 0x92 0x04. Tag 66 sits between two uint
		/// members, so the tag order matches the field order and not the member kinds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(66, Name = @"talent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RoleHonorOne> talent
		{
			get { return _talent; }
		}

		/// <summary>
		/// Tag 67 is the highest in use in this class, so the next new member would take 68. Its
		/// key, 67 &lt;&lt; 3 = 536, encodes as 0x98 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"high_disturb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint high_disturb
		{
			get { return _high_disturb; }
			set { _high_disturb = value; }
		}
	
      /// <summary>
      /// Explicit interface implementation, so it is reachable only through an IExtensible
      /// reference. It hands the private field by ref to protobuf-net's helper, which creates the
      /// extension store on demand when createIfMissing is true and otherwise returns whatever is
      /// already there.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One entry of MatchRoleData.skill_data, carried as an embedded message under that parent's
	/// tag 48. Three members are required and one is optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillUsageData")]
	public class SkillUsageData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four values are plain uints; the class does not relate success or score_shot to
		/// usage.
		/// </summary>
		private uint _skill_id;
		private uint _usage;
		private uint _success;
		private uint _score_shot;
        private global::ProtoBuf.IExtension extensionObject;
        
		/// <summary>
		/// IsRequired true with no DefaultValue means skill_id is written even when it is 0. An
		/// entry with skill_id 0 still emits the bytes 0x08 0x00, unlike the optional counters of
		/// MatchRoleData.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		/// <summary>
		/// Required like skill_id, so a zero usage still costs two bytes on the wire: the key 0x10
		/// followed by the value 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"usage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint usage
		{
			get { return _usage; }
			set { _usage = value; }
		}
		/// <summary>
		/// Required as well. Three required fields give each entry a fixed minimum of six bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint success
		{
			get { return _success; }
			set { _success = value; }
		}

		/// <summary>
		/// The only optional member of this class, left off the wire when it is 0, in the same way
		/// as the MatchRoleData counters.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score_shot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_shot
		{
			get { return _score_shot; }
			set { _score_shot = value; }
		}

      /// <summary>
      /// Same extension hookup as MatchRoleData. Each instance keeps its own unknown-field store,
      /// separate from its parent's.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A single name and value pair. Both members are required, so both are written even when the
	/// value is 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Attr")]
	public class Attr : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Has no initializer, unlike acc_id in MatchRoleData, so name is null on a new instance
		/// until a caller or the deserializer assigns it.
		/// </summary>
		private string _name;
		private uint _value;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Inside this property's setter, value refers to the accessor's implicit parameter, not to
		/// the property itself. The assignment therefore stores the incoming number and does not
		/// call the getter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint value
		{
			get { return _value; }
			set { _value = value; }
		}
	
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Groups a uint index with any number of Attr pairs. Each pair goes on the wire as an embedded
    /// message under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleAttrs")]
	public class RoleAttrs : global::ProtoBuf.IExtensible
	{
		
		private uint _index;
		private readonly global::System.Collections.Generic.List<Attr> _attrs = new global::System.Collections.Generic.List<Attr>();
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required, so index is written even when 0. No code here links it to the index member of
		/// MatchRoleData.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// A getter-only readonly list, in the same style as the lists in MatchRoleData. Attr
		/// entries are appended in wire order, and duplicate names are neither merged nor rejected.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Attr> attrs
		{
			get { return _attrs; }
		}
	  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Pairs one optional uint with a repeated list of KeyValueData entries. Each entry is written
	/// as its own length-delimited record under tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstWinInfo")]
	public class FirstWinInfo : global::ProtoBuf.IExtensible
	{

		private uint _last_time;
		private readonly global::System.Collections.Generic.List<KeyValueData> _awards = new global::System.Collections.Generic.List<KeyValueData>();
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Optional with a default of 0, so a zero last_time is not written, and a reader that
		/// finds it missing sees 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_time
		{
			get { return _last_time; }
			set { _last_time = value; }
		}

		/// <summary>
		/// Starts empty and is never null. Deserializing into an instance that already holds
		/// entries appends the new entries after the existing ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<KeyValueData> awards
		{
			get { return _awards; }
		}
	
      /// <summary>
      /// Gives FirstWinInfo the same lazily created store for unrecognized fields as the other
      /// contracts in this namespace.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }
}
