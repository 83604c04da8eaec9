/*
 * Converts a set of DRAVAVEL request messages to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, through static Write and Read overloads per message
 * type. Each Write first checks that the runtime type is exactly the declared one. It then emits
 * members under fixed field numbers in ascending order, writing strings only when non-null and
 * integers always as zigzag varints, and finally appends any stored extension data. Each Read
 * loops over field headers until the reader reports 0, creates the target on the first field if
 * none was passed in, and assigns known fields by number. Unknown fields are kept as extension
 * data, so reading and then writing a message carries them through unchanged. The field numbers
 * and wire types must agree between each Write, its Read, and the peer that exchanges the bytes.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;


//----------------------
//  ModelSerializer
//----------------------
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Maps a Type to an int. Being static readonly with no initializer here, it can only be
    /// assigned by a static constructor of the class, after which the reference never changes.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Writes vid0 as field 1 and vid1 as field 2, both length-delimited strings. An object with
    /// both members null produces no bytes of its own beyond any extension data.
    /// </summary>
    private static void Write(DRAVAVEL.GetSelectAccountInfo obj, ProtoWriter writer)
    {
        // The comparison is exact, not an is-check, so a derived instance is rejected. Otherwise
        // it would be written as the base type and any members it adds would be dropped silently.
        if (obj.GetType() != typeof(DRAVAVEL.GetSelectAccountInfo))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetSelectAccountInfo), obj.GetType());
        }
        // Copying the member into a local reads it once, so the null test and the write see the
        // same value. A null member is left out of the stream entirely, and a reader then keeps
        // whatever value its target already had.
        string vid0 = obj.vid0;
        if (vid0 != null)
        {
            // The header packs the field number and wire type as (1 << 3) | 2 = 10, giving the
            // single byte 0x0A. Length-prefixed UTF-8 bytes of the string follow.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(vid0, writer);
        }
        string vid1 = obj.vid1;
        if (vid1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(vid1, writer);
        }
        // Runs after the known fields, so unknown fields captured by an earlier Read come out
        // after them. Decoders match fields by number, not position, so the order does not change
        // how the bytes read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges the stream into obj when the caller passes one: members whose fields are absent keep
    /// their current values. When obj is null, a fresh instance is returned, so the result is never
    /// null.
    /// </summary>
    private static DRAVAVEL.GetSelectAccountInfo Read(DRAVAVEL.GetSelectAccountInfo obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
        // may arrive in any order because the switch dispatches each one by number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation is deferred until a field actually arrives. NoteObject registers the new
            // instance with the reader straight after construction, before any member is filled.
            if (obj == null)
            {
                obj = new DRAVAVEL.GetSelectAccountInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                // If field 1 appears twice, each occurrence overwrites the previous one, so the
                // last value in the stream wins.
                case 1:
                    string vid0 = reader.ReadString();
                    if (vid0 != null)
                    {
                        // A null read result leaves the existing vid0 in place rather than
                        // clearing it.
                        obj.vid0 = vid0;
                    }
                    break;
                case 2:
                    string vid1 = reader.ReadString();
                    if (vid1 != null)
                    {
                        obj.vid1 = vid1;
                    }
                    break;
                // Unrecognised field numbers are not discarded. Their bytes are stored on obj and
                // re-emitted by the AppendExtensionData call in Write.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the stream held no fields at all and no object was supplied. An empty input
        // therefore yields a new GetSelectAccountInfo with default members.
        if (obj == null)
        {
            obj = new DRAVAVEL.GetSelectAccountInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the GetSelectAccountInfo writer: currentVid goes under field 1 and usedVid
    /// under field 2, each only when non-null.
    /// </summary>
    private static void Write(DRAVAVEL.SelectAccount obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.SelectAccount))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.SelectAccount), obj.GetType());
        }
        string currentVid = obj.currentVid;
        if (currentVid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(currentVid, writer);
        }
        string usedVid = obj.usedVid;
        if (usedVid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(usedVid, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills currentVid from field 1 and usedVid from field 2, merging into obj if given. It
    /// creates a new SelectAccount on the first field or, for an empty stream, at the end.
    /// </summary>
    private static DRAVAVEL.SelectAccount Read(DRAVAVEL.SelectAccount obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.SelectAccount();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    string currentVid = reader.ReadString();
                    if (currentVid != null)
                    {
                        obj.currentVid = currentVid;
                    }
                    break;
                case 2:
                    string usedVid = reader.ReadString();
                    if (usedVid != null)
                    {
                        obj.usedVid = usedVid;
                    }
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.SelectAccount();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes six fields. vid, uid, did, signature and buildVer are strings at 1, 2, 3, 5 and 6,
    /// each skipped when null. osType at 4 is always present.
    /// </summary>
    private static void Write(DRAVAVEL.GetAccount obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.GetAccount))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetAccount), obj.GetType());
        }
        string vid = obj.vid;
        if (vid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(vid, writer);
        }
        string uid = obj.uid;
        if (uid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(uid, writer);
        }
        string did = obj.did;
        if (did != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(did, writer);
        }
        // osType has no null state, so it is written even when 0. The header is (4 << 3) | 0 =
        // 0x20, then zigzag 0 gives 0x00: two bytes. For osType -1, zigzag gives 1, so the value
        // byte is 0x01.
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obj.osType, writer);
        string signature = obj.signature;
        if (signature != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(signature, writer);
        }
        string buildVer = obj.buildVer;
        if (buildVer != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(buildVer, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the six GetAccount fields by number into obj, or into a new instance, and keeps any
    /// other field numbers as extension data.
    /// </summary>
    private static DRAVAVEL.GetAccount Read(DRAVAVEL.GetAccount obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.GetAccount();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    string vid = reader.ReadString();
                    if (vid != null)
                    {
                        obj.vid = vid;
                    }
                    break;
                case 2:
                    string uid = reader.ReadString();
                    if (uid != null)
                    {
                        obj.uid = uid;
                    }
                    break;
                case 3:
                    string did = reader.ReadString();
                    if (did != null)
                    {
                        obj.did = did;
                    }
                    break;
                case 4:
                    // The hint makes the reader zigzag-decode the next varint, matching the
                    // SignedVariant header Write used. Without it, a stored 1 would come back as 1
                    // instead of -1.
                    reader.Hint(WireType.SignedVariant);
                    obj.osType = reader.ReadInt32();
                    break;
                case 5:
                    string signature = reader.ReadString();
                    if (signature != null)
                    {
                        obj.signature = signature;
                    }
                    break;
                case 6:
                    string buildVer = reader.ReadString();
                    if (buildVer != null)
                    {
                        obj.buildVer = buildVer;
                    }
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.GetAccount();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// All three members are Int64 and written unconditionally, in field order 1, 2, 3. A default
    /// SelectPlayer still produces three two-byte fields.
    /// </summary>
    private static void Write(DRAVAVEL.SelectPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.SelectPlayer))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.SelectPlayer), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        // Zigzag encoding maps n to 2n for non-negative n. An account_id of 150 becomes 300 and is
        // sent as the two varint bytes 0xAC 0x02 after the header 0x08.
        ProtoWriter.WriteInt64(obj.account_id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.currentPlayer_id, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.usedPlayer_id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads account_id, currentPlayer_id and usedPlayer_id from fields 1 to 3, decoding each as a
    /// zigzag Int64.
    /// </summary>
    private static DRAVAVEL.SelectPlayer Read(DRAVAVEL.SelectPlayer obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.SelectPlayer();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // Each integer case repeats the hint because it applies only to the very next
                    // read, not to the rest of the message.
                    reader.Hint(WireType.SignedVariant);
                    obj.account_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(WireType.SignedVariant);
                    obj.currentPlayer_id = reader.ReadInt64();
                    break;
                case 3:
                    reader.Hint(WireType.SignedVariant);
                    obj.usedPlayer_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.SelectPlayer();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes account_id as an Int64 under field 1 and page as an Int32 under field 2, both always
    /// present.
    /// </summary>
    private static void Write(DRAVAVEL.GetNextServerList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.GetNextServerList))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetNextServerList), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.account_id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        // A page of 0 is still sent, as header 0x10 and value 0x00. A reader therefore cannot tell
        // an explicit 0 from a default.
        ProtoWriter.WriteInt32(obj.page, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads account_id and page back with the same zigzag decoding used by Write. Fields not
    /// present in the stream leave the current values of obj untouched.
    /// </summary>
    private static DRAVAVEL.GetNextServerList Read(DRAVAVEL.GetNextServerList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.GetNextServerList();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    obj.account_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(WireType.SignedVariant);
                    obj.page = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.GetNextServerList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes ten fields in ascending order. account_id (1), serverKey (2), osType (6) and
    /// bmMarket_id (9) are integers written every time. The six string members fill the other
    /// numbers and are omitted when null.
    /// </summary>
    private static void Write(DRAVAVEL.PlayerLogin obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.PlayerLogin))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.PlayerLogin), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.account_id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obj.serverKey, writer);
        string langId = obj.lang_id;
        if (langId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(langId, writer);
        }
        string buildVer = obj.buildVer;
        if (buildVer != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(buildVer, writer);
        }
        string deviceName = obj.device_name;
        if (deviceName != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(deviceName, writer);
        }
        // osType sits between the string fields 5 and 7. Fields are emitted strictly by number,
        // not grouped by type, which keeps the output order predictable for byte comparisons.
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obj.osType, writer);
        string sessionKey = obj.sessionKey;
        if (sessionKey != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(sessionKey, writer);
        }
        string osVersion = obj.osVersion;
        if (osVersion != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(osVersion, writer);
        }
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obj.bmMarket_id, writer);
        string countryId = obj.country_id;
        if (countryId != null)
        {
            // Field 10 still has a one-byte header, (10 << 3) | 2 = 82 = 0x52, because every field
            // number up to 15 fits in one byte.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(countryId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field numbers here must stay in step with Write(DRAVAVEL.PlayerLogin): moving a member to
    /// another number would make older senders' values land in the extension data instead.
    /// </summary>
    private static DRAVAVEL.PlayerLogin Read(DRAVAVEL.PlayerLogin obj, ProtoReader reader)
    {
        // Locals are declared inside each case because the switch shares one scope. Each name
        // appears only once so the cases do not clash.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.PlayerLogin();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    obj.account_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(WireType.SignedVariant);
                    // serverKey is read as Int32 to match the WriteInt32 in Write. Both sides must
                    // use the same width for a value to round-trip.
                    obj.serverKey = reader.ReadInt32();
                    break;
                case 3:
                    string langId = reader.ReadString();
                    if (langId != null)
                    {
                        obj.lang_id = langId;
                    }
                    break;
                case 4:
                    string buildVer = reader.ReadString();
                    if (buildVer != null)
                    {
                        obj.buildVer = buildVer;
                    }
                    break;
                case 5:
                    string deviceName = reader.ReadString();
                    if (deviceName != null)
                    {
                        obj.device_name = deviceName;
                    }
                    break;
                case 6:
                    reader.Hint(WireType.SignedVariant);
                    obj.osType = reader.ReadInt32();
                    break;
                case 7:
                    string sessionKey = reader.ReadString();
                    if (sessionKey != null)
                    {
                        obj.sessionKey = sessionKey;
                    }
                    break;
                case 8:
                    string osVersion = reader.ReadString();
                    if (osVersion != null)
                    {
                        obj.osVersion = osVersion;
                    }
                    break;
                case 9:
                    reader.Hint(WireType.SignedVariant);
                    obj.bmMarket_id = reader.ReadInt32();
                    break;
                case 10:
                    string countryId = reader.ReadString();
                    if (countryId != null)
                    {
                        obj.country_id = countryId;
                    }
                    break;
                // Any field number outside 1 to 10 is kept on obj rather than raising an error, so
                // a sender with more fields can still be read.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // As in the other readers, an empty message still returns a PlayerLogin, with every member
        // at its default.
        if (obj == null)
        {
            obj = new DRAVAVEL.PlayerLogin();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes player_id as an Int64 at field 1 and nickname as a string at field 2 when it is
    /// non-null.
    /// </summary>
    private static void Write(DRAVAVEL.CheckNickname obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.CheckNickname))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.CheckNickname), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.player_id, writer);
        string nickname = obj.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads player_id and nickname back. A null nickname result keeps the value obj already holds.
    /// </summary>
    private static DRAVAVEL.CheckNickname Read(DRAVAVEL.CheckNickname obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.CheckNickname();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64();
                    break;
                case 2:
                    string nickname = reader.ReadString();
                    if (nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.CheckNickname();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same numbers and wire types as CheckNickname. For equal member values the two types
    /// produce identical bytes, so the message type is fixed only by which overload the caller
    /// picks.
    /// </summary>
    private static void Write(DRAVAVEL.SetNickname obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.SetNickname))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetNickname), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.player_id, writer);
        string nickname = obj.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the same two fields as the CheckNickname reader, into a SetNickname.
    /// </summary>
    private static DRAVAVEL.SetNickname Read(DRAVAVEL.SetNickname obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.SetNickname();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64();
                    break;
                case 2:
                    string nickname = reader.ReadString();
                    if (nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.SetNickname();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the same player_id and nickname layout as SetNickname and CheckNickname, at fields 1
    /// and 2.
    /// </summary>
    private static void Write(DRAVAVEL.SetNicknameWithDia obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.SetNicknameWithDia))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetNicknameWithDia), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.player_id, writer);
        string nickname = obj.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads player_id from field 1 and nickname from field 2 into a SetNicknameWithDia, keeping
    /// other fields as extension data.
    /// </summary>
    private static DRAVAVEL.SetNicknameWithDia Read(DRAVAVEL.SetNicknameWithDia obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.SetNicknameWithDia();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64();
                    break;
                case 2:
                    string nickname = reader.ReadString();
                    if (nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.SetNicknameWithDia();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// lang_id is field 2 here but field 3 in PlayerLogin. Numbers are scoped to each message, so a
    /// member name carries no fixed number across types.
    /// </summary>
    private static void Write(DRAVAVEL.SetLanguage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.SetLanguage))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetLanguage), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.player_id, writer);
        string langId = obj.lang_id;
        if (langId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(langId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads player_id and lang_id back into obj, creating it on the first field or at the end for
    /// an empty stream.
    /// </summary>
    private static DRAVAVEL.SetLanguage Read(DRAVAVEL.SetLanguage obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new DRAVAVEL.SetLanguage();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64();
                    break;
                case 2:
                    string langId = reader.ReadString();
                    if (langId != null)
                    {
                        obj.lang_id = langId;
                    }
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new DRAVAVEL.SetLanguage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes account_id as an Int64 at field 1 and serverKey as an Int32 at field 2. Both are
    /// always written, with the same numbers and wire types as PlayerLogin's first two fields.
    /// </summary>
    private static void Write(DRAVAVEL.SetServerKey obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.SetServerKey))
        {
            ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetServerKey), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(obj.account_id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obj.serverKey, writer);
        // Extension data captured from an earlier read of a SetServerKey is appended after both
        // integer fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
