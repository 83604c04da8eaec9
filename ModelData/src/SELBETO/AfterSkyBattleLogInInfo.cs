/*
 * Defines three protobuf-net messages for sky battle login results. ResultSkyBattle_CastleLogIn
 * holds four required ZigZag integers and a repeated list. It is nested in ResultSkyBattle_Login,
 * beside the gathering, guild mine and throne object results. It is also nested in
 * ResultSkyBattle_ReLogin, which adds a result code, a result text and two more repeated lists.
 * Reading either outer message builds the nested castle message from its embedded, length-prefixed
 * bytes.
 */
using System;
using System.Collections.Generic;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultSkyBattle_CastleLogIn")]
    public class ResultSkyBattle_CastleLogIn : global::ProtoBuf.IExtensible
    {
        private int _cellid;
        private int _pixelid;
        private int _x;
        private int _y;
        /// <summary>
        /// The list is readonly and created up front, so it is never null. An empty list means no
        /// entries were sent. Because the property has no setter, the deserializer adds items into
        /// this same instance.
        /// </summary>
        private readonly List<GotowarInfo> _gotowarInfos = new List<GotowarInfo>();

        /// <summary>
        /// ZigZag maps signed values to small unsigned ones before varint encoding. For example, -1
        /// becomes 1 and 1 becomes 2, each one byte, where a plain varint would spend ten bytes on
        /// -1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cellid
        {
            get { return _cellid; }
            set { _cellid = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixelid
        {
            get { return _pixelid; }
            set { _pixelid = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// This field is not required, so a list with no items writes nothing. Each GotowarInfo is
        /// written as its own tag 5 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"gotowarInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GotowarInfo> gotowarInfos
        {
            get { return _gotowarInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Groups four nested results. Each member is written as a length-prefixed embedded message
    /// under its own tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultSkyBattle_Login")]
    public class ResultSkyBattle_Login : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A newly constructed instance has none of the four nested messages until they are
        /// assigned or read, so each starts as null.
        /// </summary>
        private ResultSkyBattle_CastleLogIn _castleInfo;
        private ResultGetAllGathering _gatherings;
        private ResultGetAllGuildMine _guildMines;
        private ResultGetAllThroneObj _throneObjs;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"castleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResultSkyBattle_CastleLogIn castleInfo
        {
            get { return _castleInfo; }
            set { _castleInfo = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"gatherings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResultGetAllGathering gatherings
        {
            get { return _gatherings; }
            set { _gatherings = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"guildMines", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResultGetAllGuildMine guildMines
        {
            get { return _guildMines; }
            set { _guildMines = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"throneObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResultGetAllThroneObj throneObjs
        {
            get { return _throneObjs; }
            set { _throneObjs = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a result code and text together with the castle data and two repeated lists.
    /// resultCode uses ZigZag, so negative codes stay short.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultSkyBattle_ReLogin")]
    public class ResultSkyBattle_ReLogin : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;
        private ResultSkyBattle_CastleLogIn _castleInfo;
        /// <summary>
        /// Both lists are readonly and never null. Items are added to them, so merging a second
        /// payload into the same instance appends rather than replaces.
        /// </summary>
        private readonly List<Char> _chars = new List<Char>();
        private readonly List<Watchhouse> _whInfos = new List<Watchhouse>();

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// The string uses the Default format and is written as length-prefixed UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"castleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResultSkyBattle_CastleLogIn castleInfo
        {
            get { return _castleInfo; }
            set { _castleInfo = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> chars
        {
            get { return _chars; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"whInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Watchhouse> whInfos
        {
            get { return _whInfos; }
        }

        /// <summary>
        /// Keeps any fields with unrecognized tags across a read and a rewrite. It is created only
        /// when createIfMissing asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
