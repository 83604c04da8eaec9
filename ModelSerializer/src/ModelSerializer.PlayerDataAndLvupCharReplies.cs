/*
 * Converts several game reply messages between protobuf wire format and their object form, with
 * one private static overload per message type and direction inside a TypeModel-derived
 * serializer. Each Write first rejects subclasses, then emits fields in ascending field-number
 * order, skipping null references, and ends with any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the message or sub-message ends, creating its object
 * lazily and registering it with the reader. Nested messages go through the matching Read or Write
 * overload inside a length-delimited frame, and unrecognized fields are kept as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes a PlayerDataAllOk into instance, or into a new object when instance is null, and
    /// returns it. A non-null instance is merged into rather than replaced, so fields absent from
    /// the stream keep their current values. Cases 1 to 27 cover the known fields: single nested
    /// messages, repeated nested messages, one signed integer and four strings. The caller must
    /// have positioned source at this message's first field, with any enclosing sub-item frame
    /// already opened.
    /// </summary>
    private static global::SELBETO.PlayerDataAllOk Read(global::SELBETO.PlayerDataAllOk instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader consumes the next tag and returns its field number, or 0 once the stream
        // or the current sub-item limit is reached. A tag is the varint (field << 3) | wire type,
        // so field 1 of a nested message arrives as the byte 0x0A.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created only when a field actually arrives, inside
                        // whichever case fires first. NoteObject registers the new object with the
                        // reader for its object tracking, so it must run right after construction
                        // and before any nested read.
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the existing inven in lets the nested Read merge into it, which
                        // is protobuf's rule for a non-repeated message field seen twice: a second
                        // field-1 entry later in the stream adds to the first instead of replacing
                        // it.
                        global::SELBETO.Inven inven = instance.inven;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the sub-message end instead of
                        // consuming the parent's fields. EndSubItem must follow with the same
                        // token to restore the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.Inven result = ModelSerializer.Read(inven, source);
                        ProtoReader.EndSubItem(token, source);
                        // The guard means a null result never clears an inventory already present
                        // on the instance.
                        if (result != null)
                        {
                            instance.inven = result;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 (tag byte 0x12) uses the same merge-and-guard steps as field 1,
                        // only with the player sub-message.
                        global::SELBETO.Player player = instance.player;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.Player result = ModelSerializer.Read(player, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.player = result;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated field: every consecutive field-3 entry is decoded as its own
                        // Rune sub-message and appended to the list fetched here, so a non-null
                        // existing list keeps its earlier elements and grows.
                        List<global::SELBETO.Rune> runes = instance.runes;
                        if (runes == null) runes = new List<global::SELBETO.Rune>();
                        // FieldNumber is captured before the loop because TryReadFieldHeader needs
                        // it to recognise further entries of the same field.
                        int fieldNumber = source.FieldNumber;
                        // The do/while decodes the entry whose header was already read, then
                        // TryReadFieldHeader consumes the next header only if it is field 3 again.
                        // For three runes followed by field 4 it loops three times and leaves the
                        // field-4 header for the outer while. Entries that are not adjacent, such
                        // as 3, 4, 3, bring control back to this case a second time.
                        do
                        {
                            List<global::SELBETO.Rune> list = runes;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read with a null target, so a fresh Rune is built
                            // per entry rather than merged into an earlier element.
                            global::SELBETO.Rune item = ModelSerializer.Read((global::SELBETO.Rune)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Characters use the same consecutive-entry loop under field 4, whose tag
                        // byte is (4 << 3) | 2 = 0x22.
                        List<global::SELBETO.Char> chars = instance.chars;
                        if (chars == null) chars = new List<global::SELBETO.Char>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.Char> list = chars;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.Char item = ModelSerializer.Read((global::SELBETO.Char)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::SELBETO.Pve> pves = instance.pves;
                        if (pves == null) pves = new List<global::SELBETO.Pve>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.Pve> list = pves;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.Pve item = ModelSerializer.Read((global::SELBETO.Pve)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Daily dungeon entries arrive as field 6, tag byte 0x32, and are appended
                        // in stream order.
                        List<global::SELBETO.DailyDungeon> dailyDungeons = instance.dailyDungeons;
                        if (dailyDungeons == null) dailyDungeons = new List<global::SELBETO.DailyDungeon>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.DailyDungeon> list = dailyDungeons;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.DailyDungeon item = ModelSerializer.Read((global::SELBETO.DailyDungeon)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::SELBETO.InfiniteTower> infiniteTowers = instance.infiniteTowers;
                        if (infiniteTowers == null) infiniteTowers = new List<global::SELBETO.InfiniteTower>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.InfiniteTower> list = infiniteTowers;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.InfiniteTower item = ModelSerializer.Read((global::SELBETO.InfiniteTower)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Abilities under field 8 (tag 0x42) accumulate in arrival order; nothing
                        // here removes or deduplicates repeated entries.
                        List<global::SELBETO.Ability> abilities = instance.abilities;
                        if (abilities == null) abilities = new List<global::SELBETO.Ability>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.Ability> list = abilities;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.Ability item = ModelSerializer.Read((global::SELBETO.Ability)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Build follows the inventory pattern: an existing object is merged into,
                        // and a later field-9 entry continues the same object.
                        global::SELBETO.Build build = instance.build;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.Build result = ModelSerializer.Read(build, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.build = result;
                        }
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // BuyCnt entries under field 10 follow the repeated pattern; their tag is
                        // (10 << 3) | 2 = 82, still a single byte because it is below 128.
                        List<global::SELBETO.BuyCnt> buyCnts = instance.buyCnts;
                        if (buyCnts == null) buyCnts = new List<global::SELBETO.BuyCnt>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.BuyCnt> list = buyCnts;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.BuyCnt item = ModelSerializer.Read((global::SELBETO.BuyCnt)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Castle at field 11 (tag 0x5A) is merged like the other single
                        // sub-messages.
                        global::SELBETO.Castle castle = instance.castle;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.Castle result = ModelSerializer.Read(castle, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.castle = result;
                        }
                        break;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 12 entries (tag 0x62) are decoded one sub-message per entry; even
                        // a zero-length entry still triggers one element Read and one Add.
                        List<global::SELBETO.ShopItem> shopItems = instance.shopItems;
                        if (shopItems == null) shopItems = new List<global::SELBETO.ShopItem>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.ShopItem> list = shopItems;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.ShopItem item = ModelSerializer.Read((global::SELBETO.ShopItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::SELBETO.ResetSchedule resetSchedule = instance.resetSchedule;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.ResetSchedule result = ModelSerializer.Read(resetSchedule, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.resetSchedule = result;
                        }
                        break;
                    }
                case 14:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::SELBETO.Formation formation = instance.formation;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.Formation result = ModelSerializer.Read(formation, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.formation = result;
                        }
                        break;
                    }
                case 15:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The hint tells the reader the integer was written zigzag-encoded, as the
                        // Write methods here do for their int fields, so ReadInt32 decodes it: a
                        // varint 3 becomes -2, and 4 becomes 2. The tag for field 15 is the single
                        // byte 0x78.
                        source.Hint(WireType.SignedVariant);
                        int value = source.ReadInt32();
                        // Unlike the strings below, the integer is assigned without a check, so
                        // every field-15 entry overwrites the previous value, including with 0.
                        instance.throne_throneBatch_id = value;
                        break;
                    }
                case 16:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 16 is the first field whose tag needs two varint bytes: (16 << 3)
                        // | 2 = 130, sent as 0x82 0x01, which ReadFieldHeader handles. The null
                        // check keeps an existing throne_startedDate when no string is produced.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.throne_startedDate = text;
                        }
                        break;
                    }
                case 17:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.throne_finishDate = text;
                        }
                        break;
                    }
                case 18:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 17 to 19 repeat the string pattern; the text is stored as
                        // received, with no parsing or validation here.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.throne_calcDate = text;
                        }
                        break;
                    }
                case 19:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.throne_nextDate = text;
                        }
                        break;
                    }
                case 20:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 20 entries are collected like the other repeated fields; because
                        // each tag is checked against fieldNumber, a mixed run of 20 and 21 tags
                        // is split between this case and the next.
                        List<global::SELBETO.Herobook> herobooks = instance.herobooks;
                        if (herobooks == null) herobooks = new List<global::SELBETO.Herobook>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.Herobook> list = herobooks;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.Herobook item = ModelSerializer.Read((global::SELBETO.Herobook)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 21:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::SELBETO.MQA> mqas = instance.mqas;
                        if (mqas == null) mqas = new List<global::SELBETO.MQA>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.MQA> list = mqas;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.MQA item = ModelSerializer.Read((global::SELBETO.MQA)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 22:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // FormationSlot entries under field 22 are separate from the single
                        // Formation sub-message at field 14; each reaches its own case by field
                        // number alone.
                        List<global::SELBETO.FormationSlot> formationSlots = instance.formationSlots;
                        if (formationSlots == null) formationSlots = new List<global::SELBETO.FormationSlot>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.FormationSlot> list = formationSlots;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.FormationSlot item = ModelSerializer.Read((global::SELBETO.FormationSlot)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 23:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // valueTogether is merged into the existing object, so partial updates
                        // across several field-23 entries combine.
                        global::SELBETO.ValueTogether valueTogether = instance.valueTogether;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.ValueTogether result = ModelSerializer.Read(valueTogether, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.valueTogether = result;
                        }
                        break;
                    }
                case 24:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 24 to 27 all use the repeated pattern; the tags for 24 and 25 are
                        // (24 << 3) | 2 = 194 and 202, sent as 0xC2 0x01 and 0xCA 0x01.
                        List<global::SELBETO.EventCheck> eventCheckInfos = instance.eventCheckInfos;
                        if (eventCheckInfos == null) eventCheckInfos = new List<global::SELBETO.EventCheck>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.EventCheck> list = eventCheckInfos;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.EventCheck item = ModelSerializer.Read((global::SELBETO.EventCheck)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 25:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::SELBETO.EventMain> eventMainInfos = instance.eventMainInfos;
                        if (eventMainInfos == null) eventMainInfos = new List<global::SELBETO.EventMain>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.EventMain> list = eventMainInfos;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.EventMain item = ModelSerializer.Read((global::SELBETO.EventMain)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 26:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::SELBETO.EventReward> eventRewardInfos = instance.eventRewardInfos;
                        if (eventRewardInfos == null) eventRewardInfos = new List<global::SELBETO.EventReward>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.EventReward> list = eventRewardInfos;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.EventReward item = ModelSerializer.Read((global::SELBETO.EventReward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 27:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 27 is the highest known number; its tag (27 << 3) | 2 = 218 is
                        // sent as 0xDA 0x01.
                        List<global::SELBETO.RollingNotify> rollingNotifyList = instance.rollingNotifyList;
                        if (rollingNotifyList == null) rollingNotifyList = new List<global::SELBETO.RollingNotify>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.RollingNotify> list = rollingNotifyList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.RollingNotify item = ModelSerializer.Read((global::SELBETO.RollingNotify)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Any other field number, such as 28 or higher, goes to AppendExtensionData, which
                // stores its raw bytes on the instance; a later call to
                // ProtoWriter.AppendExtensionData re-emits them, so unknown fields survive a round
                // trip.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message reaches here with instance still null; creating it now means the method
        // always returns an object, so a zero-length sub-message still yields one with default
        // fields.
        if (instance == null)
        {
            instance = new global::SELBETO.PlayerDataAllOk();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PlayerDataAllErr as field 1, the signed result code, then field 2, the optional
    /// text, then any retained unknown fields.
    /// </summary>
    private static void Write(global::SELBETO.PlayerDataAllErr instance, ProtoWriter dest)
    {
        // Only the exact type is accepted and a subclass instance throws, since this fixed field
        // list would otherwise drop the subclass's extra members without notice.
        if (instance.GetType() != typeof(global::SELBETO.PlayerDataAllErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.PlayerDataAllErr), instance.GetType());
        }
        // resultCode is written even when 0, so the field is always present on the wire. With
        // SignedVariant it is zigzag-encoded: -3 becomes 5, and the bytes 0x08 0x05 are emitted.
        int resultCode = instance.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(resultCode, dest);
        string resultText = instance.resultText;
        // A null resultText writes nothing, which Read treats like an absent field; an empty
        // string is still written, as 0x12 0x00.
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        // Unknown fields picked up by an earlier Read into this object are appended after the
        // known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reverses the Write above: field 1 is zigzag-decoded into resultCode, field 2 goes to
    /// resultText and other fields go to extension data. Given 0x08 0x05 0x12 0x02 followed by two
    /// characters, it yields resultCode -3 and a two-character resultText.
    /// </summary>
    private static global::SELBETO.PlayerDataAllErr Read(global::SELBETO.PlayerDataAllErr instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllErr();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The hint must match the writer's SignedVariant; reading the same bytes
                        // as a plain varint would turn -3, sent as 5, into 5.
                        source.Hint(WireType.SignedVariant);
                        int value = source.ReadInt32();
                        instance.resultCode = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllErr();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadString decodes the length-prefixed bytes as UTF-8; the null guard
                        // leaves any earlier resultText in place.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.resultText = text;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.PlayerDataAllErr();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields on an error reply are kept so a later Write can send them
                        // back out unchanged.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Covers an empty payload so callers get an object back.
        if (instance == null)
        {
            instance = new global::SELBETO.PlayerDataAllErr();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a SessionSeqErr, whose single known field is the errCode string at field 1, tag byte
    /// 0x0A.
    /// </summary>
    private static void Write(global::SELBETO.SessionSeqErr instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SELBETO.SessionSeqErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SessionSeqErr), instance.GetType());
        }
        string errCode = instance.errCode;
        // When errCode is null only extension data is written, so the message can be zero bytes
        // long.
        if (errCode != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(errCode, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes SessionSeqErr; a zero-length input still returns a new instance whose errCode keeps
    /// its default value.
    /// </summary>
    private static global::SELBETO.SessionSeqErr Read(global::SELBETO.SessionSeqErr instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.SessionSeqErr();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.errCode = text;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.SessionSeqErr();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            instance = new global::SELBETO.SessionSeqErr();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a LvupCharOk: an optional inventory (1), repeated runes (2), an optional character
    /// (3) and repeated Char entries named foods (4), each nested item framed as a length-delimited
    /// sub-message.
    /// </summary>
    private static void Write(global::SELBETO.LvupCharOk instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SELBETO.LvupCharOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.LvupCharOk), instance.GetType());
        }
        global::SELBETO.Inven inven = instance.inven;
        if (inven != null)
        {
            // WireType.String is the length-delimited wire type used for sub-messages as well as
            // text, so field 1 gets the tag byte 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token from StartSubItem must reach the matching EndSubItem; between the two, the
            // nested Write output is counted so its length can be prefixed.
            SubItemToken token = ProtoWriter.StartSubItem(inven, dest);
            ModelSerializer.Write(inven, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<global::SELBETO.Rune> runes = instance.runes;
        if (runes != null)
        {
            // Each rune gets its own field-2 header and frame, the unpacked layout that the Read
            // side's do/while over TryReadFieldHeader expects; an empty list writes nothing, which
            // reads back as no field 2.
            using (List<global::SELBETO.Rune>.Enumerator enumerator = runes.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::SELBETO.Rune current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    ModelSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // @char is the C# escape for a member named with the keyword char; it is copied into a
        // local before the null test so the member is fetched once.
        global::SELBETO.Char character = instance.@char;
        if (character != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(character, dest);
            ModelSerializer.Write(character, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // foods and the single character share the Char type and differ only in field number, 3
        // versus 4, so swapping these numbers would swap the data on decode.
        List<global::SELBETO.Char> foods = instance.foods;
        if (foods != null)
        {
            using (List<global::SELBETO.Char>.Enumerator enumerator = foods.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::SELBETO.Char current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    ModelSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Appended last, so retained unknown fields follow the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes LvupCharOk with the same lazy-creation and merge rules as the other Read overloads:
    /// field 3 merges into any existing character, while fields 2 and 4 append new elements.
    /// </summary>
    private static global::SELBETO.LvupCharOk Read(global::SELBETO.LvupCharOk instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.LvupCharOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::SELBETO.Inven inven = instance.inven;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.Inven result = ModelSerializer.Read(inven, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.inven = result;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.LvupCharOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::SELBETO.Rune> runes = instance.runes;
                        if (runes == null) runes = new List<global::SELBETO.Rune>();
                        // Field 2 holds runes here, the same element type as field 3 of
                        // PlayerDataAllOk; only the enclosing message decides which number
                        // applies.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.Rune> list = runes;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.Rune item = ModelSerializer.Read((global::SELBETO.Rune)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.LvupCharOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Merging into the existing character lets two field-3 entries combine
                        // into one object instead of the second replacing the first.
                        global::SELBETO.Char @char = instance.@char;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::SELBETO.Char result = ModelSerializer.Read(@char, source);
                        ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.@char = result;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.LvupCharOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Each food entry is read into a fresh Char through a null target; the tag
                        // byte for field 4 is 0x22.
                        List<global::SELBETO.Char> foods = instance.foods;
                        if (foods == null) foods = new List<global::SELBETO.Char>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::SELBETO.Char> list = foods;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::SELBETO.Char item = ModelSerializer.Read((global::SELBETO.Char)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::SELBETO.LvupCharOk();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Returns a default LvupCharOk for empty input.
        if (instance == null)
        {
            instance = new global::SELBETO.LvupCharOk();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes LvupCharErr with the same layout as PlayerDataAllErr: the signed result code at
    /// field 1 in every case, and the text at field 2 only when it is non-null.
    /// </summary>
    private static void Write(global::SELBETO.LvupCharErr instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SELBETO.LvupCharErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.LvupCharErr), instance.GetType());
        }
        // With resultCode 0 the writer still emits 0x08 0x00, two bytes for a default value.
        int resultCode = instance.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(resultCode, dest);
        string resultText = instance.resultText;
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        // Ends the message with any unknown fields kept from an earlier read of this object.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
