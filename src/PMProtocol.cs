/*
 * Declares the protobuf-net message contracts that the program exchanges as binary Protocol
 * Buffers: skill start and effect events, one-value wrappers for int, long, bool and string, login
 * and character-creation requests, and the enter-game reply with its large character snapshot.
 * Each class is a plain holder. Its attributes fix each member's field number and wire format, and
 * whether a value is always written. protobuf-net's Serializer reads and writes members by those
 * numbers, not by property names. Messages nest by reference: EnterGameRetProto holds an
 * EnterGameCharProto, which holds IntValuesProto, MonthlyCardProto and other sub-messages, so one
 * deserialize call fills the whole tree. Every class implements IExtensible, so field numbers it
 * does not declare are kept per instance and written back on the next serialize.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021

namespace myth
{
    /// <summary>
    /// Both members are required, so both are written even when zero. With actorId 7 and skillId
    /// 300 the message is the five bytes 08 07 10 AC 02. Each key is (field &lt;&lt; 3) | 0 for a
    /// varint, and 300 splits into the 7-bit groups 0x2C and 0x02, the first marked with the
    /// continuation bit. [Serializable] only opens the class to .NET's own serializers and plays no
    /// part in this encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartSkillProto")]
    public class StartSkillProto : global::ProtoBuf.IExtensible
    {
        private int _actorId;
        /// <summary>
        /// TwosComplement is a plain varint. A non-negative int takes one to five bytes, but a
        /// negative one is sign-extended to 64 bits and always takes ten, so -1 costs ten bytes
        /// plus the key. Changing the format to ZigZag changes the bytes on the wire, so both ends
        /// must use the same setting.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actorId
        {
            get { return _actorId; }
            set { _actorId = value; }
        }

        private int _skillId;
        /// <summary>
        /// Name only labels the member in schema output; the binary form carries the number 2.
        /// Renaming the property leaves the wire unchanged, while renumbering it breaks every peer
        /// that reads this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }

        /// <summary>
        /// Starts null and stays null until protobuf-net meets a field number this class does not
        /// declare, or a caller asks with createIfMissing true. Extensible.GetExtensionObject then
        /// allocates the buffer through the ref, so each instance owns its own store of unknown
        /// fields.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation, reached only through an IExtensible reference, as protobuf-net
        /// and the Extensible helper methods use it. With createIfMissing false it returns whatever
        /// is stored, which is null when nothing unknown has been read.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Mixes required and optional members: actorId, type, changeHp, curHp and skillId are always
    /// written, while casterId, hitPoint and reward are skipped when they equal their DefaultValue.
    /// A casterId of 0 and an absent casterId therefore read back the same, as do a null reward and
    /// an absent one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BeEffectProto")]
    public class BeEffectProto : global::ProtoBuf.IExtensible
    {
        private int _actorId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actorId
        {
            get { return _actorId; }
            set { _actorId = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute must agree. protobuf-net skips writing
        /// the member when it equals DefaultValue and does not touch the field when the tag is
        /// absent, so the initializer is what a reader sees whenever the writer held the default.
        /// </summary>
        private int _casterId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"casterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int casterId
        {
            get { return _casterId; }
            set { _casterId = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// A long varint behaves like the int one: a change of 50 takes one byte after key 0x20,
        /// while -50 takes ten. Both changeHp and curHp are required, so a zero change is still
        /// sent.
        /// </summary>
        private long _changeHp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"changeHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long changeHp
        {
            get { return _changeHp; }
            set { _changeHp = value; }
        }

        private long _curHp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long curHp
        {
            get { return _curHp; }
            set { _curHp = value; }
        }

        /// <summary>
        /// Tag 6 here but tag 2 in StartSkillProto: each message numbers its own fields, so bytes
        /// from one type cannot be read as the other.
        /// </summary>
        private int _skillId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }

        private int _hitPoint = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hitPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hitPoint
        {
            get { return _hitPoint; }
            set { _hitPoint = value; }
        }

        /// <summary>
        /// Null by default, and a null reward writes nothing under tag 8, so readers must check for
        /// null before use. When tag 8 is present, protobuf-net creates a RewardItemProto and reads
        /// into it the length-delimited body that follows key 0x42.
        /// </summary>
        private global::myth.RewardItemProto _reward = default(global::myth.RewardItemProto);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::myth.RewardItemProto))]
        public global::myth.RewardItemProto reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Wraps one required int so a bare number can travel as a message. Because IsRequired forces
    /// the write, the body is never empty, and 0 encodes as 08 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntValueProto")]
    public class IntValueProto : global::ProtoBuf.IExtensible
    {
        private int _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Three required strings, each written as key, UTF-8 byte length and bytes, with keys 0x0A,
    /// 0x12 and 0x1A for fields 1, 2 and 3. This class neither checks nor transforms the values;
    /// they are written exactly as set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WelmeRiaLoginProto")]
    public class WelmeRiaLoginProto : global::ProtoBuf.IExtensible
    {
        private string _username_;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"username_", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string username_
        {
            get { return _username_; }
            set { _username_ = value; }
        }

        private string _password_;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"password_", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password_
        {
            get { return _password_; }
            set { _password_ = value; }
        }

        private string _deviceid_;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"deviceid_", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceid_
        {
            get { return _deviceid_; }
            set { _deviceid_ = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same shape as IntValueProto but 64-bit. A value above int.MaxValue such as 3000000000 fits
    /// here and takes five varint bytes, since it needs 32 bits and each byte carries 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LongValueProto")]
    public class LongValueProto : global::ProtoBuf.IExtensible
    {
        private long _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A bool is a one-byte varint, 0 or 1. Because the member is required, false is still written,
    /// so the whole body is 08 00 for false and 08 01 for true.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoolValueProto")]
    public class BoolValueProto : global::ProtoBuf.IExtensible
    {
        private bool _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool value
        {
            get { return _value; }
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// An empty string is still written because the member is required, as key 0x0A and length 00,
    /// two bytes in all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StringValueProto")]
    public class StringValueProto : global::ProtoBuf.IExtensible
    {
        private string _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Pairs an int under tag 1 with a string under tag 2. intValue 1 with stringValue "ab" encodes
    /// as 08 01 12 02 61 62, where 02 is the UTF-8 length of the string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntStringProto")]
    public class IntStringProto : global::ProtoBuf.IExtensible
    {
        private int _intValue;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"intValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intValue
        {
            get { return _intValue; }
            set { _intValue = value; }
        }

        private string _stringValue;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stringValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string stringValue
        {
            get { return _stringValue; }
            set { _stringValue = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The repeated member has no IsPacked, so each element carries its own 08 key: values 1, 2, 3
    /// encode as 08 01 08 02 08 03. An empty list writes nothing at all, so an empty list and a
    /// missing one look the same to a reader.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntValuesProto")]
    public class IntValuesProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the instance, so the list is never null and there is no
        /// setter; callers change it through the getter. protobuf-net appends to this list while
        /// reading, so deserializing into an instance that already holds items adds to them instead
        /// of replacing them.
        /// </summary>
        private readonly List<int> _values = new List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> values
        {
            get { return _values; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Both members are required. id 3 with value 1000 encodes as 08 03 10 E8 07: 1000 splits into
    /// the 7-bit groups 0x68, sent with the continuation bit as E8, and 0x07.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VariableValueProto")]
    public class VariableValueProto : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Each element is a nested message written under key 0x0A with its own length, so the entry id
    /// 3, value 1000 becomes 0A 05 08 03 10 E8 07. Elements keep wire order, and two entries with
    /// the same id both stay in the list. Nothing here merges or indexes them, so a lookup by id
    /// has to scan.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VariableValuesProto")]
    public class VariableValuesProto : global::ProtoBuf.IExtensible
    {
        private readonly List<VariableValueProto> _values = new List<VariableValueProto>();
        [global::ProtoBuf.ProtoMember(1, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<VariableValueProto> values
        {
            get { return _values; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The whole message is key 0x0A, the UTF-8 byte length of loginsession, then its bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginProto")]
    public class LoginProto : global::ProtoBuf.IExtensible
    {
        private string _loginsession;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"loginsession", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string loginsession
        {
            get { return _loginsession; }
            set { _loginsession = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Both members are optional, so a fresh instance with nothing set serializes to zero bytes. A
    /// name of "hero" with job 0 writes only the name, 0A 04 68 65 72 6F.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateCharProto")]
    public class CreateCharProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized to "" to match DefaultValue(""), so when tag 1 is absent name reads as ""
        /// rather than null, and an empty name is never written.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Zero is both the initial value and the DefaultValue, so job 0 is never written, and a
        /// reader cannot tell job 0 from a job that was not sent.
        /// </summary>
        private int _job = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job
        {
            get { return _job; }
            set { _job = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Only result is always written; errmsg is skipped when empty and enterGameChar when null.
    /// Nothing in this class gives result values a meaning or ties errmsg or enterGameChar to a
    /// particular result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterGameRetProto")]
    public class EnterGameRetProto : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A reply with an empty errmsg carries no tag 2 at all, and the reader gets "" rather than
        /// null back.
        /// </summary>
        private string _errmsg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string errmsg
        {
            get { return _errmsg; }
            set { _errmsg = value; }
        }

        /// <summary>
        /// Null unless tag 3 arrives, so code reaching into the character must check it first. When
        /// present, the whole nested tree below it is filled in the same deserialize call.
        /// </summary>
        private myth.EnterGameCharProto _enterGameChar = default(myth.EnterGameCharProto);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enterGameChar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.EnterGameCharProto))]
        public myth.EnterGameCharProto enterGameChar
        {
            get { return _enterGameChar; }
            set { _enterGameChar = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Tags 1 to 12 are required and always written; every tag from 15 up is optional and skipped
    /// at its default, 0 or null. Numbers 13, 14, 22, 24, 27 to 29, 32 to 34, 37 to 39, 44 and
    /// anything above 53 are not declared. Values under them land in extensionObject and are
    /// written back unchanged. A new member needs a number that no peer already uses for another
    /// meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterGameCharProto")]
    public class EnterGameCharProto : global::ProtoBuf.IExtensible
    {
        private int _cid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cid
        {
            get { return _cid; }
            set { _cid = value; }
        }

        /// <summary>
        /// Required here, unlike the name in CreateCharProto, so it is written even when empty, and
        /// no DefaultValue stands in for a missing tag.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _gold1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold1
        {
            get { return _gold1; }
            set { _gold1 = value; }
        }

        private int _gold2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold2
        {
            get { return _gold2; }
            set { _gold2 = value; }
        }

        /// <summary>
        /// silver is the only 64-bit member among tags 1 to 12; all other required numbers here are
        /// int.
        /// </summary>
        private long _silver;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long silver
        {
            get { return _silver; }
            set { _silver = value; }
        }

        private int _energy;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }

        private int _token;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }

        private int _lv;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        private int _exp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private int _rankLv;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rankLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankLv
        {
            get { return _rankLv; }
            set { _rankLv = value; }
        }

        private int _rankExp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"rankExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankExp
        {
            get { return _rankExp; }
            set { _rankExp = value; }
        }

        private int _maxPower;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"maxPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPower
        {
            get { return _maxPower; }
            set { _maxPower = value; }
        }

        /// <summary>
        /// Tag 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122, or
        /// 0x7A. From items at tag 16 on, every key takes two bytes; (16 &lt;&lt; 3) | 2 = 130 is
        /// written as 82 01.
        /// </summary>
        private myth.CardsProto _cards = default(myth.CardsProto);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.CardsProto))]
        public myth.CardsProto cards
        {
            get { return _cards; }
            set { _cards = value; }
        }

        private myth.ItemsProto _items = default(myth.ItemsProto);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.ItemsProto))]
        public myth.ItemsProto items
        {
            get { return _items; }
            set { _items = value; }
        }

        private myth.StagesProto _stages = default(myth.StagesProto);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"stages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.StagesProto))]
        public myth.StagesProto stages
        {
            get { return _stages; }
            set { _stages = value; }
        }

        private myth.StageStateProto _stageState = default(myth.StageStateProto);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"stageState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.StageStateProto))]
        public myth.StageStateProto stageState
        {
            get { return _stageState; }
            set { _stageState = value; }
        }

        private myth.SandboxProto _sandbox = default(myth.SandboxProto);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sandbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.SandboxProto))]
        public myth.SandboxProto sandbox
        {
            get { return _sandbox; }
            set { _sandbox = value; }
        }

        private myth.QuestsProto _quests = default(myth.QuestsProto);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.QuestsProto))]
        public myth.QuestsProto quests
        {
            get { return _quests; }
            set { _quests = value; }
        }

        private myth.ContSignProto _contSign = default(myth.ContSignProto);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"contSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.ContSignProto))]
        public myth.ContSignProto contSign
        {
            get { return _contSign; }
            set { _contSign = value; }
        }

        /// <summary>
        /// Like every optional int and long after it, guideStep is skipped at 0, so a 0 and an
        /// absent tag read back the same.
        /// </summary>
        private int _guideStep = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"guideStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guideStep
        {
            get { return _guideStep; }
            set { _guideStep = value; }
        }

        private myth.VipProto _vip = default(myth.VipProto);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.VipProto))]
        public myth.VipProto vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        private int _vipGift = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"vipGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipGift
        {
            get { return _vipGift; }
            set { _vipGift = value; }
        }

        private int _buyEnergyCount = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"buyEnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyEnergyCount
        {
            get { return _buyEnergyCount; }
            set { _buyEnergyCount = value; }
        }

        private int _lastBuyEnergyDay = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"lastBuyEnergyDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastBuyEnergyDay
        {
            get { return _lastBuyEnergyDay; }
            set { _lastBuyEnergyDay = value; }
        }

        /// <summary>
        /// currentTime and endForbidTalkTime are the only long members from tag 15 on. Like the
        /// ints, they are varints and are not written at 0.
        /// </summary>
        private long _currentTime = default(long);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"currentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long currentTime
        {
            get { return _currentTime; }
            set { _currentTime = value; }
        }

        private long _endForbidTalkTime = default(long);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"endForbidTalkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endForbidTalkTime
        {
            get { return _endForbidTalkTime; }
            set { _endForbidTalkTime = value; }
        }

        private int _refreshHegemonyCount = default(int);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"refreshHegemonyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshHegemonyCount
        {
            get { return _refreshHegemonyCount; }
            set { _refreshHegemonyCount = value; }
        }

        private int _lastRefreshHegemonyDay = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"lastRefreshHegemonyDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastRefreshHegemonyDay
        {
            get { return _lastRefreshHegemonyDay; }
            set { _lastRefreshHegemonyDay = value; }
        }

        private int _lastHegemonyPayDay = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"lastHegemonyPayDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastHegemonyPayDay
        {
            get { return _lastHegemonyPayDay; }
            set { _lastHegemonyPayDay = value; }
        }

        private myth.HegemonyTargetsProto _hegemonyTargets = default(myth.HegemonyTargetsProto);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"hegemonyTargets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.HegemonyTargetsProto))]
        public myth.HegemonyTargetsProto hegemonyTargets
        {
            get { return _hegemonyTargets; }
            set { _hegemonyTargets = value; }
        }

        /// <summary>
        /// Tags 45 to 49 share the IntValuesProto type but hold separate instances. Each is null
        /// until its tag arrives, and a present one may still hold an empty list. A training with
        /// no values writes key EA 02, the two-byte varint of (45 &lt;&lt; 3) | 2 = 362, then
        /// length 00.
        /// </summary>
        private myth.IntValuesProto _training = default(myth.IntValuesProto);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"training", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.IntValuesProto))]
        public myth.IntValuesProto training
        {
            get { return _training; }
            set { _training = value; }
        }

        private myth.IntValuesProto _mine = default(myth.IntValuesProto);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"mine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.IntValuesProto))]
        public myth.IntValuesProto mine
        {
            get { return _mine; }
            set { _mine = value; }
        }

        private myth.IntValuesProto _barrack = default(myth.IntValuesProto);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"barrack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.IntValuesProto))]
        public myth.IntValuesProto barrack
        {
            get { return _barrack; }
            set { _barrack = value; }
        }

        private myth.IntValuesProto _ordnance = default(myth.IntValuesProto);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ordnance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.IntValuesProto))]
        public myth.IntValuesProto ordnance
        {
            get { return _ordnance; }
            set { _ordnance = value; }
        }

        private myth.IntValuesProto _council = default(myth.IntValuesProto);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"council", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.IntValuesProto))]
        public myth.IntValuesProto council
        {
            get { return _council; }
            set { _council = value; }
        }

        private myth.EquipsProto _equips = default(myth.EquipsProto);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.EquipsProto))]
        public myth.EquipsProto equips
        {
            get { return _equips; }
            set { _equips = value; }
        }

        private int _goldExchangeCount = default(int);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"goldExchangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goldExchangeCount
        {
            get { return _goldExchangeCount; }
            set { _goldExchangeCount = value; }
        }

        private int _lastGoldExchangeDay = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"lastGoldExchangeDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastGoldExchangeDay
        {
            get { return _lastGoldExchangeDay; }
            set { _lastGoldExchangeDay = value; }
        }

        /// <summary>
        /// Null unless tag 53 arrives; once set, all three of its required ints are written even
        /// when zero.
        /// </summary>
        private myth.MonthlyCardProto _monthlyCard = default(myth.MonthlyCardProto);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"monthlyCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(myth.MonthlyCardProto))]
        public myth.MonthlyCardProto monthlyCard
        {
            get { return _monthlyCard; }
            set { _monthlyCard = value; }
        }

        /// <summary>
        /// Holds the values under the undeclared tags listed for this class. The buffer is private
        /// to the instance, so copying the public properties into a new EnterGameCharProto leaves
        /// those values behind.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// EnterGameCharProto carries these five sub-messages, but nothing here reads their fields, so
    /// they declare none: whatever a peer sends inside them is kept in extensionObject and written
    /// back unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageStateProto")]
    public class StageStateProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An instance made with new and never read from bytes has a null buffer and serializes to
        /// an empty body. Set as a member of EnterGameCharProto, it still writes its key and a 00
        /// length.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SandboxProto")]
    public class SandboxProto : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestsProto")]
    public class QuestsProto : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContSignProto")]
    public class ContSignProto : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipProto")]
    public class VipProto : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Three required ints, so a card whose days are all zero still writes 08 00 10 00 18 00, six
    /// bytes. The class only stores the three days and does no comparison between buyDay, expireDay
    /// and lastClaimedDay.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthlyCardProto")]
    public class MonthlyCardProto : global::ProtoBuf.IExtensible
    {
        private int _buyDay;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buyDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyDay
        {
            get { return _buyDay; }
            set { _buyDay = value; }
        }

        private int _expireDay;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"expireDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expireDay
        {
            get { return _expireDay; }
            set { _expireDay = value; }
        }

        private int _lastClaimedDay;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lastClaimedDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastClaimedDay
        {
            get { return _lastClaimedDay; }
            set { _lastClaimedDay = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
