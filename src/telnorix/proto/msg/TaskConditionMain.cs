/*
 * Defines a protobuf-net message in which every member is an optional unsigned 32-bit value. Each
 * value sits in a private field behind a public get/set property and is bound to a fixed field
 * number between 1 and 143. protobuf-net does all the encoding and decoding by reading the
 * ProtoContract and ProtoMember attributes; the class itself only stores values. Each member
 * starts at 0, which is also its declared default, so zeros are left off the wire and absent
 * fields read back as 0. Unmapped numbers, such as 38 to 41 and 84, are buffered in a lazily
 * created extension object. No call order is required.
 */
namespace telnorix.proto.msg
{
  /// <summary>
  /// The contract Name labels the type in schema text that protobuf-net can generate. It never
  /// reaches the binary output, which carries only field numbers and values, so renaming the class
  /// leaves existing payloads readable. Serializable separately marks the type for .NET runtime
  /// serializers and has no effect on the protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskConditionMain")]
  public class TaskConditionMain : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds each deserialized instance through this parameterless constructor and
    /// then assigns the fields it finds. For zero-length input nothing is assigned, so every
    /// property of the result reads 0. The class overrides neither Equals nor ToString, so two
    /// instances holding identical values still compare unequal, because comparison is by
    /// reference.
    /// </summary>
    public TaskConditionMain() {}
    
