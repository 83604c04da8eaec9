public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one GetSbResultOk into the writer as protobuf fields 1 to 26, always in ascending
    /// field order, and then appends any unknown fields kept from an earlier read. Nested players,
    /// characters, team powers and staminas are each written through their own Write overload
    /// inside a length-prefixed sub-item. The caller must pass a non-null message, because GetType
    /// is called on it first.
    /// </summary>
    private static void Write(SELBETO.GetSbResultOk message, ProtoBuf.ProtoWriter writer)
    {
        // The serializer is built for exactly this type, so a derived instance would lose its
        // extra members on the wire. An exact runtime type check rejects it instead of silently
        // writing it as the base type.
        if (message.GetType() != typeof(SELBETO.GetSbResultOk))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetSbResultOk), message.GetType());
        }
        // One token variable is reused for every nested item below. Each StartSubItem is paired
        // with its EndSubItem before the next one starts, so only one token is open at a time.
        ProtoBuf.SubItemToken token;

        // Reference fields are written only when non-null, so an absent string and a null string
        // look the same on the wire. An empty string is still written, as a header followed by a
        // zero length.
        string sbResultId = message.sb_result_id;
        if (sbResultId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sbResultId, writer);
        }

        string battleType = message.battleType;
        if (battleType != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(battleType, writer);
        }

        // Numeric fields have no default check: they are written even when zero. A zero value
        // therefore still costs a header byte and one value byte.
        long castleAtkId = message.castle_atk_id;
        // SignedVariant is protobuf-net's zigzag varint, which keeps small negative numbers short.
        // For example, -3 becomes 5 and 3 becomes 6. The header byte for field 3 with varint wire
        // type is (3 << 3) | 0 = 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(castleAtkId, writer);

        long castleDefId = message.castle_def_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(castleDefId, writer);

        // A single nested message is written as a length-delimited field. The header for field 5
        // is (5 << 3) | 2 = 0x2A, then the byte length, then the OtherPlayer's own fields.
        SELBETO.OtherPlayer castleDefPlayer = message.castle_def_playerInfo;
        if (castleDefPlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-prefixed region, and the recursive Write fills it with
            // the nested object's fields. EndSubItem must run with the same token to close that
            // region and fix its length, or the surrounding message is corrupted.
            token = ProtoBuf.ProtoWriter.StartSubItem(castleDefPlayer, writer);
            Write(castleDefPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        int atkBtPwr = message.atk_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(atkBtPwr, writer);

        int atkHelpBtPwr = message.atk_help_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(atkHelpBtPwr, writer);

        int atkFormationBtPwr = message.atk_formation_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(atkFormationBtPwr, writer);

        // Lists are written unpacked: every element gets its own header with field 9. A list of
        // three players therefore produces three separate field-9 entries, and an empty or null
        // list produces none.
        System.Collections.Generic.List<SELBETO.OtherPlayer> atkPlayers = message.atk_playerInfos;
        if (atkPlayers != null)
        {
            foreach (SELBETO.OtherPlayer player in atkPlayers)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<SELBETO.Char> atkChars = message.atk_charInfos;
        if (atkChars != null)
        {
            foreach (SELBETO.Char character in atkChars)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
                Write(character, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        int battleIdx = message.battleIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(battleIdx, writer);

        long battleDefId = message.battle_def_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(battleDefId, writer);

        int defBtPwr = message.def_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(defBtPwr, writer);

        int defFormationBtPwr = message.def_formation_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(defFormationBtPwr, writer);

        int defWallPwr = message.def_wall_pwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(defWallPwr, writer);

        // Fields 16 and 18 hold the same element type for the two sides, and so do 17 and 19. Only
        // the field number tells them apart on the wire, so these numbers must stay distinct and
        // match the Read switch below.
        System.Collections.Generic.List<SELBETO.SbTeamBtPwr> atkTeamPwrs = message.atk_team_btPwr;
        if (atkTeamPwrs != null)
        {
            foreach (SELBETO.SbTeamBtPwr teamPwr in atkTeamPwrs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(teamPwr, writer);
                Write(teamPwr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<SELBETO.SbCharStamina> atkStaminas = message.atk_char_stamina;
        if (atkStaminas != null)
        {
            foreach (SELBETO.SbCharStamina stamina in atkStaminas)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(stamina, writer);
                Write(stamina, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<SELBETO.SbTeamBtPwr> defTeamPwrs = message.def_team_btPwr;
        if (defTeamPwrs != null)
        {
            foreach (SELBETO.SbTeamBtPwr teamPwr in defTeamPwrs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(teamPwr, writer);
                Write(teamPwr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<SELBETO.SbCharStamina> defStaminas = message.def_char_stamina;
        if (defStaminas != null)
        {
            foreach (SELBETO.SbCharStamina stamina in defStaminas)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(stamina, writer);
                Write(stamina, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Fields 20 and 22 use the same nested pattern as field 5: each is written only when the
        // player object is present.
        SELBETO.OtherPlayer battleDefPlayer = message.battle_def_playerInfo;
        if (battleDefPlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(battleDefPlayer, writer);
            Write(battleDefPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        System.Collections.Generic.List<SELBETO.Char> battleDefChars = message.battle_def_charInfos;
        if (battleDefChars != null)
        {
            foreach (SELBETO.Char character in battleDefChars)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
                Write(character, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        SELBETO.OtherPlayer scouterPlayer = message.scouter_playerInfo;
        if (scouterPlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(scouterPlayer, writer);
            Write(scouterPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // The fields _int0 and _int1 are always written, like the other integers. The fields _str0
        // and _str1 below are written only when non-null.
        int int0 = message._int0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(int0, writer);

        int int1 = message._int1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(int1, writer);

        string str0 = message._str0;
        if (str0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }

        string str1 = message._str1;
        if (str1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str1, writer);
        }

        // This step re-emits any fields that Read stored because it did not recognise their
        // numbers. It runs last, so those fields follow fields 1 to 26 on the wire, and a message
        // read and then written again keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// This is the reverse of the Write above. Fields are consumed until the current message or
    /// sub-item ends, and the switch dispatches on field number, so input may arrive in any order.
    /// When a non-null message is passed in, the input is merged into it. When the scalar fields 1
    /// to 8, 11 to 15 and 23 to 26 repeat, the last occurrence wins.
    /// </summary>
    private static SELBETO.GetSbResultOk Read(SELBETO.GetSbResultOk message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, and that ends
        // the loop. Inside a nested message, the end is bounded by the length opened with
        // StartSubItem.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field, so a caller-supplied message is
            // reused. NoteObject registers the new object with the reader, which protobuf-net uses
            // for its reference tracking.
            if (message == null)
            {
                message = new SELBETO.GetSbResultOk();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }

            ProtoBuf.SubItemToken token;
            int fieldNumber;
            switch (field)
            {
                case 1:
                {
                    // A null string must not overwrite a value already on a merged message, so the
                    // assignment is skipped when ReadString yields null.
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        message.sb_result_id = value;
                    }
                    break;
                }
                case 2:
                {
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        message.battleType = value;
                    }
                    break;
                }
                case 3:
                    // Hint tells the reader that a plain varint for this field is zigzag-encoded,
                    // matching the SignedVariant the writer used. Without it, a stored -3 (sent as
                    // 5) would be read back as 5.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.castle_atk_id = reader.ReadInt64();
                    break;
                case 4:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.castle_def_id = reader.ReadInt64();
                    break;
                case 5:
                {
                    // The existing nested object is passed in, so repeated occurrences of field 5
                    // merge into one OtherPlayer rather than replacing it. Read creates a fresh
                    // one when none exists.
                    SELBETO.OtherPlayer existing = message.castle_def_playerInfo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.OtherPlayer player = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The Read overload returns a non-null object even for an empty sub-item,
                    // because it ends by creating one. So this check only guards the assignment.
                    if (player != null)
                    {
                        message.castle_def_playerInfo = player;
                    }
                    break;
                }
                case 6:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.atk_btPwr = reader.ReadInt32();
                    break;
                case 7:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.atk_help_btPwr = reader.ReadInt32();
                    break;
                case 8:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.atk_formation_btPwr = reader.ReadInt32();
                    break;
                case 9:
                {
                    // Repeated-field case for attacker players. Each element is read with
                    // default(...), so every entry becomes a new OtherPlayer and nothing is merged
                    // across elements.
                    System.Collections.Generic.List<SELBETO.OtherPlayer> players = message.atk_playerInfos;
                    if (players == null)
                    {
                        players = new System.Collections.Generic.List<SELBETO.OtherPlayer>();
                    }
                    // The field number is captured so TryReadFieldHeader can consume the following
                    // headers only while they repeat the same number. Runs of consecutive field-9
                    // entries are read here in one pass.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element sits in its own length-prefixed sub-item. StartSubItem and
                        // EndSubItem bound the nested Read so it stops at the element's end.
                        SELBETO.OtherPlayer player = Read(default(SELBETO.OtherPlayer), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        players.Add(player);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 10:
                {
                    System.Collections.Generic.List<SELBETO.Char> characters = message.atk_charInfos;
                    if (characters == null)
                    {
                        characters = new System.Collections.Generic.List<SELBETO.Char>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Char character = Read(default(SELBETO.Char), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        characters.Add(character);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 11:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.battleIdx = reader.ReadInt32();
                    break;
                case 12:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.battle_def_id = reader.ReadInt64();
                    break;
                case 13:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.def_btPwr = reader.ReadInt32();
                    break;
                case 14:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.def_formation_btPwr = reader.ReadInt32();
                    break;
                case 15:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.def_wall_pwr = reader.ReadInt32();
                    break;
                case 16:
                {
                    // Same repeated-read pattern as field 9, for the attacker team powers. Field
                    // 18 below reads the same element type but for def_team_btPwr.
                    System.Collections.Generic.List<SELBETO.SbTeamBtPwr> teamPwrs = message.atk_team_btPwr;
                    if (teamPwrs == null)
                    {
                        teamPwrs = new System.Collections.Generic.List<SELBETO.SbTeamBtPwr>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.SbTeamBtPwr teamPwr = Read(default(SELBETO.SbTeamBtPwr), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        teamPwrs.Add(teamPwr);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 17:
                {
                    System.Collections.Generic.List<SELBETO.SbCharStamina> staminas = message.atk_char_stamina;
                    if (staminas == null)
                    {
                        staminas = new System.Collections.Generic.List<SELBETO.SbCharStamina>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.SbCharStamina stamina = Read(default(SELBETO.SbCharStamina), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        staminas.Add(stamina);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 18:
                {
                    System.Collections.Generic.List<SELBETO.SbTeamBtPwr> teamPwrs = message.def_team_btPwr;
                    if (teamPwrs == null)
                    {
                        teamPwrs = new System.Collections.Generic.List<SELBETO.SbTeamBtPwr>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.SbTeamBtPwr teamPwr = Read(default(SELBETO.SbTeamBtPwr), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        teamPwrs.Add(teamPwr);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 19:
                {
                    System.Collections.Generic.List<SELBETO.SbCharStamina> staminas = message.def_char_stamina;
                    if (staminas == null)
                    {
                        staminas = new System.Collections.Generic.List<SELBETO.SbCharStamina>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.SbCharStamina stamina = Read(default(SELBETO.SbCharStamina), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        staminas.Add(stamina);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 20:
                {
                    // Field 20 follows the merge pattern of field 5. The existing
                    // battle_def_playerInfo receives repeated occurrences.
                    SELBETO.OtherPlayer existing = message.battle_def_playerInfo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.OtherPlayer player = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (player != null)
                    {
                        message.battle_def_playerInfo = player;
                    }
                    break;
                }
                case 21:
                {
                    System.Collections.Generic.List<SELBETO.Char> characters = message.battle_def_charInfos;
                    if (characters == null)
                    {
                        characters = new System.Collections.Generic.List<SELBETO.Char>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Char character = Read(default(SELBETO.Char), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        characters.Add(character);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 22:
                {
                    // Field 22 follows the same merge pattern, into scouter_playerInfo.
                    SELBETO.OtherPlayer existing = message.scouter_playerInfo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.OtherPlayer player = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (player != null)
                    {
                        message.scouter_playerInfo = player;
                    }
                    break;
                }
                case 23:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message._int0 = reader.ReadInt32();
                    break;
                case 24:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message._int1 = reader.ReadInt32();
                    break;
                case 25:
                {
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        message._str0 = value;
                    }
                    break;
                }
                case 26:
                {
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        message._str1 = value;
                    }
                    break;
                }
                // Field numbers outside 1 to 26 are not discarded. AppendExtensionData stores them
                // on the message, and Write emits them again through AppendExtensionData.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // When the input held no fields at all and no message was supplied, an empty instance is
        // still created and registered. Callers therefore never receive null from this method.
        if (message == null)
        {
            message = new SELBETO.GetSbResultOk();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Serializes the error reply: a result code and an optional text, then any retained unknown
    /// fields.
    /// </summary>
    private static void Write(SELBETO.GetSbResultErr message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(SELBETO.GetSbResultErr))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetSbResultErr), message.GetType());
        }

        // resultCode is always written, even when it is 0. So a reader always receives field 1
        // from this writer.
        int resultCode = message.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);

        // resultText is optional on the wire. When it is null, no field 2 appears, and Read leaves
        // any existing text on a merged message unchanged.
        string resultText = message.resultText;
        if (resultText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the error reply with the same loop, lazy creation and merge rules as the GetSbResultOk
    /// reader, but for only two known fields.
    /// </summary>
    private static SELBETO.GetSbResultErr Read(SELBETO.GetSbResultErr message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Unlike the Ok reader, no sub-items or repeated fields occur here, so each header maps to
        // exactly one scalar read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new SELBETO.GetSbResultErr();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }

            switch (field)
            {
                case 1:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.resultCode = reader.ReadInt32();
                    break;
                case 2:
                {
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        message.resultText = value;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty input still yields a new, registered GetSbResultErr, so the return value is
        // never null.
        if (message == null)
        {
            message = new SELBETO.GetSbResultErr();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Serializes three integer fields with zigzag varints and then the retained unknown fields.
    /// There are no optional members, so the output always contains fields 1, 2 and 3.
    /// </summary>
    private static void Write(SELBETO.SbHistoryAtkExtSbPwr message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(SELBETO.SbHistoryAtkExtSbPwr))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SbHistoryAtkExtSbPwr), message.GetType());
        }

        // Zero values are still written. For example, formationLv_id = 0 produces header 0x08
        // followed by the single byte 0x00.
        int formationLvId = message.formationLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(formationLvId, writer);

        int formationSlotLvSum = message.formationSlotLvSum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(formationSlotLvSum, writer);

        int formationSlotEleSum = message.formationSlotEleSum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(formationSlotEleSum, writer);

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// This is the reverse of the Write above. Each of the three fields is hinted as SignedVariant
    /// so zigzag values decode correctly, and any other field number is kept as extension data.
    /// </summary>
    private static SELBETO.SbHistoryAtkExtSbPwr Read(SELBETO.SbHistoryAtkExtSbPwr message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new SELBETO.SbHistoryAtkExtSbPwr();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }

            switch (field)
            {
                case 1:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.formationLv_id = reader.ReadInt32();
                    break;
                case 2:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.formationSlotLvSum = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    message.formationSlotEleSum = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // With no fields present, an empty, registered instance is still created and returned, so
        // the result is never null.
        if (message == null)
        {
            message = new SELBETO.SbHistoryAtkExtSbPwr();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
