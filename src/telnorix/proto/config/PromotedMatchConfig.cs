/*
 * Maps one twenty-one-field protobuf-net message onto a plain class: nine unsigned integers sent
 * as varints and twelve strings sent length-prefixed, under tags 1 to 21 in declaration order.
 * show_time, the start and end time fields and match_day are all strings, so their format is
 * whatever the data supplies, and no ordering between start and end is checked here. Each property
 * is a bare pass-through to its backing field, and unknown tags are kept in extensionObject.
 */
namespace telnorix.proto.config
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotedMatchConfig")]
    public class PromotedMatchConfig : global::ProtoBuf.IExtensible
    {
      
        /// <summary>
        /// protobuf-net matches fields by tag, not by position, so a stream with its tags in a
        /// different order still fills the same properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string show_time
        {
            get { return _show_time; }
            set { _show_time = value; }
        }
        private string _show_time = "";
        /// <summary>
        /// show_start_time, show_end_time, start_time and end_time are four separate strings. The
        /// class stores any combination of them, including an end that sorts before its start.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string show_start_time
        {
            get { return _show_start_time; }
            set { _show_start_time = value; }
        }
        private string _show_start_time = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string show_end_time
        {
            get { return _show_end_time; }
            set { _show_end_time = value; }
        }
        private string _show_end_time = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _start_time = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"match_day", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string match_day
        {
            get { return _match_day; }
            set { _match_day = value; }
        }
        private string _match_day = "";
        /// <summary>
        /// An empty image or enter_icon equals the default and is not written. A reader therefore
        /// cannot tell an empty value from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        private string _image = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"enter_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string enter_icon
        {
            get { return _enter_icon; }
            set { _enter_icon = value; }
        }
        private string _enter_icon = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }
        private uint _match_type;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _race_times;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        private string _consume = "";
        /// <summary>
        /// limit_time is an unsigned integer, while the other time-named fields are strings. Its
        /// default of 0 is not written, so it reads back as 0 whether it was set to 0 or left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"limit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint limit_time
        {
            get { return _limit_time; }
            set { _limit_time = value; }
        }
        private uint _limit_time;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"join_way", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string join_way
        {
            get { return _join_way; }
            set { _join_way = value; }
        }
        private string _join_way = "";
        /// <summary>
        /// role_limit is a varint, but position_limit below is length-prefixed. Changing either
        /// property's C# type changes its wire type, and data already written would no longer read
        /// into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"role_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint role_limit
        {
            get { return _role_limit; }
            set { _role_limit = value; }
        }
        private uint _role_limit;
        /// <summary>
        /// Tags from 16 up cost two bytes per field key instead of one. The key is tag times 8 plus
        /// the wire type, and 16 times 8 is 128, which exceeds the one-byte varint limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"position_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string position_limit
        {
            get { return _position_limit; }
            set { _position_limit = value; }
        }
        private string _position_limit = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _win_times;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint lose_times
        {
            get { return _lose_times; }
            set { _lose_times = value; }
        }
        private uint _lose_times;
        /// <summary>
        /// win_awards is independent of win_times and lose_times. Setting one does not change the
        /// others, and no relation between them is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"win_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string win_awards
        {
            get { return _win_awards; }
            set { _win_awards = value; }
        }
        private string _win_awards = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private uint _mail_id;
        /// <summary>
        /// This is the highest tag in the message. A new field needs a tag other than 1 to 21, and
        /// a reader that does not know that tag carries the field in its extensionObject.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"random_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint random_role
        {
            get { return _random_role; }
            set { _random_role = value; }
        }
        private uint _random_role;
        /// <summary>
        /// Created on demand by the shared helper through the ref argument. An instance that never
        /// meets an unknown tag keeps this null and carries no extra allocation.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
