/*
 * Static Read and Write overloads of the ModelSerializer type model convert SELBETO reply messages
 * to protobuf wire data and back. These cover shop purchase errors, formation creation and
 * level-up, team setting, ticket buying and friend access. Each Write first checks the exact
 * runtime type. It then emits known fields in ascending field number, wrapping each nested message
 * in a length-prefixed sub-item written by the matching Write overload, and finishes with the
 * object's stored extension data. Each Read loops over field headers, creates its target lazily
 * and registers it with NoteObject, and sends unknown field numbers to AppendExtensionData so a
 * later Write emits them again. A non-null argument is filled in place, so Read merges into an
 * existing object, and when the argument is null Read creates a new instance even for an empty
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
  /// <summary>
  /// Reads field 1 as a zigzag int32 result code, field 2 as result text and field 3 as a zigzag
  /// int32 shop type id, in whatever order they appear on the wire; a repeated scalar field simply
  /// overwrites the earlier value, so the last occurrence wins.
  /// </summary>
  private static SELBETO.BuyShopItemErr Read(SELBETO.BuyShopItemErr obj, ProtoBuf.ProtoReader source)
  {
    int index;
    // ReadFieldHeader returns zero once the current message or length-limited sub-item is
    // exhausted, which ends the loop; any positive number is a field to dispatch.
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            // The instance is allocated only when a field actually arrives, so a caller-supplied
            // object is reused as is, and NoteObject registers the new object with the reader
            // before any of its fields are set.
            if (obj == null) {
              global::SELBETO.BuyShopItemErr obj2 = new global::SELBETO.BuyShopItemErr();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // The hint makes a plain varint be read as zigzag, matching the SignedVariant header
            // the writers emit; for example wire value 3 decodes to -2 and 4 decodes to 2.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int num = source.ReadInt32();
            obj.resultCode = num;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.BuyShopItemErr obj3 = new global::SELBETO.BuyShopItemErr();
              ProtoBuf.ProtoReader.NoteObject(obj3, source);
              obj = obj3;
            }
            // Only a non-null result replaces resultText, so an existing value is never cleared to
            // null by this step.
            string str = source.ReadString();
            if (str != null)
              obj.resultText = str;
          }
          break;
        case 3:
          {
            if (obj == null) {
              global::SELBETO.BuyShopItemErr obj4 = new global::SELBETO.BuyShopItemErr();
              ProtoBuf.ProtoReader.NoteObject(obj4, source);
              obj = obj4;
            }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int num = source.ReadInt32();
            obj.shopType_id = num;
          }
          break;
        default:
        {
          // Every unrecognised field number still forces the object into existence so the raw
          // field has somewhere to be stored.
          if (obj == null) {
            global::SELBETO.BuyShopItemErr obj5 = new global::SELBETO.BuyShopItemErr();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
          }
          // The unknown field is kept as extension data on the object instead of being skipped, so
          // a round trip through Write does not lose it.
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    // Reached with obj still null only when the message held no fields at all; an empty sub-item
    // therefore yields a default object with resultCode 0 and null strings rather than null.
    if (obj == null) {
      global::SELBETO.BuyShopItemErr obj6 = new global::SELBETO.BuyShopItemErr();
      ProtoBuf.ProtoReader.NoteObject(obj6, source);
      obj = obj6;
    }
    return obj;
  }

  /// <summary>
  /// Writes inven as field 1 and formation as field 2, each as a nested length-prefixed message.
  /// </summary>
  private static void Write(SELBETO.CreateFormationOk obj, ProtoBuf.ProtoWriter dest)
  {
    // A subclass instance is rejected with an exception, because only the fields declared for this
    // exact type would be written and the rest would be dropped silently.
    if (obj.GetType() != typeof (global::SELBETO.CreateFormationOk))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.CreateFormationOk), obj.GetType());
    global::SELBETO.Inven obj1 = obj.inven;
    ProtoBuf.SubItemToken token;
    // A null nested message writes nothing for its field, and the reader then leaves the property
    // as it was rather than setting it to null.
    if (obj1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem bracket the nested Write so its bytes get a length prefix; the
      // token ties the pair together and must be handed back to EndSubItem on the same writer.
      token = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
      Write(obj1, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::SELBETO.Formation obj2 = obj.formation;
    if (obj2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
      Write(obj2, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data goes last, after all known fields, so preserved unknown fields follow the
    // declared ones in the output.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes field 1 into inven and field 2 into formation by calling the nested Read overloads
  /// inside sub-item bounds.
  /// </summary>
  private static global::SELBETO.CreateFormationOk Read(SELBETO.CreateFormationOk obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.CreateFormationOk obj2 = new global::SELBETO.CreateFormationOk();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // The current inven is passed into the nested Read, so a second field-1 entry on the
            // wire merges into the first rather than replacing it.
            global::SELBETO.Inven local = obj.inven;
            ProtoBuf.SubItemToken subItemToken;
            // StartSubItem limits the reader to the length-prefixed bytes of the nested message,
            // so the nested Read loop stops at its end; EndSubItem then restores the outer
            // message's limit.
            subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            global::SELBETO.Inven obj3 = Read(local, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            global::SELBETO.Inven obj1 = obj3;
            // Only a non-null result is stored, so an existing inven is never replaced by null.
            if (obj1 != null)
              obj.inven = obj1;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.CreateFormationOk obj4 = new global::SELBETO.CreateFormationOk();
              ProtoBuf.ProtoReader.NoteObject(obj4, source);
              obj = obj4;
            }
            // Same merge-into-existing pattern as field 1, applied to the formation property.
            global::SELBETO.Formation local = obj.formation;
            ProtoBuf.SubItemToken subItemToken;
            subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            global::SELBETO.Formation obj5 = Read(local, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            global::SELBETO.Formation obj2 = obj5;
            if (obj2 != null)
              obj.formation = obj2;
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.CreateFormationOk obj6 = new global::SELBETO.CreateFormationOk();
            ProtoBuf.ProtoReader.NoteObject(obj6, source);
            obj = obj6;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.CreateFormationOk obj7 = new global::SELBETO.CreateFormationOk();
      ProtoBuf.ProtoReader.NoteObject(obj7, source);
      obj = obj7;
    }
    return obj;
  }

  /// <summary>
  /// Writes resultCode as field 1 and resultText as field 2.
  /// </summary>
  private static void Write(SELBETO.CreateFormationErr obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.CreateFormationErr))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.CreateFormationErr), obj.GetType());
    int num1 = obj.resultCode;
    // resultCode is written on every call, including when it is 0; with zigzag encoding -1 takes
    // the single byte 1 and 1 takes the byte 2, so small negative codes stay short.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    string str = obj.resultText;
    // A null text emits no field 2 at all, which the reader treats as leaving resultText
    // unchanged.
    if (str != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirror of the CreateFormationErr Write: field 1 is a zigzag int32 result code and field 2 a
  /// string, with the last occurrence of each winning.
  /// </summary>
  private static global::SELBETO.CreateFormationErr Read(SELBETO.CreateFormationErr obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.CreateFormationErr obj2 = new global::SELBETO.CreateFormationErr();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // Reads the zigzag code written with the SignedVariant header, so negative codes come
            // back with their sign.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int num = source.ReadInt32();
            obj.resultCode = num;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.CreateFormationErr obj3 = new global::SELBETO.CreateFormationErr();
              ProtoBuf.ProtoReader.NoteObject(obj3, source);
              obj = obj3;
            }
            // A null read value leaves resultText untouched.
            string str = source.ReadString();
            if (str != null)
              obj.resultText = str;
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.CreateFormationErr obj4 = new global::SELBETO.CreateFormationErr();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = obj4;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.CreateFormationErr obj5 = new global::SELBETO.CreateFormationErr();
      ProtoBuf.ProtoReader.NoteObject(obj5, source);
      obj = obj5;
    }
    return obj;
  }

  /// <summary>
  /// Writes inven, formation and player as nested fields 1 to 3, then every entry of formationSlots
  /// as a separate field-4 sub-message.
  /// </summary>
  private static void Write(SELBETO.LvupFormationOk obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.LvupFormationOk))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.LvupFormationOk), obj.GetType());
    global::SELBETO.Inven obj1 = obj.inven;
    ProtoBuf.SubItemToken token;
    if (obj1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
      Write(obj1, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::SELBETO.Formation obj2 = obj.formation;
    if (obj2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
      Write(obj2, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // The player message follows the same null-skip and sub-item framing as the two fields above
    // it.
    global::SELBETO.Player obj3 = obj.player;
    if (obj3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(obj3, dest);
      Write(obj3, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Repeated slots are not packed: each element gets its own field-4 header and length prefix,
    // and both a null list and an empty list write nothing, so the reader cannot tell them apart.
    List<global::SELBETO.FormationSlot> list = obj.formationSlots;
    if (list != null) {
      // The list's struct enumerator is disposed in finally so it is released even if a nested
      // Write throws.
      List<global::SELBETO.FormationSlot>.Enumerator enumerator = list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          global::SELBETO.FormationSlot current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          // Each slot is written through the FormationSlot overload of Write.
          Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes fields 1 to 3 as nested messages merged into the current properties and field 4 as a
  /// run of FormationSlot entries appended to a list.
  /// </summary>
  private static global::SELBETO.LvupFormationOk Read(SELBETO.LvupFormationOk obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.LvupFormationOk obj2 = new global::SELBETO.LvupFormationOk();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            global::SELBETO.Inven local = obj.inven;
            ProtoBuf.SubItemToken subItemToken;
            subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            global::SELBETO.Inven obj3 = Read(local, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            global::SELBETO.Inven obj1 = obj3;
            if (obj1 != null)
              obj.inven = obj1;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.LvupFormationOk obj4 = new global::SELBETO.LvupFormationOk();
              ProtoBuf.ProtoReader.NoteObject(obj4, source);
              obj = obj4;
            }
            global::SELBETO.Formation local = obj.formation;
            ProtoBuf.SubItemToken subItemToken;
            subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            global::SELBETO.Formation obj5 = Read(local, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            global::SELBETO.Formation obj2 = obj5;
            if (obj2 != null)
              obj.formation = obj2;
          }
          break;
        case 3:
          {
            if (obj == null) {
              global::SELBETO.LvupFormationOk obj6 = new global::SELBETO.LvupFormationOk();
              ProtoBuf.ProtoReader.NoteObject(obj6, source);
              obj = obj6;
            }
            // As with inven and formation, the existing player is passed in so repeated field-3
            // entries merge.
            global::SELBETO.Player local = obj.player;
            ProtoBuf.SubItemToken subItemToken;
            subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            global::SELBETO.Player obj7 = Read(local, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            global::SELBETO.Player obj3 = obj7;
            if (obj3 != null)
              obj.player = obj3;
          }
          break;
        case 4:
          {
            if (obj == null) {
              global::SELBETO.LvupFormationOk obj8 = new global::SELBETO.LvupFormationOk();
              ProtoBuf.ProtoReader.NoteObject(obj8, source);
              obj = obj8;
            }
            // Entries go into the list taken from formationSlots, or into a new list when that
            // property is null.
            List<global::SELBETO.FormationSlot> list = obj.formationSlots;
            if (list == null) {
              list = new List<global::SELBETO.FormationSlot>();
            }
            // The field number is remembered so consecutive entries with the same number can be
            // consumed without returning to the switch.
            int field = source.FieldNumber;
            // The first header was already consumed by ReadFieldHeader, so the body runs once
            // before TryReadFieldHeader tests the next header; three adjacent field-4 entries are
            // read in one pass, while a run broken by another field re-enters this case later.
            do {
              List<global::SELBETO.FormationSlot> local = list;
              ProtoBuf.SubItemToken subItemToken;
              subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with a null target, so every entry becomes a fresh
              // FormationSlot rather than merging into an earlier one.
              global::SELBETO.FormationSlot obj9 = Read((global::SELBETO.FormationSlot) null, source);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
              local.Add(obj9);
            }
            while (source.TryReadFieldHeader(field));
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.LvupFormationOk obj10 = new global::SELBETO.LvupFormationOk();
            ProtoBuf.ProtoReader.NoteObject(obj10, source);
            obj = obj10;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.LvupFormationOk obj11 = new global::SELBETO.LvupFormationOk();
      ProtoBuf.ProtoReader.NoteObject(obj11, source);
      obj = obj11;
    }
    return obj;
  }

  /// <summary>
  /// Same layout as the other error replies: zigzag int32 resultCode as field 1, always written,
  /// and resultText as field 2 only when non-null.
  /// </summary>
  private static void Write(SELBETO.LvupFormationErr obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.LvupFormationErr))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.LvupFormationErr), obj.GetType());
    int num1 = obj.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    string str = obj.resultText;
    if (str != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirror of the LvupFormationErr Write, with unknown fields kept as extension data.
  /// </summary>
  private static global::SELBETO.LvupFormationErr Read(SELBETO.LvupFormationErr obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.LvupFormationErr obj2 = new global::SELBETO.LvupFormationErr();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // The hint pairs with the SignedVariant header used when writing, so the code is
            // zigzag-decoded.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int num = source.ReadInt32();
            obj.resultCode = num;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.LvupFormationErr obj3 = new global::SELBETO.LvupFormationErr();
              ProtoBuf.ProtoReader.NoteObject(obj3, source);
              obj = obj3;
            }
            string str = source.ReadString();
            if (str != null)
              obj.resultText = str;
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.LvupFormationErr obj4 = new global::SELBETO.LvupFormationErr();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = obj4;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.LvupFormationErr obj5 = new global::SELBETO.LvupFormationErr();
      ProtoBuf.ProtoReader.NoteObject(obj5, source);
      obj = obj5;
    }
    return obj;
  }

  /// <summary>
  /// Writes every entry of chars as a separate field-1 sub-message; this message has no scalar
  /// fields.
  /// </summary>
  private static void Write(SELBETO.SetFormationTeamOk obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.SetFormationTeamOk))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.SetFormationTeamOk), obj.GetType());
    List<global::SELBETO.Char> list = obj.chars;
    if (list != null) {
      // The enumerator is disposed in finally even if writing a Char throws partway through the
      // list.
      List<global::SELBETO.Char>.Enumerator enumerator = list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          global::SELBETO.Char current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          // Each character is serialized by the Char overload of Write inside its own
          // length-prefixed sub-item.
          Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes repeated field 1 into Char entries appended to a list; an empty message still returns
  /// an instance.
  /// </summary>
  private static global::SELBETO.SetFormationTeamOk Read(SELBETO.SetFormationTeamOk obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.SetFormationTeamOk obj2 = new global::SELBETO.SetFormationTeamOk();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // Entries go into the list taken from chars, or into a new list when chars is null.
            List<global::SELBETO.Char> list = obj.chars;
            if (list == null) {
              list = new List<global::SELBETO.Char>();
            }
            int field = source.FieldNumber;
            // Runs once for the header already read, then keeps going while the next header is
            // also field 1, so an unbroken run is consumed in one pass.
            do {
              List<global::SELBETO.Char> local = list;
              ProtoBuf.SubItemToken subItemToken;
              subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
              // A null target makes each Char a new object.
              global::SELBETO.Char obj1 = Read((global::SELBETO.Char) null, source);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
              local.Add(obj1);
            }
            while (source.TryReadFieldHeader(field));
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.SetFormationTeamOk obj3 = new global::SELBETO.SetFormationTeamOk();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            obj = obj3;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.SetFormationTeamOk obj4 = new global::SELBETO.SetFormationTeamOk();
      ProtoBuf.ProtoReader.NoteObject(obj4, source);
      obj = obj4;
    }
    return obj;
  }

  /// <summary>
  /// Same wire layout as SetFormationTeamOk: each element of chars is a field-1 nested message, and
  /// a null or empty list writes nothing.
  /// </summary>
  private static void Write(SELBETO.SetAllFormationTeamOk obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.SetAllFormationTeamOk))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.SetAllFormationTeamOk), obj.GetType());
    List<global::SELBETO.Char> list = obj.chars;
    if (list != null) {
      // Disposal in finally releases the struct enumerator on every exit path.
      List<global::SELBETO.Char>.Enumerator enumerator = list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          global::SELBETO.Char current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirror of the SetAllFormationTeamOk Write, reading each field-1 sub-item as a new Char.
  /// </summary>
  private static global::SELBETO.SetAllFormationTeamOk Read(SELBETO.SetAllFormationTeamOk obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.SetAllFormationTeamOk obj2 = new global::SELBETO.SetAllFormationTeamOk();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // Entries go into the list taken from chars, or into a new list when chars is null.
            List<global::SELBETO.Char> list = obj.chars;
            if (list == null) {
              list = new List<global::SELBETO.Char>();
            }
            int field = source.FieldNumber;
            // The first field-1 header is already consumed, so the body runs before
            // TryReadFieldHeader checks for another adjacent field-1 entry.
            do {
              List<global::SELBETO.Char> local = list;
              ProtoBuf.SubItemToken subItemToken;
              subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
              global::SELBETO.Char obj1 = Read((global::SELBETO.Char) null, source);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
              local.Add(obj1);
            }
            while (source.TryReadFieldHeader(field));
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.SetAllFormationTeamOk obj3 = new global::SELBETO.SetAllFormationTeamOk();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            obj = obj3;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.SetAllFormationTeamOk obj4 = new global::SELBETO.SetAllFormationTeamOk();
      ProtoBuf.ProtoReader.NoteObject(obj4, source);
      obj = obj4;
    }
    return obj;
  }

  /// <summary>
  /// Writes inven as field 1 and buyCnt as field 2, each only when non-null, as length-prefixed
  /// nested messages.
  /// </summary>
  private static void Write(SELBETO.BuyTicketCntWithDiaOk obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.BuyTicketCntWithDiaOk))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.BuyTicketCntWithDiaOk), obj.GetType());
    global::SELBETO.Inven obj1 = obj.inven;
    ProtoBuf.SubItemToken token;
    if (obj1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
      Write(obj1, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // buyCnt goes through the BuyCnt overload of Write inside its own sub-item.
    global::SELBETO.BuyCnt obj2 = obj.buyCnt;
    if (obj2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
      Write(obj2, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes field 1 into inven and field 2 into buyCnt, passing the current values so repeated
  /// entries merge instead of replacing.
  /// </summary>
  private static global::SELBETO.BuyTicketCntWithDiaOk Read(SELBETO.BuyTicketCntWithDiaOk obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.BuyTicketCntWithDiaOk obj2 = new global::SELBETO.BuyTicketCntWithDiaOk();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            global::SELBETO.Inven local = obj.inven;
            ProtoBuf.SubItemToken subItemToken;
            subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            global::SELBETO.Inven obj3 = Read(local, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            global::SELBETO.Inven obj1 = obj3;
            if (obj1 != null)
              obj.inven = obj1;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.BuyTicketCntWithDiaOk obj4 = new global::SELBETO.BuyTicketCntWithDiaOk();
              ProtoBuf.ProtoReader.NoteObject(obj4, source);
              obj = obj4;
            }
            // The existing buyCnt is handed to the nested Read; only a non-null result is stored
            // back.
            global::SELBETO.BuyCnt local = obj.buyCnt;
            ProtoBuf.SubItemToken subItemToken;
            subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            global::SELBETO.BuyCnt obj5 = Read(local, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
            global::SELBETO.BuyCnt obj2 = obj5;
            if (obj2 != null)
              obj.buyCnt = obj2;
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.BuyTicketCntWithDiaOk obj6 = new global::SELBETO.BuyTicketCntWithDiaOk();
            ProtoBuf.ProtoReader.NoteObject(obj6, source);
            obj = obj6;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.BuyTicketCntWithDiaOk obj7 = new global::SELBETO.BuyTicketCntWithDiaOk();
      ProtoBuf.ProtoReader.NoteObject(obj7, source);
      obj = obj7;
    }
    return obj;
  }

  /// <summary>
  /// Error reply layout: zigzag int32 resultCode as field 1, written even when 0, and resultText as
  /// field 2 only when non-null.
  /// </summary>
  private static void Write(SELBETO.BuyTicketCntWithDiaErr obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.BuyTicketCntWithDiaErr))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.BuyTicketCntWithDiaErr), obj.GetType());
    int num1 = obj.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    string str = obj.resultText;
    if (str != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirror of the BuyTicketCntWithDiaErr Write; the last occurrence of each field wins.
  /// </summary>
  private static global::SELBETO.BuyTicketCntWithDiaErr Read(SELBETO.BuyTicketCntWithDiaErr obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.BuyTicketCntWithDiaErr obj2 = new global::SELBETO.BuyTicketCntWithDiaErr();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // The SignedVariant hint matches the zigzag encoding the writer uses for field 1.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int num = source.ReadInt32();
            obj.resultCode = num;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.BuyTicketCntWithDiaErr obj3 = new global::SELBETO.BuyTicketCntWithDiaErr();
              ProtoBuf.ProtoReader.NoteObject(obj3, source);
              obj = obj3;
            }
            string str = source.ReadString();
            if (str != null)
              obj.resultText = str;
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.BuyTicketCntWithDiaErr obj4 = new global::SELBETO.BuyTicketCntWithDiaErr();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = obj4;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.BuyTicketCntWithDiaErr obj5 = new global::SELBETO.BuyTicketCntWithDiaErr();
      ProtoBuf.ProtoReader.NoteObject(obj5, source);
      obj = obj5;
    }
    return obj;
  }

  /// <summary>
  /// Writes player_id as a zigzag int64 in field 1, login as a zigzag int32 in field 2, and
  /// logoutTime as a string in field 3.
  /// </summary>
  private static void Write(SELBETO.FriendAccess obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.FriendAccess))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.FriendAccess), obj.GetType());
    long num1 = obj.player_id;
    // The 64-bit id is always written, even when 0; zigzag keeps a value such as -1 to one byte,
    // while large positive ids take more varint bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
    int num2 = obj.login;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    // logoutTime is carried as text, and a null value omits field 3 entirely.
    string str = obj.logoutTime;
    if (str != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes the three FriendAccess fields in any order, creating the object lazily and keeping
  /// unknown fields as extension data.
  /// </summary>
  private static global::SELBETO.FriendAccess Read(SELBETO.FriendAccess obj, ProtoBuf.ProtoReader source)
  {
    int index;
    while ((index = source.ReadFieldHeader()) > 0) {
      switch (index) {
        case 1:
          {
            if (obj == null) {
              global::SELBETO.FriendAccess obj2 = new global::SELBETO.FriendAccess();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              obj = obj2;
            }
            // The hint applies to the 64-bit read as well, so player_id is zigzag-decoded to match
            // how it was written.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            long num = source.ReadInt64();
            obj.player_id = num;
          }
          break;
        case 2:
          {
            if (obj == null) {
              global::SELBETO.FriendAccess obj3 = new global::SELBETO.FriendAccess();
              ProtoBuf.ProtoReader.NoteObject(obj3, source);
              obj = obj3;
            }
            // login uses the same zigzag int32 decoding as the result codes in the error replies.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int num = source.ReadInt32();
            obj.login = num;
          }
          break;
        case 3:
          {
            if (obj == null) {
              global::SELBETO.FriendAccess obj4 = new global::SELBETO.FriendAccess();
              ProtoBuf.ProtoReader.NoteObject(obj4, source);
              obj = obj4;
            }
            // A null string leaves logoutTime as it was.
            string str = source.ReadString();
            if (str != null)
              obj.logoutTime = str;
          }
          break;
        default:
        {
          if (obj == null) {
            global::SELBETO.FriendAccess obj5 = new global::SELBETO.FriendAccess();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
          }
          source.AppendExtensionData(obj);
        }
        break;
      }
    }
    if (obj == null) {
      global::SELBETO.FriendAccess obj6 = new global::SELBETO.FriendAccess();
      ProtoBuf.ProtoReader.NoteObject(obj6, source);
      obj = obj6;
    }
    return obj;
  }

  /// <summary>
  /// Writes every entry of friendsAccessList as a separate field-1 nested message, each built by
  /// the FriendAccess Write above; a null or empty list writes no entries.
  /// </summary>
  private static void Write(SELBETO.GetFriendsAccessListOk obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (global::SELBETO.GetFriendsAccessListOk))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::SELBETO.GetFriendsAccessListOk), obj.GetType());
    List<global::SELBETO.FriendAccess> list = obj.friendsAccessList;
    if (list != null) {
      // Disposal in finally releases the enumerator even if a nested Write throws.
      List<global::SELBETO.FriendAccess>.Enumerator enumerator = list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          global::SELBETO.FriendAccess current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    // Extension data held on the reply is written after the list entries.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
