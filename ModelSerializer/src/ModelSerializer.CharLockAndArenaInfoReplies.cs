/*
 * Reads and writes protocol-buffer messages for character lock, unlock and replace replies, a
 * dagger-creation reply, arena players and arena info, and several error replies, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write checks the exact runtime type, emits its
 * fields in ascending field number, skips null references, then appends any extension data the
 * object carries. Each Read loops over field headers, creates the target object only when it needs
 * one, and hands unknown fields to the object's extension data. Nested Player, Char, Inven and
 * Review messages go through their own Read and Write overloads, wrapped in sub-item tokens that
 * must be opened and closed in pairs. The Read and Write for one type must agree on field numbers
 * and wire types, or a round trip loses or misreads data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a message whose field 1 is a 32-bit count, field 2 a repeated Review sub-message and
    /// field 3 a 64-bit value. A caller can pass an existing instance to merge into, or null to get
    /// a new one. Every path returns a non-null object.
    /// </summary>
    private static SELBETO.NextReviewByRecentOk Read(SELBETO.NextReviewByRecentOk a, ProtoBuf.ProtoReader b)
    {
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item, and that ends the loop. Fields may arrive in any order, so each case stands
        // on its own.
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when a field arrives. NoteObject registers it
                        // with the reader, so reference tracking sees the same instance this
                        // method returns. The check repeats in every case because any field may
                        // come first.
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.NextReviewByRecentOk(), b);
                        }
                        // The hint sets how the reader decodes the varint. It must match the wire
                        // type the writer uses for this int field, or the value decodes wrongly.
                        b.Hint((ProtoBuf.WireType)8);
                        num2 = b.ReadInt32();
                        a.count = num2;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.NextReviewByRecentOk(), b);
                        }
                        // When the instance already holds a list, the new elements are added after
                        // its existing entries rather than replacing them.
                        global::System.Collections.Generic.List<SELBETO.Review> item = a.review;
                        if (item == null)
                        {
                            item = new global::System.Collections.Generic.List<SELBETO.Review>();
                        }
                        // Repeated entries arrive as consecutive headers with the same field
                        // number. The loop body handles the entry whose header the outer loop has
                        // already consumed. TryReadFieldHeader then consumes the next header only
                        // if it has this number. For example, three back-to-back field-2 entries
                        // give three Add calls, and a following field-3 header is left for the
                        // outer loop.
                        num2 = b.FieldNumber;
                        do
                        {
                            // StartSubItem limits the reader to one element, and EndSubItem must
                            // follow the nested Read to return to the outer message. Passing null
                            // makes each element a fresh Review object rather than a merge into an
                            // earlier one.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            item.Add(Read((SELBETO.Review)null, b));
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                        while (b.TryReadFieldHeader(num2));
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.NextReviewByRecentOk(), b);
                        }
                        // Field 3 is read with ReadInt64, so it keeps the full long range. Its
                        // hint must also match the wire type written for it.
                        b.Hint((ProtoBuf.WireType)8);
                        long num3 = b.ReadInt64();
                        a.from = num3;
                        continue;
                    }
            }
            // Field numbers not handled above land here. The object is still created, so the data
            // has a place to go. AppendExtensionData then stores the raw field on the instance,
            // and a later Write can emit it again.
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.NextReviewByRecentOk(), b);
            }
            // The cast through object compiles whatever the declared type is. At run time the type
            // must implement IExtensible, or the cast throws InvalidCastException.
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        // An empty message with no fields at all still yields a new instance here, so callers
        // never receive null.
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.NextReviewByRecentOk(), b);
        }
        return a;
    }
    /// <summary>
    /// Encodes a reply with a Player in field 1 and a Char in field 2. Each is left out entirely
    /// when null, so a reader sees it as absent rather than as an empty sub-message.
    /// </summary>
    private static void Write(SELBETO.LockCharOk a, ProtoBuf.ProtoWriter b)
    {
        // An instance of a derived type is refused with an exception rather than written with only
        // these fields.
        if (a.GetType() != typeof(SELBETO.LockCharOk))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.LockCharOk), a.GetType());
        }
        ProtoBuf.SubItemToken token;
        SELBETO.Player player = a.player;
        if (player != null)
        {
            // A header for field 1 with wire type 2 encodes as key (1 << 3) | 2 = 10. The token
            // from StartSubItem must be passed to EndSubItem after the nested Write, and nested
            // calls must close in reverse order of opening.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(player, b);
            Write(player, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // The field 2 header with the same wire type encodes as (2 << 3) | 2 = 18.
        SELBETO.Char char2 = a.@char;
        if (char2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(char2, b);
            Write(char2, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Unknown fields captured by an earlier Read are written back after the known ones. That
        // way they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges into a supplied instance, or builds one the first time any field appears. It returns
    /// a new empty instance when the message has no fields.
    /// </summary>
    private static SELBETO.LockCharOk Read(SELBETO.LockCharOk a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.LockCharOk(), b);
                        }
                        // The current Player is passed to the nested Read, so a repeated field 1
                        // merges into the existing Player instead of starting over. The result is
                        // stored only when non-null, so an existing value is never cleared here.
                        SELBETO.Player item = a.player;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Player id = Read(item, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Player player = id;
                        if (player != null)
                        {
                            a.player = player;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.LockCharOk(), b);
                        }
                        // The Char in field 2 uses the same pattern: pass the current value in for
                        // merging, and assign only a non-null result.
                        SELBETO.Char item2 = a.@char;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Char id2 = Read(item2, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Char char2 = id2;
                        if (char2 != null)
                        {
                            a.@char = char2;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.LockCharOk(), b);
            }
            // Only fields other than 1 and 2 reach this point, because both handled cases continue
            // the loop.
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.LockCharOk(), b);
        }
        return a;
    }
    /// <summary>
    /// Uses the same field numbers and wire types as the LockCharOk writer: Player at 1 and Char at
    /// 2, each skipped when null. Bytes written by either writer therefore have the same shape.
    /// </summary>
    private static void Write(SELBETO.UnlockCharOk a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.UnlockCharOk))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.UnlockCharOk), a.GetType());
        }
        ProtoBuf.SubItemToken token;
        SELBETO.Player player = a.player;
        if (player != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(player, b);
            Write(player, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        SELBETO.Char char2 = a.@char;
        if (char2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(char2, b);
            Write(char2, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the LockCharOk reader. It merges nested Player and Char values into any existing
    /// ones and keeps unrecognised fields as extension data.
    /// </summary>
    private static SELBETO.UnlockCharOk Read(SELBETO.UnlockCharOk a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.UnlockCharOk(), b);
                        }
                        // Passing the existing Player lets a second field-1 entry in the stream
                        // add to it rather than replace it.
                        SELBETO.Player item = a.player;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Player id = Read(item, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Player player = id;
                        if (player != null)
                        {
                            a.player = player;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.UnlockCharOk(), b);
                        }
                        SELBETO.Char item2 = a.@char;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Char id2 = Read(item2, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Char char2 = id2;
                        if (char2 != null)
                        {
                            a.@char = char2;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.UnlockCharOk(), b);
            }
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.UnlockCharOk(), b);
        }
        return a;
    }
    /// <summary>
    /// Carries a Player and two Char values: unrepChar at field 2 and repChar at field 3. Both Char
    /// fields share a type, so only the field number tells them apart. Swapping the numbers here
    /// without doing the same in Read would exchange the two characters after a round trip.
    /// </summary>
    private static void Write(SELBETO.RepCharOk a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.RepCharOk))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RepCharOk), a.GetType());
        }
        ProtoBuf.SubItemToken token;
        SELBETO.Player player = a.player;
        if (player != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(player, b);
            Write(player, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        SELBETO.Char unrepChar = a.unrepChar;
        if (unrepChar != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(unrepChar, b);
            Write(unrepChar, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        SELBETO.Char repChar = a.repChar;
        if (repChar != null)
        {
            // The field 3 header with wire type 2 encodes as key (3 << 3) | 2 = 26, one byte like
            // the others because the field number is below 16.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)2, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(repChar, b);
            Write(repChar, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes the three sub-messages by field number. Each one merges into the value already on
    /// the instance, if there is one.
    /// </summary>
    private static SELBETO.RepCharOk Read(SELBETO.RepCharOk a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharOk(), b);
                        }
                        SELBETO.Player item = a.player;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Player id = Read(item, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Player player = id;
                        if (player != null)
                        {
                            a.player = player;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharOk(), b);
                        }
                        // Field 2 maps to unrepChar and field 3 to repChar. This must stay in step
                        // with the numbers the writer uses.
                        SELBETO.Char item2 = a.unrepChar;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Char id2 = Read(item2, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Char unrepChar = id2;
                        if (unrepChar != null)
                        {
                            a.unrepChar = unrepChar;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharOk(), b);
                        }
                        // Same merge-and-assign steps as field 2, applied to repChar.
                        SELBETO.Char item3 = a.repChar;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Char id3 = Read(item3, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Char repChar = id3;
                        if (repChar != null)
                        {
                            a.repChar = repChar;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharOk(), b);
            }
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharOk(), b);
        }
        return a;
    }
    /// <summary>
    /// Error reply layout: resultCode at field 1 is always written, even when it is zero.
    /// resultText at field 2 is skipped only when null, so an empty string is still sent as a
    /// zero-length value.
    /// </summary>
    private static void Write(SELBETO.RepCharErr a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.RepCharErr))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RepCharErr), a.GetType());
        }
        // The int has no null state, so a zero code still costs a header plus one varint byte.
        int resultCode = a.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, b);
        string resultText = a.resultText;
        if (resultText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, b);
            ProtoBuf.ProtoWriter.WriteString(resultText, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the error code and text. When the same field appears twice, the later value overwrites
    /// the earlier one, because both are plain assignments.
    /// </summary>
    private static SELBETO.RepCharErr Read(SELBETO.RepCharErr a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharErr(), b);
                        }
                        b.Hint((ProtoBuf.WireType)8);
                        int num2 = b.ReadInt32();
                        a.resultCode = num2;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharErr(), b);
                        }
                        // Any non-null string replaces the stored resultText, including an empty
                        // one. The guard only leaves the stored value as it was if ReadString
                        // produces null.
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.resultText = text;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharErr(), b);
            }
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.RepCharErr(), b);
        }
        return a;
    }
    /// <summary>
    /// Single-field message: the Inven at field 1, left out when null. An instance with no inven
    /// then writes only its extension data, which may be nothing at all.
    /// </summary>
    private static void Write(SELBETO.CreateDaggerWithDiaOk a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.CreateDaggerWithDiaOk))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.CreateDaggerWithDiaOk), a.GetType());
        }
        SELBETO.Inven inven = a.inven;
        if (inven != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inven, b);
            Write(inven, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SELBETO.CreateDaggerWithDiaOk Read(SELBETO.CreateDaggerWithDiaOk a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.CreateDaggerWithDiaOk(), b);
                        }
                        // The existing Inven is handed to the nested Read, so repeated field-1
                        // entries merge into one Inven rather than the last one replacing the
                        // rest.
                        SELBETO.Inven item = a.inven;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Inven id = Read(item, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        SELBETO.Inven inven = id;
                        if (inven != null)
                        {
                            a.inven = inven;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.CreateDaggerWithDiaOk(), b);
            }
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.CreateDaggerWithDiaOk(), b);
        }
        return a;
    }
    /// <summary>
    /// Same layout as the other error replies here: resultCode at field 1 unconditionally, and
    /// resultText at field 2 only when non-null.
    /// </summary>
    private static void Write(SELBETO.CreateDaggerWithDiaErr a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.CreateDaggerWithDiaErr))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.CreateDaggerWithDiaErr), a.GetType());
        }
        int resultCode = a.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, b);
        string resultText = a.resultText;
        if (resultText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, b);
            ProtoBuf.ProtoWriter.WriteString(resultText, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes the error reply. Unknown fields go to extension data, and an empty message still
    /// returns a new instance.
    /// </summary>
    private static SELBETO.CreateDaggerWithDiaErr Read(SELBETO.CreateDaggerWithDiaErr a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.CreateDaggerWithDiaErr(), b);
                        }
                        b.Hint((ProtoBuf.WireType)8);
                        int num2 = b.ReadInt32();
                        a.resultCode = num2;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.CreateDaggerWithDiaErr(), b);
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.resultText = text;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.CreateDaggerWithDiaErr(), b);
            }
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.CreateDaggerWithDiaErr(), b);
        }
        return a;
    }
    /// <summary>
    /// All three fields are value types and are written unconditionally, in the order slotIdx (1),
    /// player_id (2) and arenaRank (3). A default instance still produces three headers, each
    /// followed by a single zero byte.
    /// </summary>
    private static void Write(SELBETO.ArenaPlayer a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.ArenaPlayer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ArenaPlayer), a.GetType());
        }
        int slotIdx = a.slotIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt32(slotIdx, b);
        // player_id goes through WriteInt64, so the reader must use ReadInt64 for field 2 to keep
        // values beyond the int range.
        long player_id = a.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt64(player_id, b);
        int arenaRank = a.arenaRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt32(arenaRank, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the three numeric fields. A field missing from the stream leaves whatever value the
    /// instance already had, or the type's default for a new instance.
    /// </summary>
    private static SELBETO.ArenaPlayer Read(SELBETO.ArenaPlayer a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.ArenaPlayer(), b);
                        }
                        // Fields 1 and 3 share the num2 temporary as 32-bit values. Field 2 uses
                        // its own long because it is read with ReadInt64.
                        b.Hint((ProtoBuf.WireType)8);
                        num2 = b.ReadInt32();
                        a.slotIdx = num2;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.ArenaPlayer(), b);
                        }
                        b.Hint((ProtoBuf.WireType)8);
                        long num3 = b.ReadInt64();
                        a.player_id = num3;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.ArenaPlayer(), b);
                        }
                        b.Hint((ProtoBuf.WireType)8);
                        num2 = b.ReadInt32();
                        a.arenaRank = num2;
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.ArenaPlayer(), b);
            }
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.ArenaPlayer(), b);
        }
        return a;
    }
    /// <summary>
    /// Two ints, closed and arenaBatch_id, are always written. Then four strings follow at fields 3
    /// to 6, each only when non-null. The strings are passed through as text with no parsing, so
    /// whatever format the sender used reaches the reader unchanged.
    /// </summary>
    private static void Write(SELBETO.GetArenaInfoOk a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.GetArenaInfoOk))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetArenaInfoOk), a.GetType());
        }
        int closed = a.closed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt32(closed, b);
        int arenaBatch_id = a.arenaBatch_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt32(arenaBatch_id, b);
        // Fields 3 to 6 all use wire type 2, with header keys 26, 34, 42 and 50 from (n << 3) | 2.
        string startedDate = a.startedDate;
        if (startedDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)2, b);
            ProtoBuf.ProtoWriter.WriteString(startedDate, b);
        }
        string finishDate = a.finishDate;
        if (finishDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)2, b);
            ProtoBuf.ProtoWriter.WriteString(finishDate, b);
        }
        string calcDate = a.calcDate;
        if (calcDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)2, b);
            ProtoBuf.ProtoWriter.WriteString(calcDate, b);
        }
        string nextDate = a.nextDate;
        if (nextDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)2, b);
            ProtoBuf.ProtoWriter.WriteString(nextDate, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// A field that appears twice is overwritten here, so the last value read wins. This differs
    /// from the sub-message fields of other types in this class, which merge.
    /// </summary>
    private static SELBETO.GetArenaInfoOk Read(SELBETO.GetArenaInfoOk a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
                        }
                        b.Hint((ProtoBuf.WireType)8);
                        num2 = b.ReadInt32();
                        a.closed = num2;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
                        }
                        b.Hint((ProtoBuf.WireType)8);
                        num2 = b.ReadInt32();
                        a.arenaBatch_id = num2;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
                        }
                        // Each string case assigns only a non-null result. A string field absent
                        // from the stream leaves that member as it was.
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.startedDate = text;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
                        }
                        string text2 = b.ReadString();
                        if (text2 != null)
                        {
                            a.finishDate = text2;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
                        }
                        string text3 = b.ReadString();
                        if (text3 != null)
                        {
                            a.calcDate = text3;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
                        }
                        string text4 = b.ReadString();
                        if (text4 != null)
                        {
                            a.nextDate = text4;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
            }
            // Unhandled fields, including any added to the message later, are stored on the
            // instance rather than rejected.
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoOk(), b);
        }
        return a;
    }
    /// <summary>
    /// Same layout as the other error replies in this class: resultCode at field 1 always, and
    /// resultText at field 2 when non-null.
    /// </summary>
    private static void Write(SELBETO.GetArenaInfoErr a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.GetArenaInfoErr))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetArenaInfoErr), a.GetType());
        }
        int resultCode = a.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)8, b);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, b);
        string resultText = a.resultText;
        if (resultText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, b);
            ProtoBuf.ProtoWriter.WriteString(resultText, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes the arena info error reply. It follows the same lazy-creation and extension-data
    /// steps as the other readers, so it never returns null.
    /// </summary>
    private static SELBETO.GetArenaInfoErr Read(SELBETO.GetArenaInfoErr a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoErr(), b);
                        }
                        b.Hint((ProtoBuf.WireType)8);
                        int num2 = b.ReadInt32();
                        a.resultCode = num2;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoErr(), b);
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.resultText = text;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoErr(), b);
            }
            // Any field other than 1 or 2 is kept as extension data on the instance, so the Write
            // above can emit it again.
            b.AppendExtensionData(((ProtoBuf.IExtensible)(object)a));
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new SELBETO.GetArenaInfoErr(), b);
        }
        return a;
    }
}
