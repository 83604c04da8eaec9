/*
 * Decodes a protobuf-encoded SELBETO.OtherPlayer message from a ProtoReader into a new or existing
 * object, as one part of a partial TypeModel serializer. Read pulls field headers one at a time
 * and switches on the field number, writing each recognised value straight into the matching
 * member of the instance. Integer fields are read as zigzag-encoded signed varints and text fields
 * as strings, while unrecognised numbers are kept as extension data on the instance rather than
 * dropped. The object is created lazily and registered with the reader before its first member is
 * set, so every call yields a non-null instance.
 */
using ProtoBuf.Meta;

public sealed partial class ModelSerializer: TypeModel {
	
    /// <summary>
    /// Merges fields from source into instance and returns it. When instance is non-null on entry,
    /// members whose field numbers do not appear in the stream keep their prior values, and a field
    /// that appears twice ends with the value of its last occurrence.
    /// </summary>
    private static SELBETO.OtherPlayer Read(SELBETO.OtherPlayer instance, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader also records the wire type that the
        // following read call consumes.
        int fieldNumber;
        // A result of zero or less means no more fields belong to this message, so the loop stops
        // there instead of reading into whatever follows.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
           {
            switch (fieldNumber) {
            case 1:
            {
                // Each case repeats this lazy creation so the object exists before its first
                // member is written; NoteObject registers it with the reader so that
                // reference-tracked data met later can point back to this same object.
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   // Reinterprets the plain varint on the wire as zigzag-encoded, so ReadInt64
                   // decodes wire value 3 as -2 and 4 as 2; without the hint the raw unsigned
                   // value would be stored.
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   // Overwrites any earlier value, and the 64-bit read keeps ids outside the Int32
                   // range intact.
                   instance.player_id = source.ReadInt64();
                continue;
            }
            case 2:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.state = source.ReadInt32();
                continue;
            }
            case 3:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                // String fields skip the Hint call because length-delimited data has no signed
                // encoding to select.
                string s_9 = source.ReadString();
                // A null result leaves the existing nickname untouched, so merging into an
                // existing instance never clears this member.
                if (s_9 != null) instance.nickname = s_9;
                continue;
            }
            case 4:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.playerLv_id = source.ReadInt32();
                continue;
            }
            case 5:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.guild_id = source.ReadInt64();
                continue;
            }
            case 6:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.playerExp = source.ReadInt32();
                continue;
            }
            case 7:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                string s_t = source.ReadString();
                if (s_t != null) instance.createdDate = s_t;
                continue;
            }
            case 8:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                string s_u = source.ReadString();
                if (s_u != null) instance.destroyedDate = s_u;
                continue;
            }
            // Field number 9 has no case of its own, so a 9 in the stream goes to the default
            // branch like any unknown field.
            case 10:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.lang_id = source.ReadInt32();
                continue;
            }
            case 11:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.position_x = source.ReadInt32();
                continue;
            }
            case 12:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.position_y = source.ReadInt32();
                continue;
            }
            case 13:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.arenaRank = source.ReadInt32();
                continue;
            }
            case 14:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.vipLv_id = source.ReadInt32();
                continue;
            }
            case 15:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.stratum = source.ReadInt32();
                continue;
            }
            case 16:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                string s_17 = source.ReadString();
                if (s_17 != null) instance.guildName = s_17;
                continue;
            }
            case 17:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                string s_18 = source.ReadString();
                if (s_18 != null) instance.tag = s_18;
                continue;
            }
            case 18:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.guildLv_id = source.ReadInt32();
                continue;
            }
            case 19:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.flag0 = source.ReadInt32();
                continue;
            }
            case 20:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.flag1_0 = source.ReadInt32();
                continue;
            }
            case 21:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.flag1_1 = source.ReadInt32();
                continue;
            }
            case 22:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.flag1_2 = source.ReadInt32();
                continue;
            }
            case 23:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.playerType_id = source.ReadInt32();
                continue;
            }
            case 24:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                string s_25 = source.ReadString();
                // country_id is a string member despite its id suffix, so it takes the text path,
                // unlike the other id fields, which use the signed integer path.
                if (s_25 != null) instance.country_id = s_25;
                continue;
            }
            case 25:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.castleLv_id = source.ReadInt32();
                continue;
            }
            case 26:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.profile_char_id = source.ReadInt32();
                continue;
            }
            case 27:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.profile_charEv_id = source.ReadInt32();
                continue;
            }
            case 28:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   // online is stored as a plain integer; the reader places no range such as 0 or
                   // 1 on it.
                   instance.online = source.ReadInt32();
                continue;
            }
            case 29:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                string s_30 = source.ReadString();
                if (s_30 != null) instance.lastOfflineDate = s_30;
                continue;
            }
            case 30:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                   source.Hint(ProtoBuf.WireType.SignedVariant);
                   instance.nationType = source.ReadInt32();
                continue;
            }
            // Any other number, including 9 and anything past 30, lands here; the wire type
            // recorded by ReadFieldHeader decides how much input is taken.
            default:
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
                // Stores the unknown field's raw data in the instance's extension data rather than
                // skipping it, which is why the instance must be created first.
                source.AppendExtensionData(instance);
                continue;
            }
            }
           } // while
        // An empty message still yields a freshly created and registered object here, so the
        // method never returns null, even when called with null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.OtherPlayer(), source);
        // The caller must use this return value, because a null argument is replaced with a new
        // object inside the method.
        return instance;
    }

}