    /// <summary>
    /// Each backing field starts at default(uint), which is 0, matching the DefaultValue attribute
    /// on its property. The two must agree. protobuf-net skips writing a value equal to the
    /// attribute's default, and a reader that finds no field keeps the initializer's value. As long
    /// as both are 0, writing 0 and reading it back gives 0 again.
    /// </summary>
    private uint _gold_reach = default(uint);
    /// <summary>
    /// Field number 1 with wire type 0 (varint) gives the key byte (1 &lt;&lt; 3) | 0 = 0x08.
    /// TwosComplement on an unsigned type means a plain varint with no zigzag step. So gold_reach =
    /// 300 is written as 08 AC 02: the low seven bits of 300 are 0x2C, which gain the continuation
    /// bit to become 0xAC, and the remaining 300 &gt;&gt; 7 = 2 follows as 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gold_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gold_reach
    {
      // Reading any property of a freshly constructed instance returns 0. The getter only returns
      // the backing field, so it never triggers a computation, a lookup or a lazy load.
      get { return _gold_reach; }
      // Setting a value back to 0 makes it vanish from the next serialized output. A receiver that
      // deserializes into a new instance then sees 0. A receiver that merges into an existing
      // instance keeps its old value for this field, because an absent field overwrites nothing.
      set { _gold_reach = value; }
    }
    /// <summary>
    /// Values are independent of one another. A message with gold_reach = 300, honor_reach = 5 and
    /// everything else 0 serializes to exactly five bytes, 08 AC 02 10 05, where 0x10 is the key
    /// for field 2 (2 &lt;&lt; 3).
    /// </summary>
    private uint _honor_reach = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"honor_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint honor_reach
    {
      // Accessors store and return the value unchanged, with no validation or clamping, so the
      // whole range 0 to 4294967295 is accepted. No change notification is raised, so other code
      // learns of an update only by reading the property again.
      get { return _honor_reach; }
      // There is no dirty flag or set-tracking. protobuf-net decides whether to write a member
      // only by comparing it with 0, not by whether it was ever assigned, so assigning the same
      // value twice leaves no trace.
      set { _honor_reach = value; }
    }
    /// <summary>
    /// Varint length grows with the value. 1 to 127 take one byte, 128 to 16383 take two, up to
    /// 2097151 take three, and up to 268435455 take four. Anything larger, up to uint.MaxValue,
    /// takes five bytes; 4294967295 itself is FF FF FF FF 0F.
    /// </summary>
    private uint _diamond_earned_reach = default(uint);
    /// <summary>
    /// Changing a ProtoMember number breaks compatibility with every peer, because existing
    /// payloads would then land in a different property or in the extension object. The Name
    /// string, by contrast, only affects schema output and is not used when decoding binary data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"diamond_earned_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint diamond_earned_reach
    {
      get { return _diamond_earned_reach; }
      set { _diamond_earned_reach = value; }
    }
    private uint _regular_winning_streak = default(uint);
    /// <summary>
    /// If an input carries field 4 more than once, protobuf-net follows the protobuf rule for
    /// scalars and keeps the last value read. For example, the bytes 20 04 20 09 yield
    /// regular_winning_streak = 9, since 0x20 is the key for field 4 (4 &lt;&lt; 3).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"regular_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint regular_winning_streak
    {
      get { return _regular_winning_streak; }
      set { _regular_winning_streak = value; }
    }
    private uint _complete_section = default(uint);
    /// <summary>
    /// The key for field 5 is 5 &lt;&lt; 3 = 40, the single byte 0x28. A value of 1000000 would
    /// follow as C0 84 3D. Since 1000000 = 61·16384 + 4·128 + 64, the seven-bit groups 64, 4 and 61
    /// are emitted lowest first, with the continuation bit set on all but the last.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"complete_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint complete_section
    {
      get { return _complete_section; }
      set { _complete_section = value; }
    }
    private uint _team_level_reach = default(uint);
    /// <summary>
    /// IsRequired is false, so a payload that lacks this field is accepted without error. The
    /// property simply keeps its initial 0, and the same holds for every other member declared this
    /// way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"team_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_level_reach
    {
      get { return _team_level_reach; }
      set { _team_level_reach = value; }
    }
    /// <summary>
    /// Declaration order does not matter to a reader, because protobuf decoding dispatches on field
    /// number. A peer that emits field 7 before field 1 produces the same instance.
    /// </summary>
    private uint _role_num_reach = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"role_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_num_reach
    {
      get { return _role_num_reach; }
      set { _role_num_reach = value; }
    }
    private uint _role_level_reach = default(uint);
    /// <summary>
    /// A varint is shorter than the four-byte FixedSize format for values below 2097152, the same
    /// length up to 268435455, and one byte longer above that. Switching DataFormat changes the
    /// wire type and the bytes produced, so both sides of the exchange must use the same format for
    /// this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"role_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_level_reach
    {
      get { return _role_level_reach; }
      set { _role_level_reach = value; }
    }
    private uint _role_star_reach = default(uint);
    /// <summary>
    /// Callers that increment these counters in C#'s default unchecked context wrap from 4294967295
    /// to 0. The stored 0 is then omitted on write like any other zero, so the count silently
    /// disappears from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"role_star_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_star_reach
    {
      get { return _role_star_reach; }
      set { _role_star_reach = value; }
    }
    private uint _role_quality_reach = default(uint);
    /// <summary>
    /// Every member follows the same pattern. Adding one means a new private uint, a ProtoMember
    /// with a number no other member uses, the matching DefaultValue, and plain accessors. Field
    /// numbers alone identify members on the wire, so two members must never share one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"role_quality_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_quality_reach
    {
      get { return _role_quality_reach; }
      set { _role_quality_reach = value; }
    }
    private uint _role_talent_reach = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"role_talent_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_talent_reach
    {
      get { return _role_talent_reach; }
      set { _role_talent_reach = value; }
    }
    private uint _role_exercise_reach = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"role_exercise_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_exercise_reach
    {
      get { return _role_exercise_reach; }
      set { _role_exercise_reach = value; }
    }
    private uint _freestyle_level_reach = default(uint);
    /// <summary>
    /// freestyle_level_reach is stored and encoded exactly like its neighbours. Nothing in this
    /// class links it to skill_level_reach or to any other member, so keeping related values
    /// consistent is left to the code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"freestyle_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint freestyle_level_reach
    {
      get { return _freestyle_level_reach; }
      set { _freestyle_level_reach = value; }
    }
    private uint _skill_level_reach = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skill_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_level_reach
    {
      get { return _skill_level_reach; }
      set { _skill_level_reach = value; }
    }
    private uint _role_opened_skill_slot_reach = default(uint);
    /// <summary>
    /// Field 15 is the last number whose key fits in one byte: 15 &lt;&lt; 3 = 120, written as
    /// 0x78.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"role_opened_skill_slot_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_opened_skill_slot_reach
    {
      get { return _role_opened_skill_slot_reach; }
      set { _role_opened_skill_slot_reach = value; }
    }
    private uint _regular_win_times_reach = default(uint);
    /// <summary>
    /// From field 16 onward, keys need two varint bytes; 16 &lt;&lt; 3 = 128 is written as 80 01.
    /// Every member from here to the end of the class therefore costs one extra byte of key
    /// whenever its value is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"regular_win_times_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint regular_win_times_reach
    {
      get { return _regular_win_times_reach; }
      set { _regular_win_times_reach = value; }
    }
    private uint _captain_num_reach = default(uint);
    /// <summary>
    /// captain_num_reach takes number 17, so its key is 136 = 128 + 8, written as 88 01, and a
    /// value of 3 makes the whole field the three bytes 88 01 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"captain_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint captain_num_reach
    {
      get { return _captain_num_reach; }
      set { _captain_num_reach = value; }
    }
    private uint _tattoo_num_reach = default(uint);
    /// <summary>
    /// tattoo_num_reach (18), tattoo_level_reach (19) and decompose_tattoo_num_reach (20) sit on
    /// consecutive numbers. Their keys are 144, 152 and 160, written as 90 01, 98 01 and A0 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"tattoo_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tattoo_num_reach
    {
      get { return _tattoo_num_reach; }
      set { _tattoo_num_reach = value; }
    }
    private uint _tattoo_level_reach = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"tattoo_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tattoo_level_reach
    {
      get { return _tattoo_level_reach; }
      set { _tattoo_level_reach = value; }
    }
    private uint _decompose_tattoo_num_reach = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"decompose_tattoo_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint decompose_tattoo_num_reach
    {
      get { return _decompose_tattoo_num_reach; }
      set { _decompose_tattoo_num_reach = value; }
    }
    private uint _training_ph_levle_reach = default(uint);
    /// <summary>
    /// Fields 21 through 28 carry Name strings ending in levle_reach, exactly matching their
    /// properties. Editing those strings changes schema output but not the binary encoding, which
    /// uses only the numbers 21 to 28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"training_ph_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_ph_levle_reach
    {
      get { return _training_ph_levle_reach; }
      set { _training_ph_levle_reach = value; }
    }
    private uint _training_strength_levle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"training_strength_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_strength_levle_reach
    {
      get { return _training_strength_levle_reach; }
      set { _training_strength_levle_reach = value; }
    }
    private uint _training_dunk_levle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"training_dunk_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_dunk_levle_reach
    {
      get { return _training_dunk_levle_reach; }
      set { _training_dunk_levle_reach = value; }
    }
    private uint _training_layup_levle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"training_layup_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_layup_levle_reach
    {
      get { return _training_layup_levle_reach; }
      set { _training_layup_levle_reach = value; }
    }
    private uint _training_shoot_levle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"training_shoot_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_shoot_levle_reach
    {
      get { return _training_shoot_levle_reach; }
      set { _training_shoot_levle_reach = value; }
    }
    private uint _training_defense_levle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"training_defense_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_defense_levle_reach
    {
      get { return _training_defense_levle_reach; }
      set { _training_defense_levle_reach = value; }
    }
    private uint _training_skill_levle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"training_skill_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_skill_levle_reach
    {
      get { return _training_skill_levle_reach; }
      set { _training_skill_levle_reach = value; }
    }
    private uint _training_vigour_levle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"training_vigour_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_vigour_levle_reach
    {
      get { return _training_vigour_levle_reach; }
      set { _training_vigour_levle_reach = value; }
    }
    private uint _qualifying_rank_reach = default(uint);
    /// <summary>
    /// A sender that sets qualifying_rank_reach to 0 and a sender that never touches it emit
    /// identical bytes. A receiver therefore cannot distinguish an explicit 0 from no data for this
    /// or any other member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"qualifying_rank_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_rank_reach
    {
      get { return _qualifying_rank_reach; }
      set { _qualifying_rank_reach = value; }
    }
    private uint _qualifying_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"qualifying_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_win_times
    {
      get { return _qualifying_win_times; }
      set { _qualifying_win_times = value; }
    }
    private uint _base_practice_race = default(uint);
    /// <summary>
    /// The practice_race members at 31 to 35 have counterparts with suffix 2 at 72 to 75 and suffix
    /// 3 at 76 to 79. Each one is a separate field with its own number and its own zero default, so
    /// none of them shares storage with another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"base_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint base_practice_race
    {
      get { return _base_practice_race; }
      set { _base_practice_race = value; }
    }
    private uint _shoot_practice_race = default(uint);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"shoot_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shoot_practice_race
    {
      get { return _shoot_practice_race; }
      set { _shoot_practice_race = value; }
    }
    private uint _layup_dunk_practice_race = default(uint);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"layup_dunk_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_dunk_practice_race
    {
      get { return _layup_dunk_practice_race; }
      set { _layup_dunk_practice_race = value; }
    }
    private uint _rebound_practice_race = default(uint);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"rebound_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_practice_race
    {
      get { return _rebound_practice_race; }
      set { _rebound_practice_race = value; }
    }
    private uint _block_practice_race = default(uint);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"block_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_practice_race
    {
      get { return _block_practice_race; }
      set { _block_practice_race = value; }
    }
    private uint _regular_win_times = default(uint);
    /// <summary>
    /// regular_win_times (36) and regular_win_times_reach (16) are distinct members. Setting one
    /// never changes the other, and each is omitted from output while it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"regular_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint regular_win_times
    {
      get { return _regular_win_times; }
      set { _regular_win_times = value; }
    }
    private uint _regular_get_score = default(uint);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"regular_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint regular_get_score
    {
      get { return _regular_get_score; }
      set { _regular_get_score = value; }
    }
    private uint _ladder_reach = default(uint);
    /// <summary>
    /// Numbering jumps from 37 to 42, and numbers 38 to 41 belong to no member of this class. If an
    /// input carries them, protobuf-net keeps them in the extension object instead of dropping
    /// them. The key for field 42 is 336 = 2·128 + 80, written as D0 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"ladder_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ladder_reach
    {
      get { return _ladder_reach; }
      set { _ladder_reach = value; }
    }
    private uint _ladder_win_times = default(uint);
    /// <summary>
    /// ladder_win_times uses number 43, whose key 344 is written as D8 02. A value of 128 adds 80
    /// 01, so that field takes four bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ladder_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ladder_win_times
    {
      get { return _ladder_win_times; }
      set { _ladder_win_times = value; }
    }
    private uint _ladder_get_score = default(uint);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"ladder_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ladder_get_score
    {
      get { return _ladder_get_score; }
      set { _ladder_get_score = value; }
    }
    private uint _ladder_get_mvp_times = default(uint);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"ladder_get_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ladder_get_mvp_times
    {
      get { return _ladder_get_mvp_times; }
      set { _ladder_get_mvp_times = value; }
    }
    private uint _with_friend_battle = default(uint);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"with_friend_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint with_friend_battle
    {
      get { return _with_friend_battle; }
      set { _with_friend_battle = value; }
    }
    private uint _online_battle_reach = default(uint);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"online_battle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint online_battle_reach
    {
      get { return _online_battle_reach; }
      set { _online_battle_reach = value; }
    }
    private uint _online_battle_get_score = default(uint);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"online_battle_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint online_battle_get_score
    {
      get { return _online_battle_get_score; }
      set { _online_battle_get_score = value; }
    }
    private uint _full_star_complete_section = default(uint);
    /// <summary>
    /// complete_section (5), full_star_complete_section (49), complete_section_hard (134) and
    /// full_star_complete_section_hard (135) are four separate fields. A payload may carry any
    /// subset of them, and this class derives none from another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"full_star_complete_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint full_star_complete_section
    {
      get { return _full_star_complete_section; }
      set { _full_star_complete_section = value; }
    }
    private uint _badge_number_reach = default(uint);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"badge_number_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint badge_number_reach
    {
      get { return _badge_number_reach; }
      set { _badge_number_reach = value; }
    }
    private uint _badge_level_number_reach = default(uint);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"badge_level_number_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint badge_level_number_reach
    {
      get { return _badge_level_number_reach; }
      set { _badge_level_number_reach = value; }
    }
    private uint _with_friend_qualifying_newer_times = default(uint);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"with_friend_qualifying_newer_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint with_friend_qualifying_newer_times
    {
      get { return _with_friend_qualifying_newer_times; }
      set { _with_friend_qualifying_newer_times = value; }
    }
    private uint _qualifying_newer_reach = default(uint);
    /// <summary>
    /// Members starting with qualifying_newer_ (53 to 56) and qualifying_new_ (57, 58, 60, 62) are
    /// separate fields with separate numbers. A value set on one never shows up in another, and a
    /// peer must use the exact number to reach the intended member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"qualifying_newer_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_newer_reach
    {
      get { return _qualifying_newer_reach; }
      set { _qualifying_newer_reach = value; }
    }
    private uint _qualifying_newer_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"qualifying_newer_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_newer_win_times
    {
      get { return _qualifying_newer_win_times; }
      set { _qualifying_newer_win_times = value; }
    }
    private uint _qualifying_newer_get_sorce = default(uint);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"qualifying_newer_get_sorce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_newer_get_sorce
    {
      get { return _qualifying_newer_get_sorce; }
      set { _qualifying_newer_get_sorce = value; }
    }
    private uint _qualifying_newer_mvp_times = default(uint);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"qualifying_newer_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_newer_mvp_times
    {
      get { return _qualifying_newer_mvp_times; }
      set { _qualifying_newer_mvp_times = value; }
    }
    private uint _qualifying_new_reach_mvp_times = default(uint);
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"qualifying_new_reach_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_new_reach_mvp_times
    {
      get { return _qualifying_new_reach_mvp_times; }
      set { _qualifying_new_reach_mvp_times = value; }
    }
    private uint _qualifying_new_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"qualifying_new_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_new_win_times
    {
      get { return _qualifying_new_win_times; }
      set { _qualifying_new_win_times = value; }
    }
    private uint _skill_reach = default(uint);
    /// <summary>
    /// skill_reach (59) and skill_level_reach (14) are independent fields. Because 59 is above 15,
    /// every non-zero skill_reach pays a two-byte key, while skill_level_reach needs only one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"skill_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_reach
    {
      get { return _skill_reach; }
      set { _skill_reach = value; }
    }
    private uint _qualifying_new_reach = default(uint);
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"qualifying_new_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_new_reach
    {
      get { return _qualifying_new_reach; }
      set { _qualifying_new_reach = value; }
    }
    private uint _online_battle_win_times = default(uint);
    /// <summary>
    /// online_battle_reach (47), online_battle_get_score (48) and online_battle_win_times (61) are
    /// stored separately. Nothing in this class updates one when another changes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"online_battle_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint online_battle_win_times
    {
      get { return _online_battle_win_times; }
      set { _online_battle_win_times = value; }
    }
    private uint _qualifying_new_score = default(uint);
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"qualifying_new_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_new_score
    {
      get { return _qualifying_new_score; }
      set { _qualifying_new_score = value; }
    }
    private uint _gradecup_bronze_champion = default(uint);
    /// <summary>
    /// Fields 63 to 71 are the gradecup_*_champion values on consecutive numbers. Each is an
    /// independent uint, and this class enforces no ordering or relation between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"gradecup_bronze_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_bronze_champion
    {
      get { return _gradecup_bronze_champion; }
      set { _gradecup_bronze_champion = value; }
    }
    private uint _gradecup_silver_champion = default(uint);
    /// <summary>
    /// At field 64 the key reaches 512 = 4·128, written as 80 04. The low seven bits are all zero,
    /// so the first byte holds only the continuation bit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"gradecup_silver_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_silver_champion
    {
      get { return _gradecup_silver_champion; }
      set { _gradecup_silver_champion = value; }
    }
    private uint _gradecup_gold_champion = default(uint);
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"gradecup_gold_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_gold_champion
    {
      get { return _gradecup_gold_champion; }
      set { _gradecup_gold_champion = value; }
    }
    private uint _gradecup_platinum_champion = default(uint);
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"gradecup_platinum_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_platinum_champion
    {
      get { return _gradecup_platinum_champion; }
      set { _gradecup_platinum_champion = value; }
    }
    private uint _gradecup_diamond_champion = default(uint);
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"gradecup_diamond_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_diamond_champion
    {
      get { return _gradecup_diamond_champion; }
      set { _gradecup_diamond_champion = value; }
    }
    private uint _gradecup_star_champion = default(uint);
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"gradecup_star_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_star_champion
    {
      get { return _gradecup_star_champion; }
      set { _gradecup_star_champion = value; }
    }
    private uint _gradecup_master_champion = default(uint);
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"gradecup_master_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_master_champion
    {
      get { return _gradecup_master_champion; }
      set { _gradecup_master_champion = value; }
    }
    private uint _gradecup_king_champion = default(uint);
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"gradecup_king_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_king_champion
    {
      get { return _gradecup_king_champion; }
      set { _gradecup_king_champion = value; }
    }
    private uint _gradecup_legend_champion = default(uint);
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"gradecup_legend_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gradecup_legend_champion
    {
      get { return _gradecup_legend_champion; }
      set { _gradecup_legend_champion = value; }
    }
    private uint _shoot_practice_race2 = default(uint);
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"shoot_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shoot_practice_race2
    {
      get { return _shoot_practice_race2; }
      set { _shoot_practice_race2 = value; }
    }
    private uint _layup_dunk_practice_race2 = default(uint);
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"layup_dunk_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_dunk_practice_race2
    {
      get { return _layup_dunk_practice_race2; }
      set { _layup_dunk_practice_race2 = value; }
    }
    private uint _rebound_practice_race2 = default(uint);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"rebound_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_practice_race2
    {
      get { return _rebound_practice_race2; }
      set { _rebound_practice_race2 = value; }
    }
    private uint _block_practice_race2 = default(uint);
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"block_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_practice_race2
    {
      get { return _block_practice_race2; }
      set { _block_practice_race2 = value; }
    }
    private uint _shoot_practice_race3 = default(uint);
    /// <summary>
    /// The race3 members (76 to 79) mirror the race2 members (72 to 75) name for name, but each is
    /// encoded under its own number. A value written to one set is never read back from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"shoot_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shoot_practice_race3
    {
      get { return _shoot_practice_race3; }
      set { _shoot_practice_race3 = value; }
    }
    private uint _layup_dunk_practice_race3 = default(uint);
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"layup_dunk_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_dunk_practice_race3
    {
      get { return _layup_dunk_practice_race3; }
      set { _layup_dunk_practice_race3 = value; }
    }
    private uint _rebound_practice_race3 = default(uint);
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"rebound_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_practice_race3
    {
      get { return _rebound_practice_race3; }
      set { _rebound_practice_race3 = value; }
    }
    private uint _block_practice_race3 = default(uint);
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"block_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_practice_race3
    {
      get { return _block_practice_race3; }
      set { _block_practice_race3 = value; }
    }
    private uint _three_score = default(uint);
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"three_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint three_score
    {
      get { return _three_score; }
      set { _three_score = value; }
    }
    private uint _mid_score = default(uint);
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mid_score
    {
      get { return _mid_score; }
      set { _mid_score = value; }
    }
    private uint _match_score = default(uint);
    /// <summary>
    /// match_score (82), con_match_score (83) and all_match_score (133) are distinct fields. This
    /// class computes none of them from the others; each holds only what was assigned or decoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"match_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint match_score
    {
      get { return _match_score; }
      set { _match_score = value; }
    }
    private uint _con_match_score = default(uint);
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"con_match_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con_match_score
    {
      get { return _con_match_score; }
      set { _con_match_score = value; }
    }
    private uint _con_mid_times = default(uint);
    /// <summary>
    /// Numbering skips 84, since con_match_score takes 83 and con_mid_times takes 85. An incoming
    /// field 84 is therefore kept only in the extension object. The key for field 85 is 680 = 5·128
    /// + 40, written as A8 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"con_mid_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con_mid_times
    {
      get { return _con_mid_times; }
      set { _con_mid_times = value; }
    }
    private uint _con_three_times = default(uint);
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"con_three_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con_three_times
    {
      get { return _con_three_times; }
      set { _con_three_times = value; }
    }
    private uint _rebound = default(uint);
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound
    {
      get { return _rebound; }
      set { _rebound = value; }
    }
    private uint _con_rebound = default(uint);
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"con_rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con_rebound
    {
      get { return _con_rebound; }
      set { _con_rebound = value; }
    }
    private uint _assist = default(uint);
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist
    {
      get { return _assist; }
      set { _assist = value; }
    }
    private uint _tot_assist = default(uint);
    /// <summary>
    /// tot_assist (90) is stored independently of assist (89). Nothing here derives one from the
    /// other, so a caller that wants them consistent must set both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"tot_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tot_assist
    {
      get { return _tot_assist; }
      set { _tot_assist = value; }
    }
    private uint _steal = default(uint);
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal
    {
      get { return _steal; }
      set { _steal = value; }
    }
    private uint _interception = default(uint);
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"interception", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint interception
    {
      get { return _interception; }
      set { _interception = value; }
    }
    private uint _block = default(uint);
    /// <summary>
    /// block (93), help_block (94), block_kill_goal (114) and all_block (130) are four unrelated
    /// storage slots. Incrementing one has no effect on the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block
    {
      get { return _block; }
      set { _block = value; }
    }
    private uint _help_block = default(uint);
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"help_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint help_block
    {
      get { return _help_block; }
      set { _help_block = value; }
    }
    private uint _throw_catch = default(uint);
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"throw_catch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint throw_catch
    {
      get { return _throw_catch; }
      set { _throw_catch = value; }
    }
    private uint _dunk = default(uint);
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"dunk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk
    {
      get { return _dunk; }
      set { _dunk = value; }
    }
    private uint _con_qua_win = default(uint);
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"con_qua_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con_qua_win
    {
      get { return _con_qua_win; }
      set { _con_qua_win = value; }
    }
    private uint _con_qua_lose = default(uint);
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"con_qua_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint con_qua_lose
    {
      get { return _con_qua_lose; }
      set { _con_qua_lose = value; }
    }
    private uint _extra_time_win = default(uint);
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"extra_time_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint extra_time_win
    {
      get { return _extra_time_win; }
      set { _extra_time_win = value; }
    }
    private uint _defense_cross = default(uint);
    /// <summary>
    /// Field numbers up to 2047 fit in a two-byte key. Number 100 gives 800 = 6·128 + 32, written
    /// as A0 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"defense_cross", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint defense_cross
    {
      get { return _defense_cross; }
      set { _defense_cross = value; }
    }
    private uint _cross = default(uint);
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"cross", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cross
    {
      get { return _cross; }
      set { _cross = value; }
    }
    private uint _open_shot = default(uint);
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"open_shot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_shot
    {
      get { return _open_shot; }
      set { _open_shot = value; }
    }
    private uint _open_pass = default(uint);
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"open_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_pass
    {
      get { return _open_pass; }
      set { _open_pass = value; }
    }
    private uint _scream_score = default(uint);
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"scream_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint scream_score
    {
      get { return _scream_score; }
      set { _scream_score = value; }
    }
    private uint _score_diff = default(uint);
    /// <summary>
    /// Being unsigned, score_diff cannot hold a negative number. An unchecked cast of the int -3
    /// stores 4294967293, which reads back as that large positive value and takes five bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"score_diff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_diff
    {
      get { return _score_diff; }
      set { _score_diff = value; }
    }
    private uint _ultra_far = default(uint);
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"ultra_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ultra_far
    {
      get { return _ultra_far; }
      set { _ultra_far = value; }
    }
    private uint _blacksmith = default(uint);
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"blacksmith", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint blacksmith
    {
      get { return _blacksmith; }
      set { _blacksmith = value; }
    }
    private uint _pick_mate = default(uint);
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"pick_mate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pick_mate
    {
      get { return _pick_mate; }
      set { _pick_mate = value; }
    }
    private uint _self_short_score = default(uint);
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"self_short_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint self_short_score
    {
      get { return _self_short_score; }
      set { _self_short_score = value; }
    }
    private uint _dest_short_score = default(uint);
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"dest_short_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dest_short_score
    {
      get { return _dest_short_score; }
      set { _dest_short_score = value; }
    }
    private uint _kill_goal = default(uint);
    /// <summary>
    /// kill_goal, anti_kill_goal, kill_goal_blocked and block_kill_goal occupy numbers 111 to 114.
    /// Each is an ordinary optional uint with its own two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal
    {
      get { return _kill_goal; }
      set { _kill_goal = value; }
    }
    private uint _anti_kill_goal = default(uint);
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"anti_kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_kill_goal
    {
      get { return _anti_kill_goal; }
      set { _anti_kill_goal = value; }
    }
    private uint _kill_goal_blocked = default(uint);
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"kill_goal_blocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal_blocked
    {
      get { return _kill_goal_blocked; }
      set { _kill_goal_blocked = value; }
    }
    private uint _block_kill_goal = default(uint);
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"block_kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_kill_goal
    {
      get { return _block_kill_goal; }
      set { _block_kill_goal = value; }
    }
    private uint _shinwakan = default(uint);
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"shinwakan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shinwakan
    {
      get { return _shinwakan; }
      set { _shinwakan = value; }
    }
    private uint _skills_up = default(uint);
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"skills_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skills_up
    {
      get { return _skills_up; }
      set { _skills_up = value; }
    }
    private uint _skills_top = default(uint);
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"skills_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skills_top
    {
      get { return _skills_top; }
      set { _skills_top = value; }
    }
    private uint _make_three_badge = default(uint);
    /// <summary>
    /// make_three_badge, make_four_badge and make_five_badge (118 to 120) are separate counters.
    /// This class keeps no total across them, so a sum must be computed by the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"make_three_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint make_three_badge
    {
      get { return _make_three_badge; }
      set { _make_three_badge = value; }
    }
    private uint _make_four_badge = default(uint);
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"make_four_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint make_four_badge
    {
      get { return _make_four_badge; }
      set { _make_four_badge = value; }
    }
    private uint _make_five_badge = default(uint);
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"make_five_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint make_five_badge
    {
      get { return _make_five_badge; }
      set { _make_five_badge = value; }
    }
    private uint _badge_wall_level = default(uint);
    /// <summary>
    /// badge_wall_level (121) and badge_level_number_reach (51) are unrelated fields as far as this
    /// class goes. Both default to 0 and are written only when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"badge_wall_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint badge_wall_level
    {
      get { return _badge_wall_level; }
      set { _badge_wall_level = value; }
    }
    private uint _finish_practice = default(uint);
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"finish_practice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint finish_practice
    {
      get { return _finish_practice; }
      set { _finish_practice = value; }
    }
    private uint _friends = default(uint);
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint friends
    {
      get { return _friends; }
      set { _friends = value; }
    }
    private uint _entertains = default(uint);
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"entertains", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint entertains
    {
      get { return _entertains; }
      set { _entertains = value; }
    }
    private uint _challenge_wins = default(uint);
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"challenge_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint challenge_wins
    {
      get { return _challenge_wins; }
      set { _challenge_wins = value; }
    }
    private uint _drill_attr_points = default(uint);
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"drill_attr_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drill_attr_points
    {
      get { return _drill_attr_points; }
      set { _drill_attr_points = value; }
    }
    private uint _drill_up = default(uint);
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"drill_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drill_up
    {
      get { return _drill_up; }
      set { _drill_up = value; }
    }
    private uint _role_gold = default(uint);
    /// <summary>
    /// role_gold is field 128, whose key is 1024 = 8·128. The low seven bits are zero, so the key
    /// is written as 80 08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"role_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_gold
    {
      get { return _role_gold; }
      set { _role_gold = value; }
    }
    private uint _role_blue = default(uint);
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"role_blue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_blue
    {
      get { return _role_blue; }
      set { _role_blue = value; }
    }
    private uint _all_block = default(uint);
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"all_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint all_block
    {
      get { return _all_block; }
      set { _all_block = value; }
    }
    private uint _all_mvp = default(uint);
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"all_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint all_mvp
    {
      get { return _all_mvp; }
      set { _all_mvp = value; }
    }
    private uint _all_steal = default(uint);
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"all_steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint all_steal
    {
      get { return _all_steal; }
      set { _all_steal = value; }
    }
    private uint _all_match_score = default(uint);
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"all_match_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint all_match_score
    {
      get { return _all_match_score; }
      set { _all_match_score = value; }
    }
    private uint _complete_section_hard = default(uint);
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"complete_section_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint complete_section_hard
    {
      get { return _complete_section_hard; }
      set { _complete_section_hard = value; }
    }
    private uint _full_star_complete_section_hard = default(uint);
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"full_star_complete_section_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint full_star_complete_section_hard
    {
      get { return _full_star_complete_section_hard; }
      set { _full_star_complete_section_hard = value; }
    }
    private uint _double_double = default(uint);
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"double_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint double_double
    {
      get { return _double_double; }
      set { _double_double = value; }
    }
    private uint _triple_double = default(uint);
    /// <summary>
    /// double_double (136) and triple_double (137) are independent. The class does not treat one as
    /// implying the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"triple_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint triple_double
    {
      get { return _triple_double; }
      set { _triple_double = value; }
    }
    private uint _master_gold1 = default(uint);
    /// <summary>
    /// The paired members ending in 1 and 2 (138 to 143) are independent uints. Nothing ties the
    /// first value of a pair to the second.
    /// </summary>
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"master_gold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint master_gold1
    {
      get { return _master_gold1; }
      set { _master_gold1 = value; }
    }
    private uint _master_gold2 = default(uint);
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"master_gold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint master_gold2
    {
      get { return _master_gold2; }
      set { _master_gold2 = value; }
    }
    private uint _champion_week_gold1 = default(uint);
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"champion_week_gold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint champion_week_gold1
    {
      get { return _champion_week_gold1; }
      set { _champion_week_gold1 = value; }
    }
    private uint _champion_week_gold2 = default(uint);
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"champion_week_gold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint champion_week_gold2
    {
      get { return _champion_week_gold2; }
      set { _champion_week_gold2 = value; }
    }
    private uint _champion_season_gold1 = default(uint);
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"champion_season_gold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint champion_season_gold1
    {
      get { return _champion_season_gold1; }
      set { _champion_season_gold1 = value; }
    }
    private uint _champion_season_gold2 = default(uint);
    /// <summary>
    /// Field 143 is the highest number in the contract. Its key is 1144 = 8·128 + 120, written as
    /// F8 08. Any field above 143 sent by a peer is kept in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"champion_season_gold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint champion_season_gold2
    {
      get { return _champion_season_gold2; }
      set { _champion_season_gold2 = value; }
    }
    /// <summary>
    /// Holds fields this contract does not map, such as 38 to 41, 84, or numbers above 143. It
    /// stays null until protobuf-net needs a place for such data. There is no clone member, so
    /// copying an instance means assigning every property or round-tripping through protobuf-net; a
    /// round trip also carries along the buffered unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject returns the existing object if there is one. When the field is
    /// null and createIfMissing is true, it creates an object and stores it back through the ref
    /// parameter; otherwise it returns null. protobuf-net calls this while reading to stash unknown
    /// fields and while writing to emit them again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
