/*
 * Describes one limited-time box entry as a protobuf-net message with five optional fields on wire
 * tags 1 to 5: an id, two strings and two unsigned numbers. Properties are mapped to tags through
 * ProtoMember, with defaults of 0 and the empty string, and unknown tags go to an extension
 * object.
 */
namespace telnorix.proto.config
{
    #region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LimitTimeBoxConfig")]
	public class LimitTimeBoxConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this constructor first, so the empty-string initializers are what a
		/// missing role_bg or title reads back as.
		/// </summary>
		public LimitTimeBoxConfig() {}
		
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _role_bg = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string role_bg
		{
			get { return _role_bg; }
			set { _role_bg = value; }
		}

		private string _title = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		private uint _key_id;

		/// <summary>
		/// key_id and cost are encoded as varints, and a value of 0 equals the declared default and
		/// is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint key_id
		{
			get { return _key_id; }
			set { _key_id = value; }
		}

		private uint _cost;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
		
		/// <summary>
		/// Holds undeclared tags so they survive a read and a rewrite, and the Extensible helper
		/// allocates it only on request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    #endregion
}
