public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a ResetShopItemOK as fields 1 to 4 in ascending order, then appends any unknown
    /// fields kept from an earlier read. A null schedule or a null list writes nothing for that
    /// field. An empty list also writes nothing, so a reader sees the same bytes for an empty list
    /// and a null one.
    /// </summary>
    private static void Write(SELBETO.ResetShopItemOK value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype instead of being written with this field layout, which would
        // silently drop its extra members.
        if (value.GetType() != typeof(SELBETO.ResetShopItemOK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResetShopItemOK), value.GetType());
        SELBETO.ResetSchedule resetSchedule = value.resetSchedule;
        // One token variable serves every nested message in the method. Each StartSubItem is
        // closed by its EndSubItem before the next field header is written, so the frames never
        // overlap.
        ProtoBuf.SubItemToken token;
        if (resetSchedule != null)
        {
            // WireType.String marks a length-delimited record. StartSubItem and EndSubItem manage
            // the length prefix around the nested message, so the nested Write has to run strictly
            // between them or the frame length would not match its content.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(resetSchedule, writer);
            ModelSerializer.Write(resetSchedule, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Repeated field 2 is written unpacked: every element gets its own header and its own
        // length-delimited frame. A list of three items yields three separate field-2 records,
        // which Read gathers back with its TryReadFieldHeader loop.
        System.Collections.Generic.List<SELBETO.ShopItem> shopItems = value.shopItems;
        if (shopItems != null)
        {
            System.Collections.Generic.List<SELBETO.ShopItem>.Enumerator shopItemEnumerator = shopItems.GetEnumerator();
            while (shopItemEnumerator.MoveNext())
            {
                SELBETO.ShopItem shopItem = shopItemEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(shopItem, writer);
                ModelSerializer.Write(shopItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Field 3 follows the same per-element framing as field 2, one header and frame for each
        // character entry.
        System.Collections.Generic.List<SELBETO.Char> shopChars = value.shopChars;
        if (shopChars != null)
        {
            System.Collections.Generic.List<SELBETO.Char>.Enumerator charEnumerator = shopChars.GetEnumerator();
            while (charEnumerator.MoveNext())
            {
                SELBETO.Char shopChar = charEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(shopChar, writer);
                ModelSerializer.Write(shopChar, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Field 4 repeats the pattern for runes. It is written after field 3 so that field numbers
        // stay in ascending order on the wire.
        System.Collections.Generic.List<SELBETO.Rune> shopRunes = value.shopRunes;
        if (shopRunes != null)
        {
            System.Collections.Generic.List<SELBETO.Rune>.Enumerator runeEnumerator = shopRunes.GetEnumerator();
            while (runeEnumerator.MoveNext())
            {
                SELBETO.Rune shopRune = runeEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(shopRune, writer);
                ModelSerializer.Write(shopRune, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Unknown fields that Read stored with AppendExtensionData are written back here, after
        // all known fields, so data from a newer layout survives a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes a ResetShopItemOK by reading field headers until ReadFieldHeader returns 0,
    /// which marks the end of the current frame or stream, and dispatching on each field number.
    /// The caller may pass an existing instance to merge into. If it passes null, an instance is
    /// created on the first field, or at the end when no field arrives, so the result is never
    /// null.
    /// </summary>
    private static SELBETO.ResetShopItemOK Read(SELBETO.ResetShopItemOK value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // A field number may arrive more than once and in any order. Each arrival re-enters its
        // branch, so later values for a single field overwrite earlier ones and later runs of a
        // list field add to it.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The lazy creation is repeated in every branch so that whichever field comes
                // first builds the object. NoteObject registers the new instance with the reader
                // before any nested read starts.
                if (value == null)
                {
                    SELBETO.ResetShopItemOK created = new SELBETO.ResetShopItemOK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The current schedule is handed to the nested Read so that an incoming field 1
                // merges into it instead of replacing it wholesale.
                SELBETO.ResetSchedule current = value.resetSchedule;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.ResetSchedule resetSchedule = ModelSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null from the nested read leaves the existing schedule in place rather than
                // clearing it.
                if (resetSchedule != null)
                {
                    value.resetSchedule = resetSchedule;
                }
            }
            else if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemOK created = new SELBETO.ResetShopItemOK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.ShopItem> shopItems = value.shopItems;
                if (shopItems == null)
                {
                    shopItems = new System.Collections.Generic.List<SELBETO.ShopItem>();
                }
                // listField holds the number just read, here 2. TryReadFieldHeader consumes the
                // next header only if it has that same number. For headers 2, 2, 3 the loop reads
                // two items and stops, leaving field 3 for the outer loop.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // default is passed for each element, so every item is read into a fresh
                    // instance instead of being merged into a previous element.
                    SELBETO.ShopItem shopItem = ModelSerializer.Read(default(SELBETO.ShopItem), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    shopItems.Add(shopItem);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemOK created = new SELBETO.ResetShopItemOK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.Char> shopChars = value.shopChars;
                if (shopChars == null)
                {
                    shopChars = new System.Collections.Generic.List<SELBETO.Char>();
                }
                // Same run-reading loop for field 3. listField takes the current field number, so
                // the loop keeps consuming only consecutive field-3 records.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Char shopChar = ModelSerializer.Read(default(SELBETO.Char), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    shopChars.Add(shopChar);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else if (fieldNumber == 4)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemOK created = new SELBETO.ResetShopItemOK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.Rune> shopRunes = value.shopRunes;
                if (shopRunes == null)
                {
                    shopRunes = new System.Collections.Generic.List<SELBETO.Rune>();
                }
                // Field 4 runes are read the same way: each one in its own sub-item frame, each
                // starting from default.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Rune shopRune = ModelSerializer.Read(default(SELBETO.Rune), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    shopRunes.Add(shopRune);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                // Any other field number, for example 5, is neither decoded nor rejected. Its raw
                // bytes are stored as extension data on the instance, and Write emits them again
                // later.
                if (value == null)
                {
                    SELBETO.ResetShopItemOK created = new SELBETO.ResetShopItemOK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }

        // This covers an empty payload. With a zero-length sub-item the loop never runs, so if the
        // caller passed null an empty instance is created here and returned.
        if (value == null)
        {
            SELBETO.ResetShopItemOK created = new SELBETO.ResetShopItemOK();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Serializes a ResetShopItemWithDiaOk as seven fields in ascending order. Field 5 is a plain
    /// int and is always written. The nested messages and lists are written only when non-null,
    /// each element in its own length-delimited frame. Unknown fields kept from a read are appended
    /// last.
    /// </summary>
    private static void Write(SELBETO.ResetShopItemWithDiaOk value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.ResetShopItemWithDiaOk))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResetShopItemWithDiaOk), value.GetType());
        SELBETO.ResetSchedule resetSchedule = value.resetSchedule;
        ProtoBuf.SubItemToken token;
        if (resetSchedule != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(resetSchedule, writer);
            ModelSerializer.Write(resetSchedule, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        System.Collections.Generic.List<SELBETO.ShopItem> shopItems = value.shopItems;
        if (shopItems != null)
        {
            System.Collections.Generic.List<SELBETO.ShopItem>.Enumerator shopItemEnumerator = shopItems.GetEnumerator();
            while (shopItemEnumerator.MoveNext())
            {
                SELBETO.ShopItem shopItem = shopItemEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(shopItem, writer);
                ModelSerializer.Write(shopItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Field 3 is a single nested message rather than a list, so it is written at most once.
        SELBETO.Inven inven = value.inven;
        if (inven != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
            ModelSerializer.Write(inven, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Field 4 is repeated: one header and one frame for every entry in the list.
        System.Collections.Generic.List<SELBETO.BuyCnt> buyCnts = value.buyCnts;
        if (buyCnts != null)
        {
            System.Collections.Generic.List<SELBETO.BuyCnt>.Enumerator buyCntEnumerator = buyCnts.GetEnumerator();
            while (buyCntEnumerator.MoveNext())
            {
                SELBETO.BuyCnt buyCnt = buyCntEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(buyCnt, writer);
                ModelSerializer.Write(buyCnt, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // shopType_id is written even when it is 0. A zero therefore still costs two bytes, the
        // header (5 shifted left by 3, giving 40) and the value byte 0.
        int shopTypeId = value.shopType_id;
        // SignedVariant uses zigzag encoding: 0 becomes 0, -1 becomes 1 and 1 becomes 2. Small
        // negative ids therefore stay one byte long. The matching Read has to hint the same wire
        // type to decode them.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopTypeId, writer);
        System.Collections.Generic.List<SELBETO.Char> shopChars = value.shopChars;
        if (shopChars != null)
        {
            System.Collections.Generic.List<SELBETO.Char>.Enumerator charEnumerator = shopChars.GetEnumerator();
            while (charEnumerator.MoveNext())
            {
                SELBETO.Char shopChar = charEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(shopChar, writer);
                ModelSerializer.Write(shopChar, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Runes use field 7 in this message, not 4 as in ResetShopItemOK, so the two layouts are
        // not interchangeable on the wire.
        System.Collections.Generic.List<SELBETO.Rune> shopRunes = value.shopRunes;
        if (shopRunes != null)
        {
            System.Collections.Generic.List<SELBETO.Rune>.Enumerator runeEnumerator = shopRunes.GetEnumerator();
            while (runeEnumerator.MoveNext())
            {
                SELBETO.Rune shopRune = runeEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(shopRune, writer);
                ModelSerializer.Write(shopRune, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Unknown fields are appended after field 7, keeping whatever the matching Read could not
        // decode.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes a ResetShopItemWithDiaOk with the same header loop, lazy creation and merge
    /// rules as the ResetShopItemOK reader, covering fields 1 to 7. Unknown numbers go to extension
    /// data, and an empty payload still returns a new instance.
    /// </summary>
    private static SELBETO.ResetShopItemWithDiaOk Read(SELBETO.ResetShopItemWithDiaOk value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The existing schedule is passed to the nested Read so field 1 merges into it,
                // and a null result keeps the old value.
                SELBETO.ResetSchedule current = value.resetSchedule;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.ResetSchedule resetSchedule = ModelSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (resetSchedule != null)
                {
                    value.resetSchedule = resetSchedule;
                }
            }
            else if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.ShopItem> shopItems = value.shopItems;
                if (shopItems == null)
                {
                    shopItems = new System.Collections.Generic.List<SELBETO.ShopItem>();
                }
                // listField is 2 here. Consecutive field-2 records are read in a single pass, and
                // a later non-adjacent run of field 2 re-enters this branch.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.ShopItem shopItem = ModelSerializer.Read(default(SELBETO.ShopItem), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    shopItems.Add(shopItem);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The inventory in field 3 is merged into the current one when present, unlike
                // list elements, which always start from default.
                SELBETO.Inven current = value.inven;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Inven inven = ModelSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (inven != null)
                {
                    value.inven = inven;
                }
            }
            else if (fieldNumber == 4)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.BuyCnt> buyCnts = value.buyCnts;
                if (buyCnts == null)
                {
                    buyCnts = new System.Collections.Generic.List<SELBETO.BuyCnt>();
                }
                // Each BuyCnt record in the run is read into a new instance and added in arrival
                // order.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.BuyCnt buyCnt = ModelSerializer.Read(default(SELBETO.BuyCnt), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    buyCnts.Add(buyCnt);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else if (fieldNumber == 5)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Hint tells the reader that the varint is zigzag-encoded. Without it, a payload
                // byte of 1 would decode as 1 instead of -1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int shopTypeId = reader.ReadInt32();
                // If field 5 appears twice, the last value wins, because each arrival simply
                // overwrites shopType_id.
                value.shopType_id = shopTypeId;
            }
            else if (fieldNumber == 6)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.Char> shopChars = value.shopChars;
                if (shopChars == null)
                {
                    shopChars = new System.Collections.Generic.List<SELBETO.Char>();
                }
                // Field 6 holds characters in this message. The run loop stops at the first header
                // with a different number.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Char shopChar = ModelSerializer.Read(default(SELBETO.Char), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    shopChars.Add(shopChar);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else if (fieldNumber == 7)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.Rune> shopRunes = value.shopRunes;
                if (shopRunes == null)
                {
                    shopRunes = new System.Collections.Generic.List<SELBETO.Rune>();
                }
                // Field 7 runes are read until a different field header appears or the frame ends.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Rune shopRune = ModelSerializer.Read(default(SELBETO.Rune), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    shopRunes.Add(shopRune);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                // Field numbers above 7, or any other unlisted number, are kept as extension data
                // for the next Write.
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }

        // This handles a message with no fields at all, so the method never returns null to its
        // caller.
        if (value == null)
        {
            SELBETO.ResetShopItemWithDiaOk created = new SELBETO.ResetShopItemWithDiaOk();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Serializes the error reply as resultCode (field 1), resultText (field 2) and shopType_id
    /// (field 3). Both ints are always written, zigzag-encoded. The text is skipped when null.
    /// </summary>
    private static void Write(SELBETO.ResetShopItemWithDiaErr value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.ResetShopItemWithDiaErr))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResetShopItemWithDiaErr), value.GetType());
        // resultCode is written even when it is 0, so a reader always receives field 1 from this
        // writer.
        int resultCode = value.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = value.resultText;
        if (resultText != null)
        {
            // The string is written length-delimited with no sub-item token, because WriteString
            // writes its own length prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }

        // shopType_id travels in field 3 in this message, not field 5 as in the success reply.
        int shopTypeId = value.shopType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopTypeId, writer);
        // Extension data from an earlier read is appended after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes the error reply field by field. Unknown numbers go to extension data, and an
    /// instance is created lazily or at the end, so the result is never null.
    /// </summary>
    private static SELBETO.ResetShopItemWithDiaErr Read(SELBETO.ResetShopItemWithDiaErr value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaErr created = new SELBETO.ResetShopItemWithDiaErr();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The zigzag hint must match the SignedVariant the writer used. For example, a
                // stored 3 decodes to -2.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int resultCode = reader.ReadInt32();
                value.resultCode = resultCode;
            }
            else if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaErr created = new SELBETO.ResetShopItemWithDiaErr();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The null check keeps any text already on a merged instance when the reader
                // returns null.
                string resultText = reader.ReadString();
                if (resultText != null)
                {
                    value.resultText = resultText;
                }
            }
            else if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaErr created = new SELBETO.ResetShopItemWithDiaErr();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 3 is decoded exactly like field 1, and a repeated occurrence overwrites
                // the earlier one.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int shopTypeId = reader.ReadInt32();
                value.shopType_id = shopTypeId;
            }
            else
            {
                if (value == null)
                {
                    SELBETO.ResetShopItemWithDiaErr created = new SELBETO.ResetShopItemWithDiaErr();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unrecognized fields are preserved rather than skipped, so a later Write sends
                // them out again.
                reader.AppendExtensionData(value);
            }
        }

        // This covers an empty payload when no existing instance was supplied.
        if (value == null)
        {
            SELBETO.ResetShopItemWithDiaErr created = new SELBETO.ResetShopItemWithDiaErr();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Serializes a BuyShopItemOk as nine fields in ascending order. The two ints, buyItemCnt (4)
    /// and shopType_id (5), are always written. The nested messages, the string and the two lists
    /// are written only when non-null. Unknown fields are appended last.
    /// </summary>
    private static void Write(SELBETO.BuyShopItemOk value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.BuyShopItemOk))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuyShopItemOk), value.GetType());
        // Field 1 is a single nested inventory message, framed with a length prefix by
        // StartSubItem and EndSubItem.
        SELBETO.Inven inven = value.inven;
        ProtoBuf.SubItemToken token;
        if (inven != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
            ModelSerializer.Write(inven, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Here shopItem is one nested message in field 2, not a repeated list as in the reset
        // replies.
        SELBETO.ShopItem shopItem = value.shopItem;
        if (shopItem != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(shopItem, writer);
            ModelSerializer.Write(shopItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // A null id is omitted entirely. WriteString supplies its own length prefix, so no token
        // is needed.
        string buyItemId = value.buyItem_id;
        if (buyItemId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(buyItemId, writer);
        }

        // buyItemCnt is zigzag-encoded: a count of 2 becomes 4 on the wire, and -1 becomes 1.
        int buyItemCnt = value.buyItemCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buyItemCnt, writer);
        // shopType_id is written even when it is 0, immediately after field 4.
        int shopTypeId = value.shopType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopTypeId, writer);
        // Fields 6 and 7 are written unpacked, one frame for each character or rune.
        System.Collections.Generic.List<SELBETO.Char> buyChars = value.buyChars;
        if (buyChars != null)
        {
            System.Collections.Generic.List<SELBETO.Char>.Enumerator charEnumerator = buyChars.GetEnumerator();
            while (charEnumerator.MoveNext())
            {
                SELBETO.Char buyChar = charEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(buyChar, writer);
                ModelSerializer.Write(buyChar, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<SELBETO.Rune> buyRunes = value.buyRunes;
        if (buyRunes != null)
        {
            System.Collections.Generic.List<SELBETO.Rune>.Enumerator runeEnumerator = buyRunes.GetEnumerator();
            while (runeEnumerator.MoveNext())
            {
                SELBETO.Rune buyRune = runeEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(buyRune, writer);
                ModelSerializer.Write(buyRune, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Field 8 holds a single nested player message, written only when the reference is set.
        SELBETO.Player player = value.player;
        if (player != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            ModelSerializer.Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Field 9 holds the nested build message. It is the last known field, after which the
        // extension data follows.
        SELBETO.Build build = value.build;
        if (build != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(build, writer);
            ModelSerializer.Write(build, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Deserializes a BuyShopItemOk over fields 1 to 9 with the same loop, lazy creation and merge
    /// rules as the other readers. Single nested messages merge into their current values, list
    /// elements always start from default, and the method never returns null.
    /// </summary>
    private static SELBETO.BuyShopItemOk Read(SELBETO.BuyShopItemOk value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The current inventory is passed to the nested Read so the incoming data merges
                // into it. A null result keeps the old reference.
                SELBETO.Inven current = value.inven;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Inven inven = ModelSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (inven != null)
                {
                    value.inven = inven;
                }
            }
            else if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Because field 2 is a single message, an existing shopItem is merged instead of a
                // new one being appended.
                SELBETO.ShopItem current = value.shopItem;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.ShopItem shopItem = ModelSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (shopItem != null)
                {
                    value.shopItem = shopItem;
                }
            }
            else if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The null check keeps a previously set id when ReadString yields null.
                string buyItemId = reader.ReadString();
                if (buyItemId != null)
                {
                    value.buyItem_id = buyItemId;
                }
            }
            else if (fieldNumber == 4)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Both field 4 and field 5 need this hint, because the writer zigzag-encodes them.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int buyItemCnt = reader.ReadInt32();
                value.buyItemCnt = buyItemCnt;
            }
            else if (fieldNumber == 5)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int shopTypeId = reader.ReadInt32();
                value.shopType_id = shopTypeId;
            }
            else if (fieldNumber == 6)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.Char> buyChars = value.buyChars;
                if (buyChars == null)
                {
                    buyChars = new System.Collections.Generic.List<SELBETO.Char>();
                }
                // The run loop reads consecutive field-6 characters, each from default, until
                // another field number appears.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Char buyChar = ModelSerializer.Read(default(SELBETO.Char), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    buyChars.Add(buyChar);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else if (fieldNumber == 7)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<SELBETO.Rune> buyRunes = value.buyRunes;
                if (buyRunes == null)
                {
                    buyRunes = new System.Collections.Generic.List<SELBETO.Rune>();
                }
                // Field 7 runes are read in the same run-wise way, and each frame is opened and
                // closed around its nested read.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Rune buyRune = ModelSerializer.Read(default(SELBETO.Rune), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    buyRunes.Add(buyRune);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else if (fieldNumber == 8)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The nested player Read receives the current player, so repeated field-8 records
                // merge into one object.
                SELBETO.Player current = value.player;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Player player = ModelSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (player != null)
                {
                    value.player = player;
                }
            }
            else if (fieldNumber == 9)
            {
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The build in field 9 is merged the same way, and a null result does not clear an
                // existing build.
                SELBETO.Build current = value.build;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Build build = ModelSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (build != null)
                {
                    value.build = build;
                }
            }
            else
            {
                // Numbers outside 1 to 9 are stored as extension data for a later Write.
                if (value == null)
                {
                    SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }

        // A zero-length payload with no supplied instance still yields an empty BuyShopItemOk
        // here.
        if (value == null)
        {
            SELBETO.BuyShopItemOk created = new SELBETO.BuyShopItemOk();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Serializes the purchase error reply with the same three-field layout as the reset error:
    /// resultCode, resultText and shopType_id. The ints are always written, zigzag-encoded, and the
    /// text only when non-null.
    /// </summary>
    private static void Write(SELBETO.BuyShopItemErr value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.BuyShopItemErr))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuyShopItemErr), value.GetType());
        // resultCode is written even when it is 0. It is zigzag-encoded, so for example -5 becomes
        // 9 on the wire.
        int resultCode = value.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }

        // shopType_id follows in field 3 and is always present in the output.
        int shopTypeId = value.shopType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(shopTypeId, writer);
        // Extension data is appended last so unknown fields survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
