/*
 * Defines protobuf-net message contracts: a verification request with its reply, an entry request
 * with its reply, a logout request with its reply, and a small reply holding two string flags.
 * Each class is a bag of properties. The ProtoMember numbers on those properties fix the wire
 * layout, and protobuf-net reads these attributes to encode and decode, so no class here holds
 * encoding logic of its own. The account_id and session strings returned in VerifyCDKeyResp have
 * matching members in EnterPlat, and a sequence number appears on both sides of the entry and
 * logout pairs. No state is shared between instances; each one owns its own buffer for fields it
 * does not recognise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace telnorix.proto.msg {
  #region Messages

  /// <summary>
  /// Carries 24 optional members numbered 1 to 24; protobuf-net matches them by number, not by
  /// name, so renumbering any of them changes how existing peers decode the message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyCDKey")]
  public class VerifyCDKey : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The numeric backing fields start at 0, which equals their DefaultValue, so a freshly
    /// constructed instance writes none of them to the stream.
    /// </summary>
    private uint _channel_id;
    private uint _platfrom_id;
    private uint _login_channel;
    private uint _login_privilege;
    private uint _reg_channel;
    private uint _zone_list_req;
    private uint _store_channel;
    /// <summary>
    /// Stays null until protobuf-net or a caller asks for extension storage with createIfMissing
    /// set to true; once created it keeps any field numbers this class does not declare, so they
    /// survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A public parameterless constructor lets protobuf-net create the instance before filling
    /// members while reading.
    /// </summary>
    public VerifyCDKey() {}
    
		/// <summary>
		/// Starting at "" matches DefaultValue(""), so an empty string is not written, and reading
		/// a message that lacks field 1 leaves the property as "" rather than null.
		/// </summary>
		private string _open_id = "";
		/// <summary>
		/// A string member is length-delimited: key byte (1&lt;&lt;3)|2 = 0x0A, then a varint
		/// length, then UTF-8 bytes, so "abc" is encoded as 0A 03 61 62 63.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		/// <summary>
		/// TwosComplement on a uint means a plain varint with key (2&lt;&lt;3)|0 = 0x10; the value
		/// 300 is written as 10 AC 02, and 0 is skipped entirely because it matches the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint channel_id
		{
			get { return _channel_id; }
			set { _channel_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platfrom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint platfrom_id
		{
			get { return _platfrom_id; }
			set { _platfrom_id = value; }
		}
		private string _access_token = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string access_token
		{
			get { return _access_token; }
			set { _access_token = value; }
		}
		/// <summary>
		/// Like every optional numeric member here, a 0 sent and a field left out both decode to 0,
		/// so a reader cannot tell the two apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"login_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint login_channel
		{
			get { return _login_channel; }
			set { _login_channel = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"login_privilege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint login_privilege
		{
			get { return _login_privilege; }
			set { _login_privilege = value; }
		}
		private string _game_ver = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string game_ver
		{
			get { return _game_ver; }
			set { _game_ver = value; }
		}
		private string _res_ver = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"res_ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string res_ver
		{
			get { return _res_ver; }
			set { _res_ver = value; }
		}
		private string _mac_add = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mac_add", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mac_add
		{
			get { return _mac_add; }
			set { _mac_add = value; }
		}
		private string _mobile_oper = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mobile_oper", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mobile_oper
		{
			get { return _mobile_oper; }
			set { _mobile_oper = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reg_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reg_channel
		{
			get { return _reg_channel; }
			set { _reg_channel = value; }
		}
		private string _system_hardware = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"system_hardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string system_hardware
		{
			get { return _system_hardware; }
			set { _system_hardware = value; }
		}
		private string _network = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string network
		{
			get { return _network; }
			set { _network = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"zone_list_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zone_list_req
		{
			get { return _zone_list_req; }
			set { _zone_list_req = value; }
		}
		private string _os_version = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string os_version
		{
			get { return _os_version; }
			set { _os_version = value; }
		}
		private string _locale = "";
		/// <summary>
		/// Field numbers from 16 upward need a two-byte key: (16&lt;&lt;3)|2 = 130 does not fit in
		/// seven bits, so the key is 82 01, whereas fields 1 to 15 take one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"locale", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string locale
		{
			get { return _locale; }
			set { _locale = value; }
		}
		private string _device = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string device
		{
			get { return _device; }
			set { _device = value; }
		}
		private string _build = "";
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string build
		{
			get { return _build; }
			set { _build = value; }
		}
		private string _rdid = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"rdid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rdid
		{
			get { return _rdid; }
			set { _rdid = value; }
		}
		private string _id_type = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id_type
		{
			get { return _id_type; }
			set { _id_type = value; }
		}
		private string _lat = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lat
		{
			get { return _lat; }
			set { _lat = value; }
		}
		private string _app_version = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string app_version
		{
			get { return _app_version; }
			set { _app_version = value; }
		}
		private string _sdk_version = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"sdk_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sdk_version
		{
			get { return _sdk_version; }
			set { _sdk_version = value; }
		}
		/// <summary>
		/// Number 24 is the highest in this contract, so a new member needs a number not used here;
		/// reusing a number would make older peers read the new data into the wrong member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"store_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint store_channel
		{
			get { return _store_channel; }
			set { _store_channel = value; }
		}
    #region IExtensible Members
    
    /// <summary>
    /// Passes the backing field by ref so Extensible.GetExtensionObject can create the storage on
    /// demand and store it back; with createIfMissing false, it returns whatever already exists,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    
  }
  
  /// <summary>
  /// Carries 21 members numbered 1 to 21; only member 11 is repeated, and every other member is a
  /// single optional scalar or string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyCDKeyResp")]
  public class VerifyCDKeyResp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// As in the request, these numeric fields default to 0 and are omitted when still 0.
    /// </summary>
    private uint _result;
    private uint _session_expire;
    private uint _secret_key;
    private uint _plat_port;
    private uint _plat_id;
    private uint _plat_protocol;
    private uint _review_state;
    private uint _is_freeflow;
    private uint _freshman;
    private uint _maas_next_time;
    private uint _bind_channel;
    private global::ProtoBuf.IExtension extensionObject;
    
    public VerifyCDKeyResp() {}
    
		private string _open_id = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		/// <summary>
		/// Result is an unsigned varint; a value of 0 is never written, so a reader that receives
		/// no field 2 still sees 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Together with session below, account_id has a same-named string member in EnterPlat, so
		/// a caller can copy it across without conversion.
		/// </summary>
		private string _account_id = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string account_id
		{
			get { return _account_id; }
			set { _account_id = value; }
		}
		private string _session = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string session
		{
			get { return _session; }
			set { _session = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"session_expire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint session_expire
		{
			get { return _session_expire; }
			set { _session_expire = value; }
		}
		/// <summary>
		/// Although the name reads like a key, the member is a uint carried as a varint, taking one
		/// to five bytes depending on its size.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"secret_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint secret_key
		{
			get { return _secret_key; }
			set { _secret_key = value; }
		}
		private string _plat_ip = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"plat_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string plat_ip
		{
			get { return _plat_ip; }
			set { _plat_ip = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"plat_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint plat_port
		{
			get { return _plat_port; }
			set { _plat_port = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint plat_id
		{
			get { return _plat_id; }
			set { _plat_id = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"plat_protocol", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint plat_protocol
		{
			get { return _plat_protocol; }
			set { _plat_protocol = value; }
		}
		/// <summary>
		/// Created once and readonly with no setter, so protobuf-net appends decoded items into
		/// this same list; decoding into an instance that already holds items adds to them rather
		/// than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.ZoneRoleList> _zone_role_list = new global::System.Collections.Generic.List<global::telnorix.proto.msg.ZoneRoleList>();
		/// <summary>
		/// Each element is written as its own length-delimited entry with key (11&lt;&lt;3)|2 =
		/// 0x5A, and an empty list writes nothing; that is why no IsRequired or DefaultValue is
		/// given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"zone_role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.ZoneRoleList> zone_role_list
		{
			get { return _zone_role_list; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"review_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint review_state
		{
			get { return _review_state; }
			set { _review_state = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_freeflow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_freeflow
		{
			get { return _is_freeflow; }
			set { _is_freeflow = value; }
		}
		private string _protect_reason = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"protect_reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string protect_reason
		{
			get { return _protect_reason; }
			set { _protect_reason = value; }
		}
		/// <summary>
		/// Like the two share URLs below, this URL is an ordinary optional string, and an empty
		/// value is left off the wire.
		/// </summary>
		private string _gallenexRechargeCallBackUrl = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gallenexRechargeCallBackUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gallenexRechargeCallBackUrl
		{
			get { return _gallenexRechargeCallBackUrl; }
			set { _gallenexRechargeCallBackUrl = value; }
		}
		private string _facebookShareUrl = "";
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"facebookShareUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string facebookShareUrl
		{
			get { return _facebookShareUrl; }
			set { _facebookShareUrl = value; }
		}
		private string _facebookSharePictureUrl = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"facebookSharePictureUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string facebookSharePictureUrl
		{
			get { return _facebookSharePictureUrl; }
			set { _facebookSharePictureUrl = value; }
		}
		/// <summary>
		/// Field 18 uses the two-byte key (18&lt;&lt;3)|0 = 144, written as 90 01, followed by the
		/// varint value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"freshman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint freshman
		{
			get { return _freshman; }
			set { _freshman = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maas_next_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maas_next_time
		{
			get { return _maas_next_time; }
			set { _maas_next_time = value; }
		}
		/// <summary>
		/// Together with bind_channel, bind_id sits at the end of the numbering, so peers that only
		/// know fields up to 19 keep both in the extension buffer instead of dropping them.
		/// </summary>
		private string _bind_id = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"bind_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bind_id
		{
			get { return _bind_id; }
			set { _bind_id = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"bind_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bind_channel
		{
			get { return _bind_channel; }
			set { _bind_channel = value; }
		}
    #region IExtensible Members
    
    /// <summary>
    /// This works the same way as the request's extension hook, with its own backing field, so the
    /// two messages never share unknown-field storage.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    
  }
  
  /// <summary>
  /// Both members are strings, not numbers, so whatever values they hold are passed through as text
  /// and nothing here parses them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReamNameResp")]
  public class ReamNameResp : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    public ReamNameResp() {}
    
		/// <summary>
		/// An empty need_pop is not written and decodes back as "", the same as if the field had
		/// been left out.
		/// </summary>
		private string _need_pop = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"need_pop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string need_pop
		{
			get { return _need_pop; }
			set { _need_pop = value; }
		}
		private string _realname_flag = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"realname_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string realname_flag
		{
			get { return _realname_flag; }
			set { _realname_flag = value; }
		}
    #region IExtensible Members
    
    /// <summary>
    /// This is the same lazy extension lookup as in the other messages, and it is scoped to this
    /// instance alone.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    
  }
  
  /// <summary>
  /// Carries 12 optional members; sequence at number 5 is the only numeric one, and every other
  /// member is a length-delimited string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterPlat")]
  public class EnterPlat : global::ProtoBuf.IExtensible {
    private uint _sequence;
    private global::ProtoBuf.IExtension extensionObject;
    
    public EnterPlat() {}
    
		/// <summary>
		/// Strings initialised to "" let callers read any unset member without a null check.
		/// </summary>
		private string _player_id = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private string _session = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string session
		{
			get { return _session; }
			set { _session = value; }
		}
		private string _account_id = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string account_id
		{
			get { return _account_id; }
			set { _account_id = value; }
		}
		private string _ip_addr = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ip_addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ip_addr
		{
			get { return _ip_addr; }
			set { _ip_addr = value; }
		}
		/// <summary>
		/// Sequence sits at field 5 here, at 7 in EnterPlatResp, at 3 in Logout and at 4 in
		/// LogoutResp, so each message can be decoded only against its own contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sequence
		{
			get { return _sequence; }
			set { _sequence = value; }
		}
		/// <summary>
		/// The members numbered 6 to 11 are plain optional strings; leaving any of them empty
		/// leaves it off the wire.
		/// </summary>
		private string _gallenexServiceId = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gallenexServiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gallenexServiceId
		{
			get { return _gallenexServiceId; }
			set { _gallenexServiceId = value; }
		}
		private string _gallenexChannelId = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gallenexChannelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gallenexChannelId
		{
			get { return _gallenexChannelId; }
			set { _gallenexChannelId = value; }
		}
		private string _gallenexLocaleId = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gallenexLocaleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gallenexLocaleId
		{
			get { return _gallenexLocaleId; }
			set { _gallenexLocaleId = value; }
		}
		private string _gallenexMac = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gallenexMac", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gallenexMac
		{
			get { return _gallenexMac; }
			set { _gallenexMac = value; }
		}
		private string _gallenexServiceCode = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gallenexServiceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gallenexServiceCode
		{
			get { return _gallenexServiceCode; }
			set { _gallenexServiceCode = value; }
		}
		private string _gallenexUserId = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gallenexUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gallenexUserId
		{
			get { return _gallenexUserId; }
			set { _gallenexUserId = value; }
		}
		/// <summary>
		/// Number 12 is the highest in this message, and it is still below 16, so every key in
		/// EnterPlat fits in one byte.
		/// </summary>
		private string _package_name = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"package_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string package_name
		{
			get { return _package_name; }
			set { _package_name = value; }
		}
    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    
  }
  
  /// <summary>
  /// Holds ten optional members, including one nested PlayerInfo message and two signed integers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterPlatResp")]
  public class EnterPlatResp : global::ProtoBuf.IExtensible {
    private uint _result;
    private uint _create_step;
    /// <summary>
    /// The nested message starts as null, which matches its DefaultValue(null), so it is written
    /// only once it has been assigned.
    /// </summary>
    private global::telnorix.proto.msg.PlayerInfo _info;
    private uint _silent_time;
    private uint _silent_start;
    private uint _sequence;
    private uint _firstLogin;
    private int _time_zone;
    private int _isdst;
    private global::ProtoBuf.IExtension extensionObject;
    
    public EnterPlatResp() {}
    
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private string _player_id = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint create_step
		{
			get { return _create_step; }
			set { _create_step = value; }
		}
		/// <summary>
		/// The nested message is length-delimited with key (4&lt;&lt;3)|2 = 0x22; when reading,
		/// protobuf-net builds a PlayerInfo only if field 4 is present, so the property can stay
		/// null after decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::telnorix.proto.msg.PlayerInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// Like silent_start below, silent_time is an unsigned varint and is omitted when 0;
		/// nothing here relates the two values to each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"silent_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint silent_time
		{
			get { return _silent_time; }
			set { _silent_time = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"silent_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint silent_start
		{
			get { return _silent_start; }
			set { _silent_start = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sequence
		{
			get { return _sequence; }
			set { _sequence = value; }
		}
		/// <summary>
		/// firstLogin is a uint, not a bool, so any non-zero value travels as a varint and 0 is
		/// omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"firstLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint firstLogin
		{
			get { return _firstLogin; }
			set { _firstLogin = value; }
		}
		/// <summary>
		/// A signed int under TwosComplement is sign-extended to 64 bits before varint encoding, so
		/// -1 takes ten bytes after the key, while non-negative values encode exactly as a uint
		/// would.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"time_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time_zone
		{
			get { return _time_zone; }
			set { _time_zone = value; }
		}
		/// <summary>
		/// isdst follows the same signed encoding as time_zone above, and 0 is omitted because it
		/// matches default(int).
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isdst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isdst
		{
			get { return _isdst; }
			set { _isdst = value; }
		}
    #region IExtensible Members
    
    /// <summary>
    /// This is the same per-instance extension hook as in the other contracts.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    
  }
  
  /// <summary>
  /// Unlike the messages above, this contract marks its first two members as required and declares
  /// no constructor, so it relies on the implicit public parameterless one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Logout")]
  public class Logout : global::ProtoBuf.IExtensible {
    /// <summary>
    /// There is no initializer here, so acc_id is null until it is assigned, unlike the "" start of
    /// the string members in the other classes.
    /// </summary>
    private string _acc_id;
    private uint _type;
    private uint _sequence;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    /// <summary>
    /// Being required, type is written even when it is 0: key (2&lt;&lt;3)|0 = 0x10 followed by 00,
    /// so the field is always present on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Only sequence is optional here; it is omitted when 0, as in the other messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sequence {
      get { return _sequence; }
      set { _sequence = value; }
    }
    #region IExtensible Members
    
    /// <summary>
    /// This is the same lazy extension lookup, with storage private to each Logout instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    
  }
  
  /// <summary>
  /// Mirrors Logout with a signed result added as field 1, which pushes acc_id, type and sequence
  /// each one number higher than in Logout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogoutResp")]
  public class LogoutResp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Because result is an int while the other replies use uint, it can carry negative codes.
    /// </summary>
    private int _result;
    private string _acc_id;
    private uint _type;
    private uint _sequence;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A required signed result is always written; 0 appears as 08 00, and -1 is sign-extended into
    /// a ten-byte varint after the key 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Being required, acc_id is always emitted when it holds a value; like Logout's acc_id, it has
    /// no initializer and starts as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// This optional sequence at field 4 is omitted when 0, so a reply that never sets it decodes
    /// with sequence 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sequence {
      get { return _sequence; }
      set { _sequence = value; }
    }
    #region IExtensible Members
    
    /// <summary>
    /// This is the same extension hook as in every other class here, keeping unknown fields of a
    /// LogoutResp across a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    
  }
  #endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion
