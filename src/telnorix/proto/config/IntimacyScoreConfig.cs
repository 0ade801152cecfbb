/*
 * Describes one intimacy score entry as a protobuf-net message with seven optional fields on wire
 * tags 1 to 7: an id, two strings and four unsigned numbers. Each public property is mapped to its
 * tag through ProtoMember. Numeric fields use varint encoding with a default of 0, string fields
 * start out empty and default to empty, and undeclared tags are kept in an extension object.
 */
namespace telnorix.proto.config
{
    #region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IntimacyScoreConfig")]
	public class IntimacyScoreConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net uses this public parameterless constructor to create entries before it
		/// assigns the fields read from the wire.
		/// </summary>
		public IntimacyScoreConfig() {}
		
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _pit_path = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pit_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pit_path
		{
			get { return _pit_path; }
			set { _pit_path = value; }
		}

		/// <summary>
		/// first_awards is a string while base_awards and big_awards are uints, and this class
		/// stores the text as read without parsing it.
		/// </summary>
		private string _first_awards = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"first_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string first_awards
		{
			get { return _first_awards; }
			set { _first_awards = value; }
		}

		private uint _base_awards;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"base_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint base_awards
		{
			get { return _base_awards; }
			set { _base_awards = value; }
		}

		private uint _big_awards;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"big_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint big_awards
		{
			get { return _big_awards; }
			set { _big_awards = value; }
		}

		/// <summary>
		/// Tags 5 and 6 keep their numbers whatever the declaration order, because protobuf-net
		/// matches fields by tag and not by position.
		/// </summary>
		private uint _add_lucky;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"add_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint add_lucky
		{
			get { return _add_lucky; }
			set { _add_lucky = value; }
		}

		private uint _show_awards;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"show_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_awards
		{
			get { return _show_awards; }
			set { _show_awards = value; }
		}
		
		/// <summary>
		/// Lazily created store for unknown tags, filled by the explicit GetExtensionObject below
		/// only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    #endregion
}
