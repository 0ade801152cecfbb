/*
 * Declares two protobuf-net messages. RaceInfo has two optional counters and a repeated uint list.
 * LotteryInfo has seven optional uints: two parallel groups of total, free and last values, plus
 * diamond_multi_times. Each scalar is left out of the output when it is 0, and each class keeps
 * unmapped field numbers in its own extension object.
 */
namespace telnorix.proto.msg
{
	#region RaceInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RaceInfo")]
	public class RaceInfo : global::ProtoBuf.IExtensible
	{
		public RaceInfo() {}
		
		/// <summary>
		/// RaceInfo starts at field 2 and maps no field 1, so a field 1 received from a peer is
		/// held in extensionObject rather than in a property.
		/// </summary>
		private uint _run_times = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"run_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint run_times
		{
			get { return _run_times; }
			set { _run_times = value; }
		}
		private uint _reset_times = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reset_times
		{
			get { return _reset_times; }
			set { _reset_times = value; }
		}
		/// <summary>
		/// The repeated uints are not marked packed, so each element is written as its own key plus
		/// varint; entries 1, 2, 3 come to six bytes (0x20 0x01 0x20 0x02 0x20 0x03). The list is
		/// fixed, and decoding appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _apart_list = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(4, Name=@"apart_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> apart_list
		{
			get { return _apart_list; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region LotteryInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryInfo")]
	public class LotteryInfo : global::ProtoBuf.IExtensible
	{
		public LotteryInfo() {}
		
		/// <summary>
		/// The groups suffixed 1 and 2 are independent members with their own numbers (1 to 3 and 4
		/// to 6). Nothing in this class keeps free_times1 within total_times1 or links the two
		/// groups.
		/// </summary>
		private uint _total_times1 = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_times1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_times1
		{
			get { return _total_times1; }
			set { _total_times1 = value; }
		}
		private uint _free_times1 = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_times1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint free_times1
		{
			get { return _free_times1; }
			set { _free_times1 = value; }
		}
		private uint _last_time1 = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_time1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_time1
		{
			get { return _last_time1; }
			set { _last_time1 = value; }
		}
		private uint _total_times2 = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_times2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_times2
		{
			get { return _total_times2; }
			set { _total_times2 = value; }
		}
		private uint _free_times2 = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"free_times2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint free_times2
		{
			get { return _free_times2; }
			set { _free_times2 = value; }
		}
		private uint _last_time2 = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_time2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_time2
		{
			get { return _last_time2; }
			set { _last_time2 = value; }
		}
		/// <summary>
		/// Field 7 is optional like the rest, so when every field is 0 and no extension data is
		/// held, the message serializes to zero bytes.
		/// </summary>
		private uint _diamond_multi_times = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"diamond_multi_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint diamond_multi_times
		{
			get { return _diamond_multi_times; }
			set { _diamond_multi_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
