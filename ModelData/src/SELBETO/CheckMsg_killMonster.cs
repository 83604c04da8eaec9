/*
 * Defines a protobuf-net message holding a player id as a long and monster_id and monsterLv as
 * ints. All three are required and ZigZag-encoded under tags 1 to 3.
 */
using System;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CheckMsg_killMonster")]
    public class CheckMsg_killMonster : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        private int _monster_id;
        private int _monsterLv;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        /// <summary>
        /// The field's identity on the wire is tag 2, not the property name, so the tag must match
        /// between sender and receiver. The Name string matters only for schema text.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"monster_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int monster_id
        {
            get { return _monster_id; }
            set { _monster_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"monsterLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int monsterLv
        {
            get { return _monsterLv; }
            set { _monsterLv = value; }
        }

        /// <summary>
        /// A lazily created store for fields with tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
