/*
 * Converts a set of message objects to and from the protobuf wire format by hand, with one static
 * Read and one Write overload per type, all partial members of the same serializer class. Each
 * Write checks that it received exactly the declared type. It then emits each present field as a
 * numbered header followed by its value, nests child messages between StartSubItem and EndSubItem,
 * and finally appends any extension data kept from an earlier read. Each Read loops over field
 * headers until the current message or sub-item ends, creates its target lazily, and stores
 * unrecognised fields as extension data so a later Write keeps them. Nested messages call the
 * overload for the child type, so the overloads form one recursive tree sharing a single reader or
 * writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
using SELBETO;
	public sealed partial class ModelSerializer : TypeModel {
		/// <summary>
		/// Fills an existing RollingNotify, or a new one when param is null, from the fields of the
		/// current message. Each field overwrites the previous value, so if field 3 appears twice
		/// the second value wins. Fields 1, 2, 3, 5, 12 and 13 are zigzag-encoded 32-bit integers,
		/// fields 4, 6 to 11 and 14 to 18 are strings, and any other number is kept as extension
		/// data. The result is never null: an empty message yields a freshly created instance with
		/// default field values.
		/// </summary>
		private static SELBETO.RollingNotify Read(SELBETO.RollingNotify param, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
			// which is what ends the loop when this is called for a nested message.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				// Shared scratch for all integer fields; it carries no value from one iteration to
				// the next.
				int __temp;
				if (fieldNumber == 1) {
					// The instance is created only on the first field and registered with
					// NoteObject so the reader can track it for reference handling; the same guard
					// repeats in each branch because any field may come first.
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					// The hint makes ReadInt32 decode zigzag, where varint 1 means -1 and varint 2
					// means 1; it must match the SignedVariant wire type used when writing, or
					// signs and magnitudes come out wrong.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					__temp = source.ReadInt32();
					param.rollingNotification_id = __temp;
				}
				else if (fieldNumber == 2) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.Hint(ProtoBuf.WireType.SignedVariant);
					__temp = source.ReadInt32();
					param.noticeType = __temp;
				}
				else if (fieldNumber == 3) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.Hint(ProtoBuf.WireType.SignedVariant);
					__temp = source.ReadInt32();
					param.bmMarket_id = __temp;
				}
				else if (fieldNumber == 4) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					// A null string leaves the earlier value in place rather than clearing it.
					if (value != null) {
						param.buildVer = value;
					}
				}
				else if (fieldNumber == 5) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.Hint(ProtoBuf.WireType.SignedVariant);
					__temp = source.ReadInt32();
					param.serverKey = __temp;
				}
				else if (fieldNumber == 6) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.lang_id = value;
					}
				}
				else if (fieldNumber == 7) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.comment = value;
					}
				}
				else if (fieldNumber == 8) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.startDate = value;
					}
				}
				else if (fieldNumber == 9) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.endDate = value;
					}
				}
				else if (fieldNumber == 10) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.createdDate = value;
					}
				}
				else if (fieldNumber == 11) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.gm_id = value;
					}
				}
				else if (fieldNumber == 12) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.Hint(ProtoBuf.WireType.SignedVariant);
					__temp = source.ReadInt32();
					param.state = __temp;
				}
				else if (fieldNumber == 13) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.Hint(ProtoBuf.WireType.SignedVariant);
					__temp = source.ReadInt32();
					param.interval = __temp;
				}
				else if (fieldNumber == 14) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.ko = value;
					}
				}
				else if (fieldNumber == 15) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.en = value;
					}
				}
				else if (fieldNumber == 16) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.ja = value;
					}
				}
				else if (fieldNumber == 17) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.zhhans = value;
					}
				}
				else if (fieldNumber == 18) {
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.zhhant = value;
					}
				}
				else {
					// Unknown field numbers are not dropped but stored on the object, so a message
					// from a newer writer keeps those fields when it is written again through
					// AppendExtensionData.
					if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.AppendExtensionData(param);
				}
			}
			// Covers input with no fields at all, so callers can rely on a non-null result.
			if(param == null){ SELBETO.RollingNotify __key = new SELBETO.RollingNotify(); ProtoReader.NoteObject(__key, source); param = __key; }
			return param;
		}

		/// <summary>
		/// Writes the single optional child as field 1; when rollingNotify is null only the
		/// extension data is written, and reading that back leaves rollingNotify as the reader
		/// found it.
		/// </summary>
		private static void Write(SELBETO.UpdateRollingNotifyOk param, ProtoWriter dest) {
			// Only the exact type is accepted; a derived instance would otherwise be written with
			// this layout and lose its extra fields, so it throws instead.
			if(param.GetType() != typeof(SELBETO.UpdateRollingNotifyOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.UpdateRollingNotifyOk),param.GetType());
			// Reading the property once into a local means the null check and the nested Write see
			// the same object.
			SELBETO.RollingNotify value = param.rollingNotify;
			if (value != null) {
				// Field 1 with wire type String (length-delimited, type 2) gives the tag byte
				// 1*8+2 = 10, that is 0x0A.
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must bracket the nested Write exactly once each; the
				// token lets the writer settle the length prefix of the child once its size is
				// known.
				SubItemToken __token_rollingNotify = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token_rollingNotify, dest);
			}
			// Extension data goes last, after all known fields, so fields preserved by an earlier
			// Read are emitted again unchanged.
			ProtoWriter.AppendExtensionData(param, dest);
		}
		/// <summary>
		/// Reads the wrapper around one RollingNotify. If field 1 appears more than once, each
		/// later occurrence is merged into the child built from the earlier one rather than
		/// replacing it, because the current child is passed to Read.
		/// </summary>
		private static SELBETO.UpdateRollingNotifyOk Read(SELBETO.UpdateRollingNotifyOk param, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if(param == null){ SELBETO.UpdateRollingNotifyOk __key = new SELBETO.UpdateRollingNotifyOk(); ProtoReader.NoteObject(__key, source); param = __key; }
					// Passing the current child lets Read update it in place; when it is null Read
					// builds a new one.
					SELBETO.RollingNotify __temp = param.rollingNotify;
					// Limits ReadFieldHeader inside the child Read to the child's own bytes, so
					// its loop stops at the child's end instead of consuming the wrapper's
					// remaining fields.
					SubItemToken __token_rollingNotify = ProtoReader.StartSubItem(source);
					SELBETO.RollingNotify value = Read(__temp, source);
					ProtoReader.EndSubItem(__token_rollingNotify, source);
					SELBETO.RollingNotify value1 = value;
					// The RollingNotify Read above never returns null, so in practice this
					// assignment always happens.
					if (value1 != null) {
						param.rollingNotify = value1;
					}
				}
				else {
					if(param == null){ SELBETO.UpdateRollingNotifyOk __key = new SELBETO.UpdateRollingNotifyOk(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.AppendExtensionData(param);
				}
			}
			// Empty wrapper input still produces an instance, with rollingNotify left null.
			if(param == null){ SELBETO.UpdateRollingNotifyOk __key = new SELBETO.UpdateRollingNotifyOk(); ProtoReader.NoteObject(__key, source); param = __key; }
			return param;
		}
		/// <summary>
		/// player_id is written unconditionally, so a zero id is still sent as field 1 rather than
		/// being omitted as a default.
		/// </summary>
		private static void Write(SELBETO.DeletePlayerOk param, ProtoWriter dest) {
			if(param.GetType() != typeof(SELBETO.DeletePlayerOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.DeletePlayerOk),param.GetType());
			long value = param.player_id;
			// SignedVariant uses zigzag encoding: an id of 5 is sent as varint 10 and -5 as 9, and
			// the reader must apply the same hint.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(value, dest);
			ProtoWriter.AppendExtensionData(param, dest);
		}
		/// <summary>
		/// Same lazy-create pattern as the other readers; a repeated field 1 leaves the last id
		/// read.
		/// </summary>
		private static SELBETO.DeletePlayerOk Read(SELBETO.DeletePlayerOk param, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if(param == null){ SELBETO.DeletePlayerOk __key = new SELBETO.DeletePlayerOk(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.Hint(ProtoBuf.WireType.SignedVariant);
					// Read as 64 bits to match WriteInt64; reading with ReadInt32 would fail for
					// ids beyond the 32-bit range.
					long __temp = source.ReadInt64();
					param.player_id = __temp;
				}
				else {
					if(param == null){ SELBETO.DeletePlayerOk __key = new SELBETO.DeletePlayerOk(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.AppendExtensionData(param);
				}
			}
			if(param == null){ SELBETO.DeletePlayerOk __key = new SELBETO.DeletePlayerOk(); ProtoReader.NoteObject(__key, source); param = __key; }
			return param;
		}
		/// <summary>
		/// resultCode is always written as field 1, while resultText is written as field 2 only
		/// when non-null, so a null text and a missing field read back the same.
		/// </summary>
		private static void Write(SELBETO.DeletePlayerErr param, ProtoWriter dest) {
			if(param.GetType() != typeof(SELBETO.DeletePlayerErr)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.DeletePlayerErr),param.GetType());
			int value = param.resultCode;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(value, dest);
			string value1 = param.resultText;
			if (value1 != null) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(value1, dest);
			}
			ProtoWriter.AppendExtensionData(param, dest);
		}
		/// <summary>
		/// Reads resultCode and resultText into the target; a field-2 record carrying a null string
		/// keeps any earlier text.
		/// </summary>
		private static SELBETO.DeletePlayerErr Read(SELBETO.DeletePlayerErr param, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if(param == null){ SELBETO.DeletePlayerErr __key = new SELBETO.DeletePlayerErr(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.Hint(ProtoBuf.WireType.SignedVariant);
					// Matches WriteInt32 with SignedVariant; a negative code such as -2 travels as
					// varint 3.
					int __temp = source.ReadInt32();
					param.resultCode = __temp;
				}
				else if (fieldNumber == 2) {
					if(param == null){ SELBETO.DeletePlayerErr __key = new SELBETO.DeletePlayerErr(); ProtoReader.NoteObject(__key, source); param = __key; }
					string value = source.ReadString();
					if (value != null) {
						param.resultText = value;
					}
				}
				else {
					if(param == null){ SELBETO.DeletePlayerErr __key = new SELBETO.DeletePlayerErr(); ProtoReader.NoteObject(__key, source); param = __key; }
					source.AppendExtensionData(param);
				}
			}
			if(param == null){ SELBETO.DeletePlayerErr __key = new SELBETO.DeletePlayerErr(); ProtoReader.NoteObject(__key, source); param = __key; }
			return param;
		}
		/// <summary>
		/// Writes the whole player snapshot as fields 1 to 27 in ascending order. Single child
		/// messages are skipped when null. Each list is written as one header plus one
		/// length-delimited sub-item per element, not as a packed block, so a null list and an
		/// empty list produce the same bytes. Of the scalar fields 15 to 19, the integer batch id
		/// is always written and the four strings only when non-null.
		/// </summary>
		private static void Write(SELBETO.PlayerDataAllOk param, ProtoWriter dest) {
			if(param.GetType() != typeof(SELBETO.PlayerDataAllOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.PlayerDataAllOk),param.GetType());
			SELBETO.Inven value = param.inven;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken __token_inven = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token_inven, dest);
			}
			SELBETO.Player value1 = param.player;
			if (value1 != null) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				SubItemToken __token_player = ProtoWriter.StartSubItem(value1, dest);
				Write(value1, dest);
				ProtoWriter.EndSubItem(__token_player, dest);
			}
			// Order within each list is kept on the wire, so a reader that appends elements
			// rebuilds them in the same order.
			List<SELBETO.Rune> runes = param.runes;
			if (runes != null) {
				// The struct enumerator of List is used directly and disposed in finally; changing
				// the list while it is being written makes MoveNext throw
				// InvalidOperationException.
				List<SELBETO.Rune>.Enumerator enumerator = runes.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.Rune runeElement = enumerator.Current;
						// Field 3 is repeated, so the header is written again before every
						// element; three runes produce three separate field-3 records.
						ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						SubItemToken __token_runesElement = ProtoWriter.StartSubItem(runeElement, dest);
						Write(runeElement, dest);
						ProtoWriter.EndSubItem(__token_runesElement, dest);
					}
				} finally {
					// Dispose runs even if a nested Write throws partway through the list.
					enumerator.Dispose();
				}
			}
			List<SELBETO.Char> chars = param.chars;
			if (chars != null) {
				List<SELBETO.Char>.Enumerator enumerator = chars.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.Char charElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						SubItemToken __token_charsElement = ProtoWriter.StartSubItem(charElement, dest);
						Write(charElement, dest);
						ProtoWriter.EndSubItem(__token_charsElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.Pve> pves = param.pves;
			if (pves != null) {
				List<SELBETO.Pve>.Enumerator enumerator = pves.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.Pve pveElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						SubItemToken __token_pvesElement = ProtoWriter.StartSubItem(pveElement, dest);
						Write(pveElement, dest);
						ProtoWriter.EndSubItem(__token_pvesElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.DailyDungeon> dailyDungeons = param.dailyDungeons;
			if (dailyDungeons != null) {
				List<SELBETO.DailyDungeon>.Enumerator enumerator = dailyDungeons.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.DailyDungeon dailyDungeonsElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						SubItemToken __token_dailyDungeonsElement = ProtoWriter.StartSubItem(dailyDungeonsElement, dest);
						Write(dailyDungeonsElement, dest);
						ProtoWriter.EndSubItem(__token_dailyDungeonsElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.InfiniteTower> infiniteTowers = param.infiniteTowers;
			if (infiniteTowers != null) {
				List<SELBETO.InfiniteTower>.Enumerator enumerator = infiniteTowers.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.InfiniteTower infiniteTowersElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						SubItemToken __token_infiniteTowersElement = ProtoWriter.StartSubItem(infiniteTowersElement, dest);
						Write(infiniteTowersElement, dest);
						ProtoWriter.EndSubItem(__token_infiniteTowersElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.Ability> abilities = param.abilities;
			if (abilities != null) {
				List<SELBETO.Ability>.Enumerator enumerator = abilities.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.Ability abilitiesElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						SubItemToken __token_abilitiesElement = ProtoWriter.StartSubItem(abilitiesElement, dest);
						Write(abilitiesElement, dest);
						ProtoWriter.EndSubItem(__token_abilitiesElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			// Single optional children and lists are interleaved purely by field number; changing
			// a number here breaks compatibility with data already written unless every reader
			// changes too.
			SELBETO.Build value2 = param.build;
			if (value2 != null) {
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				SubItemToken __token_build = ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoWriter.EndSubItem(__token_build, dest);
			}
			List<SELBETO.BuyCnt> buyCnts = param.buyCnts;
			if (buyCnts != null) {
				List<SELBETO.BuyCnt>.Enumerator enumerator = buyCnts.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.BuyCnt buyCntsElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
						SubItemToken __token_buyCntsElement = ProtoWriter.StartSubItem(buyCntsElement, dest);
						Write(buyCntsElement, dest);
						ProtoWriter.EndSubItem(__token_buyCntsElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			SELBETO.Castle value3 = param.castle;
			if (value3 != null) {
				ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
				SubItemToken __token_castle = ProtoWriter.StartSubItem(value3, dest);
				Write(value3, dest);
				ProtoWriter.EndSubItem(__token_castle, dest);
			}
			List<SELBETO.ShopItem> shopItems = param.shopItems;
			if (shopItems != null) {
				List<SELBETO.ShopItem>.Enumerator enumerator = shopItems.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.ShopItem shopItemsElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
						SubItemToken __token_shopItemsElement = ProtoWriter.StartSubItem(shopItemsElement, dest);
						Write(shopItemsElement, dest);
						ProtoWriter.EndSubItem(__token_shopItemsElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			SELBETO.ResetSchedule value4 = param.resetSchedule;
			if (value4 != null) {
				ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
				SubItemToken __token_resetSchedule = ProtoWriter.StartSubItem(value4, dest);
				Write(value4, dest);
				ProtoWriter.EndSubItem(__token_resetSchedule, dest);
			}
			SELBETO.Formation value5 = param.formation;
			if (value5 != null) {
				ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				SubItemToken __token_formation = ProtoWriter.StartSubItem(value5, dest);
				Write(value5, dest);
				ProtoWriter.EndSubItem(__token_formation, dest);
			}
			// Written even when zero, as field 15 with tag 15*8+0 = 120, so a reader always sees
			// it.
			int value6 = param.throne_throneBatch_id;
			ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(value6, dest);
			// The four date fields are plain strings on the wire; no format is checked here.
			string value7 = param.throne_startedDate;
			if (value7 != null) {
				ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(value7, dest);
			}
			string value8 = param.throne_finishDate;
			if (value8 != null) {
				ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(value8, dest);
			}
			string value9 = param.throne_calcDate;
			if (value9 != null) {
				ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(value9, dest);
			}
			string value10 = param.throne_nextDate;
			if (value10 != null) {
				ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(value10, dest);
			}
			List<SELBETO.Herobook> herobooks = param.herobooks;
			if (herobooks != null) {
				List<SELBETO.Herobook>.Enumerator enumerator = herobooks.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.Herobook herobooksElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
						SubItemToken __token_herobooksElement = ProtoWriter.StartSubItem(herobooksElement, dest);
						Write(herobooksElement, dest);
						ProtoWriter.EndSubItem(__token_herobooksElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.MQA> mqas = param.mqas;
			if (mqas != null) {
				List<SELBETO.MQA>.Enumerator enumerator = mqas.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.MQA mqasElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
						SubItemToken __token_mqasElement = ProtoWriter.StartSubItem(mqasElement, dest);
						Write(mqasElement, dest);
						ProtoWriter.EndSubItem(__token_mqasElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.FormationSlot> formationSlots = param.formationSlots;
			if (formationSlots != null) {
				List<SELBETO.FormationSlot>.Enumerator enumerator = formationSlots.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.FormationSlot formationSlotsElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
						SubItemToken __token_formationSlotsElement = ProtoWriter.StartSubItem(formationSlotsElement, dest);
						Write(formationSlotsElement, dest);
						ProtoWriter.EndSubItem(__token_formationSlotsElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			SELBETO.ValueTogether value11 = param.valueTogether;
			if (value11 != null) {
				ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
				SubItemToken __token_valueTogether = ProtoWriter.StartSubItem(value11, dest);
				Write(value11, dest);
				ProtoWriter.EndSubItem(__token_valueTogether, dest);
			}
			List<SELBETO.EventCheck> eventCheckInfos = param.eventCheckInfos;
			if (eventCheckInfos != null) {
				List<SELBETO.EventCheck>.Enumerator enumerator = eventCheckInfos.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.EventCheck eventCheckInfosElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
						SubItemToken __token_eventCheckInfosElement = ProtoWriter.StartSubItem(eventCheckInfosElement, dest);
						Write(eventCheckInfosElement, dest);
						ProtoWriter.EndSubItem(__token_eventCheckInfosElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.EventMain> eventMainInfos = param.eventMainInfos;
			if (eventMainInfos != null) {
				List<SELBETO.EventMain>.Enumerator enumerator = eventMainInfos.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.EventMain eventMainInfosElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
						SubItemToken __token_eventMainInfosElement = ProtoWriter.StartSubItem(eventMainInfosElement, dest);
						Write(eventMainInfosElement, dest);
						ProtoWriter.EndSubItem(__token_eventMainInfosElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			List<SELBETO.EventReward> eventRewardInfos = param.eventRewardInfos;
			if (eventRewardInfos != null) {
				List<SELBETO.EventReward>.Enumerator enumerator = eventRewardInfos.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.EventReward eventRewardInfosElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
						SubItemToken __token_eventRewardInfosElement = ProtoWriter.StartSubItem(eventRewardInfosElement, dest);
						Write(eventRewardInfosElement, dest);
						ProtoWriter.EndSubItem(__token_eventRewardInfosElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			// Field 27 reuses the RollingNotify layout; its tag is 27*8+2 = 218, which takes two
			// varint bytes (0xDA 0x01), unlike the single-byte tags of fields 1 to 15.
			List<SELBETO.RollingNotify> rollingNotifyList = param.rollingNotifyList;
			if (rollingNotifyList != null) {
				List<SELBETO.RollingNotify>.Enumerator enumerator = rollingNotifyList.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						SELBETO.RollingNotify rollingNotifyListElement = enumerator.Current;
						ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
						SubItemToken __token_rollingNotifyListElement = ProtoWriter.StartSubItem(rollingNotifyListElement, dest);
						Write(rollingNotifyListElement, dest);
						ProtoWriter.EndSubItem(__token_rollingNotifyListElement, dest);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			// Appends preserved unknown fields after field 27, so the snapshot passes through this
			// Write without losing them.
			ProtoWriter.AppendExtensionData(param, dest);
		}
	}
#pragma warning restore CS1591, CS0612, CS3021
