/*
 * Defines a protobuf-net message of four optional unsigned values (tags 1, 3, 4 and 5) and one
 * repeated unsigned list under tag 2, all varint encoded. Any optional value left at 0 is omitted
 * on write and reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace telnorix.proto.msg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"IntimacyInfo")]
    public class IntimacyInfo : global::ProtoBuf.IExtensible
    {

        private uint _intimacy_score;
        /// <summary>
        /// intimacy_score = 200 encodes as 08 C8 01, because values of 128 and up need a second
        /// varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"intimacy_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint intimacy_score
        {
            get { return _intimacy_score; }
            set { _intimacy_score = value; }
        }
        /// <summary>
        /// Not packed, since IsPacked is not set, so every element is written with its own key:
        /// open_id = [1, 2] encodes as 10 01 10 02. Duplicates and order are kept exactly as given;
        /// nothing here deduplicates or sorts.
        /// </summary>
        private readonly List<uint> _open_id = new List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> open_id
        {
            get { return _open_id; }
        }

        private uint _cur_image_id;
        /// <summary>
        /// cur_image_id, cur_lucky and day_get_score are independent values identified on the wire
        /// only by tags 3, 4 and 5. Renaming them is harmless, but renumbering them breaks decoding
        /// against existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cur_image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_image_id
        {
            get { return _cur_image_id; }
            set { _cur_image_id = value; }
        }

        private uint _cur_lucky;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cur_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_lucky
        {
            get { return _cur_lucky; }
            set { _cur_lucky = value; }
        }

        private uint _day_get_score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"day_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day_get_score
        {
            get { return _day_get_score; }
            set { _day_get_score = value; }
        }

        /// <summary>
        /// Holds unknown tags read from the wire. GetExtensionObject creates it lazily only when
        /// createIfMissing is true, so it stays null for messages that carry no extra fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
