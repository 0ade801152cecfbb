/*
 * Message types for the game's client-server protocol, written and read by protobuf-net: each
 * class is one protobuf message, and each property's ProtoMember number is the field tag on the
 * wire. Scalar fields start at their DefaultValue, which protobuf-net leaves out when writing, so
 * a zero number or empty string costs no bytes and reads back the same as an absent field. The
 * rewarded-video exchange sends AlreadyWatchVideo and reads AlreadyWatchVideoResp, whose two lists
 * are made of KeyValueData entries. ValidatePurchase and VerifyOppoUserInfoReq carry store and
 * sign-in data for the server to check. Every class implements IExtensible, so fields it doesn't
 * declare are kept rather than dropped.
 */
namespace telnorix.proto.msg
{
	#region KeyValueData
	/// <summary>
	/// A pair of numbers: an award's goods id and count, or a video type and its watch count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeyValueData")]
	public class KeyValueData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds the instance through this constructor and then sets only the fields
		/// present in the message, so any field missing from the bytes keeps its initial value of
		/// 0.
		/// </summary>
		public KeyValueData() {}
		
		/// <summary>
		/// Starts at 0 and, with the DefaultValue of 0 below, a zero id is never written; the
		/// reader then gets 0 from the initializer, so an id of 0 and an absent id look the same.
		/// </summary>
		private uint _id = default(uint);
		/// <summary>
		/// Tag 1 with TwosComplement is a plain unsigned varint: for example id 300 is written as
		/// key byte 0x08 (tag 1, varint) followed by 0xAC 0x02, three bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Same rules as id: a value of 0 is left out and reads back as 0.
		/// </summary>
		private uint _value = default(uint);
		/// <summary>
		/// Tag 2 gives key byte 0x10, so value 5 goes on the wire as 0x10 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value
		{
			get { return _value; }
			// Inside the setter, value is the incoming argument rather than this property, so the
			// line stores the new number instead of reading the field back into itself.
			set { _value = value; }
		}
			
		/// <summary>
		/// Holds any fields read from the wire that this class has no member for; stays null until
		/// protobuf-net first needs it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this with createIfMissing true when it meets an unknown field while
		/// reading, and false when writing, so a message with no unknown fields never allocates the
		/// store; whatever is stored is written out again when the same instance is serialized.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region AlreadyWatchVideo
	/// <summary>
	/// Sent after a rewarded video closed with its reward; type is the video type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlreadyWatchVideo")]
	public class AlreadyWatchVideo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Used by protobuf-net to create the message before reading; a new instance has type 0.
		/// </summary>
		public AlreadyWatchVideo() {}
		
		/// <summary>
		/// A type of 0 is not sent, and the server receives it as an absent field.
		/// </summary>
		private uint _type = default(uint);
		/// <summary>
		/// Tag 1, plain varint, so small video types fit in two bytes with the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region AlreadyWatchVideoResp
	/// <summary>
	/// Answer to AlreadyWatchVideo: result 0 grants the awards, 1 means the limit was reached; viedo_info holds each type's watch count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlreadyWatchVideoResp")]
	public class AlreadyWatchVideoResp : global::ProtoBuf.IExtensible
	{
		public AlreadyWatchVideoResp() {}
		
