/*
 * Holds one unsigned value, last_world_chat_time, as a protobuf-net message. Any field number it
 * does not map is kept in extensionObject, so reading and then writing a message keeps that data.
 */
namespace telnorix.proto.msg
{
	#region ChatChannelInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatChannelInfo")]
	public class ChatChannelInfo : global::ProtoBuf.IExtensible
	{
		public ChatChannelInfo() {}
		
		private uint _last_world_chat_time = default(uint);
		/// <summary>
		/// Optional field 1 with a default of 0, so a value of 0 is not written, and a message
		/// without field 1 reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_world_chat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_world_chat_time
		{
			get { return _last_world_chat_time; }
			set { _last_world_chat_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
