/*
 * Defines a protobuf-net message with two repeated GameData lists, home_data (tag 1) and away_data
 * (tag 2), and an optional unsigned result under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"WeekMatchRaceInfo")]
    public class WeekMatchRaceInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The two lists are independent, and nothing here requires them to be the same length. An
        /// empty side writes no entries and reads back as an empty list.
        /// </summary>
        private readonly List<GameData> _home_data = new List<GameData>();
        [global::ProtoBuf.ProtoMember(1, Name = @"home_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GameData> home_data
        {
            get { return _home_data; }
        }
        private readonly List<GameData> _away_data = new List<GameData>();
        /// <summary>
        /// Each away entry is written length-delimited under key 12, while each home entry uses key
        /// 0A, so the two sides can be interleaved on the wire and still separate correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"away_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GameData> away_data
        {
            get { return _away_data; }
        }

        private uint _result;
        /// <summary>
        /// result = 0 is the default and is omitted, so it reads back the same as an absent result;
        /// result = 2 encodes as 18 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