		/// <summary>
		/// Because 0 is the default and defaults are not written, a result of 0 never appears on
		/// the wire, and a response whose result field is missing reads back as 0.
		/// </summary>
		private uint _result = default(uint);
		/// <summary>
		/// Tag 1; the client reads this before deciding what to do with awards.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Tag 2, the video type the answer refers to; 0 when the field is absent.
		/// </summary>
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// The list is created once and has no setter: protobuf-net adds each decoded entry to the
		/// list the getter returns, so the property is never null and reading into an instance that
		/// already has entries appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<KeyValueData> _viedo_info = new global::System.Collections.Generic.List<KeyValueData>();
		/// <summary>
		/// A repeated field: each entry is written as its own tag-3 item holding a nested
		/// KeyValueData, and entries are read back in the order they were written; an empty list
		/// writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"viedo_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValueData> viedo_info
		{
			get { return _viedo_info; }
		}
		/// <summary>
		/// Same pattern as viedo_info under tag 4; each entry is a separate nested KeyValueData,
		/// and with no awards the list simply stays empty after reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<KeyValueData> _awards = new global::System.Collections.Generic.List<KeyValueData>();
		/// <summary>
		/// DataFormat.Default here means each KeyValueData is written as a length-prefixed
		/// sub-message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValueData> awards
		{
			get { return _awards; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region ValidatePurchase
	/// <summary>
	/// Asks the server to check a store purchase: parm1 is the store's receipt JSON, parm2 its signature.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchase")]
	public class ValidatePurchase : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A fresh request has every string empty and flag 0, which means none of its fields would
		/// be written.
		/// </summary>
		public ValidatePurchase() {}
		
		/// <summary>
		/// Strings start as "" and, with the DefaultValue of "" below, an empty string is not
		/// written; the reader sees "" from the initializer either way.
		/// </summary>
		private string _order_id = "";
		/// <summary>
		/// Tag 1, written as a length-prefixed UTF-8 string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string order_id
		{
			get { return _order_id; }
			set { _order_id = value; }
		}
		/// <summary>
		/// Tag 2; the whole receipt text goes in one length-prefixed field, so its size is bounded
		/// only by what the transport accepts.
		/// </summary>
		private string _parm1 = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parm1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string parm1
		{
			get { return _parm1; }
			set { _parm1 = value; }
		}
		/// <summary>
		/// Tag 3; kept next to parm1 so the server gets the receipt and its signature in one
		/// message.
		/// </summary>
		private string _parm2 = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parm2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string parm2
		{
			get { return _parm2; }
			set { _parm2 = value; }
		}
		/// <summary>
		/// Tag 4, the product id the purchase was for, sent as text.
		/// </summary>
		private string _product_id = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string product_id
		{
			get { return _product_id; }
			set { _product_id = value; }
		}
		/// <summary>
		/// Tag 5; like the other numbers, a flag of 0 is not sent and reads back as 0.
		/// </summary>
		private uint _flag = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region VerifyOppoUserInfoReq
	/// <summary>
	/// Asks the server to check an Oppo sign-in token for its ssoid.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyOppoUserInfoReq")]
	public class VerifyOppoUserInfoReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A new request starts with both strings empty, so nothing is written until they are set.
		/// </summary>
		public VerifyOppoUserInfoReq() {}
		
		/// <summary>
		/// Tag 1; an empty token is left out of the message.
		/// </summary>
		private string _token = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		/// <summary>
		/// Tag 2; sent beside the token so both arrive in one request.
		/// </summary>
		private string _ssoid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ssoid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ssoid
		{
			get { return _ssoid; }
			set { _ssoid = value; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region AccidToTaskItem
	/// <summary>
	/// Declares no fields: serializing a new instance writes zero bytes, and any fields read from
	/// the wire go into the extension store, so they are written back unchanged if the same
	/// instance is serialized again.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccidToTaskItem")]
	public class AccidToTaskItem : global::ProtoBuf.IExtensible
	{
		public AccidToTaskItem() {}
		
			
		/// <summary>
		/// The only state the message holds; the same lazy extension store as in the types above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region AccidToValue
	/// <summary>
	/// Like AccidToTaskItem, every field of this message is handled through the extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccidToValue")]
	public class AccidToValue : global::ProtoBuf.IExtensible
	{
		public AccidToValue() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region ActivityInfo
	/// <summary>
	/// The Serializable attribute here is separate from protobuf-net; it marks the type for .NET
	/// serialization as well.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInfo")]
	public class ActivityInfo : global::ProtoBuf.IExtensible
	{
		public ActivityInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region BadgeInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BadgeInfo")]
	public class BadgeInfo : global::ProtoBuf.IExtensible
	{
		public BadgeInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region BattleInfo
	/// <summary>
	/// Has no declared members, so it can be sent or received, but the game can only read what it
	/// carries through the extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleInfo")]
	public class BattleInfo : global::ProtoBuf.IExtensible
	{
		public BattleInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region CorpsData
	/// <summary>
	/// Each of these field-less messages still needs the public constructor below, since
	/// protobuf-net creates them that way when they arrive.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsData")]
	public class CorpsData : global::ProtoBuf.IExtensible
	{
		public CorpsData() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region CorpsInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsInfo")]
	public class CorpsInfo : global::ProtoBuf.IExtensible
	{
		public CorpsInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region CreditPlayerInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreditPlayerInfo")]
	public class CreditPlayerInfo : global::ProtoBuf.IExtensible
	{
		public CreditPlayerInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region DailyIncome
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyIncome")]
	public class DailyIncome : global::ProtoBuf.IExtensible
	{
		public DailyIncome() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region DataInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataInfo")]
	public class DataInfo : global::ProtoBuf.IExtensible
	{
		public DataInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region DrillInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrillInfo")]
	public class DrillInfo : global::ProtoBuf.IExtensible
	{
		public DrillInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region Entertainment
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Entertainment")]
	public class Entertainment : global::ProtoBuf.IExtensible
	{
		public Entertainment() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region ExtraComplexInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraComplexInfo")]
	public class ExtraComplexInfo : global::ProtoBuf.IExtensible
	{
		public ExtraComplexInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region ExtraInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraInfo")]
	public class ExtraInfo : global::ProtoBuf.IExtensible
	{
		public ExtraInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region GameData
	/// <summary>
	/// Its extension store is private to this instance; copying the reference shares it, while
	/// creating a new GameData starts with none.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameData")]
	public class GameData : global::ProtoBuf.IExtensible
	{
		public GameData() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region GradeCupBetInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeCupBetInfo")]
	public class GradeCupBetInfo : global::ProtoBuf.IExtensible
	{
		public GradeCupBetInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region GradeCupInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeCupInfo")]
	public class GradeCupInfo : global::ProtoBuf.IExtensible
	{
		public GradeCupInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region GuideInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideInfo")]
	public class GuideInfo : global::ProtoBuf.IExtensible
	{
		public GuideInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region IconInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconInfo")]
	public class IconInfo : global::ProtoBuf.IExtensible
	{
		public IconInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region NewComerInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewComerInfo")]
	public class NewComerInfo : global::ProtoBuf.IExtensible
	{
		public NewComerInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region NewComerTrialInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewComerTrialInfo")]
	public class NewComerTrialInfo : global::ProtoBuf.IExtensible
	{
		public NewComerTrialInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region OperatingActivity
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatingActivity")]
	public class OperatingActivity : global::ProtoBuf.IExtensible
	{
		public OperatingActivity() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region OutFightBuffDBDataList
	/// <summary>
	/// Same shape as the messages above: a contract name, a constructor and an extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutFightBuffDBDataList")]
	public class OutFightBuffDBDataList : global::ProtoBuf.IExtensible
	{
		public OutFightBuffDBDataList() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region OutFightBuffInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutFightBuffInfo")]
	public class OutFightBuffInfo : global::ProtoBuf.IExtensible
	{
		public OutFightBuffInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region OutletsStoreLimit
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutletsStoreLimit")]
	public class OutletsStoreLimit : global::ProtoBuf.IExtensible
	{
		public OutletsStoreLimit() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region QualifyingNewerInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewerInfo")]
	public class QualifyingNewerInfo : global::ProtoBuf.IExtensible
	{
		public QualifyingNewerInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region QualifyingNewerYearClosing
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewerYearClosing")]
	public class QualifyingNewerYearClosing : global::ProtoBuf.IExtensible
	{
		public QualifyingNewerYearClosing() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region QuestionQueryPack
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionQueryPack")]
	public class QuestionQueryPack : global::ProtoBuf.IExtensible
	{
		public QuestionQueryPack() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region RechargeRetGoodsInfo
	/// <summary>
	/// Message names are not part of the protobuf wire format, so the bytes depend only on field
	/// tags; the contract Name matters for matching the schema by name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeRetGoodsInfo")]
	public class RechargeRetGoodsInfo : global::ProtoBuf.IExtensible
	{
		public RechargeRetGoodsInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region RetrieveTaskDailyInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetrieveTaskDailyInfo")]
	public class RetrieveTaskDailyInfo : global::ProtoBuf.IExtensible
	{
		public RetrieveTaskDailyInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region RoleAttr
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleAttr")]
	public class RoleAttr : global::ProtoBuf.IExtensible
	{
		public RoleAttr() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region RoleHonorOne
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleHonorOne")]
	public class RoleHonorOne : global::ProtoBuf.IExtensible
	{
		public RoleHonorOne() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region RoleInfo
	/// <summary>
	/// An instance read from the wire keeps every field it received, even with no declared members,
	/// because they are stored as extension data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfo")]
	public class RoleInfo : global::ProtoBuf.IExtensible
	{
		public RoleInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region RoleQualifyingNewerMatchInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleQualifyingNewerMatchInfo")]
	public class RoleQualifyingNewerMatchInfo : global::ProtoBuf.IExtensible
	{
		public RoleQualifyingNewerMatchInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region ShareActivity
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareActivity")]
	public class ShareActivity : global::ProtoBuf.IExtensible
	{
		public ShareActivity() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region SkillActivatedInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillActivatedInfo")]
	public class SkillActivatedInfo : global::ProtoBuf.IExtensible
	{
		public SkillActivatedInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region TaskItem
	/// <summary>
	/// Nothing is validated here; the message accepts whatever fields arrive.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskItem")]
	public class TaskItem : global::ProtoBuf.IExtensible
	{
		public TaskItem() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region UsedGiftCodeList
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UsedGiftCodeList")]
	public class UsedGiftCodeList : global::ProtoBuf.IExtensible
	{
		public UsedGiftCodeList() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region WeekAwardInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekAwardInfo")]
	public class WeekAwardInfo : global::ProtoBuf.IExtensible
	{
		public WeekAwardInfo() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region ZoneRoleList
	/// <summary>
	/// Written alone, a new instance produces an empty message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZoneRoleList")]
	public class ZoneRoleList : global::ProtoBuf.IExtensible
	{
		public ZoneRoleList() {}
		
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
	
	#region giftInfo
	/// <summary>
	/// The contract Name keeps the lowercase spelling of the class, so the schema name and the C#
	/// name are identical here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"giftInfo")]
	public class giftInfo : global::ProtoBuf.IExtensible
	{
		public giftInfo() {}
		
			
		/// <summary>
		/// As in every type of this file, this store is what lets unknown fields survive a read and
		/// a later write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
