/*
 * Turns one protobuf-encoded message into an Inven, reading it field by field from a ProtoReader
 * and storing each value in the matching Inven member. The single static Read method either fills
 * the instance it is handed or, when given null, creates a new Inven the first time it needs one
 * and registers it with the reader through NoteObject. Field numbers 1 to 150 each map to one
 * named member: numeric fields are read with a signed-varint hint, six date-named fields are read
 * as strings, and unknown numbers go to the instance's extension data. The method always returns a
 * non-null Inven, even for an empty message.
 */
using SELBETO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Passing an existing instance merges into it. For example, an instance with gold 10 and
	/// diamond 5, read against a message holding only field 2 = 30, comes back with gold 30 and
	/// diamond 5. Fields absent from the wire keep whatever value the instance or the Inven
	/// constructor already gave them.
	/// </summary>
	private static Inven Read(Inven instance, ProtoReader reader)
	{
		// Holds the current field number only. The wire type that arrived with it stays inside the
		// reader and decides how the next Read call decodes the payload.
		int fieldHeader;
		// ReadFieldHeader returns 0 once the message is exhausted, which ends the loop; any
		// positive value is a field number. Fields may arrive in any order and any field may
		// repeat, so nothing here assumes a sequence.
		while ((fieldHeader = reader.ReadFieldHeader()) > 0){
			// Dispatch is purely by field number. Every numbered case repeats the same
			// lazy-creation block before assigning, because any field may be the first on the
			// wire; once an object exists, the null check turns the block into a no-op.
			switch(fieldHeader){
				// Field 1 is the only 64-bit number in the message; every other numeric field goes
				// through ReadInt32.
				case 1:
				{
					// Creation is deferred until a field is actually present, so a caller-supplied
					// instance is never replaced. A new Inven is made only when null was passed
					// in.
					if (instance == null){
						Inven inven = new Inven();
						// NoteObject registers the new object with the reader's reference tracking
						// right after construction and before any value is read, so a
						// back-reference elsewhere in the stream can resolve to this same object.
						// Keep it directly after the constructor if this block changes.
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					// Hint takes effect only when the field arrived as a plain varint, switching
					// its decoding to zigzag: wire 1 becomes -1, 2 becomes 1 and 3 becomes -2. A
					// field sent with another wire type, such as fixed64, is unaffected by the
					// hint.
					reader.Hint(WireType.SignedVariant);
					// Reads the full signed 64-bit value; with zigzag, a wire varint of 4 decodes
					// to 2 and 5 decodes to -3.
					long playerId = reader.ReadInt64();
					// Plain assignment, so if field 1 appears twice in the stream, the later value
					// wins.
					instance.player_id = playerId;
					break;
				}
				// Fields 2 to 4 share one pattern: a hinted signed varint read into a 32-bit int.
				// For example, a gold value of 200 travels as varint 400, which zigzag decodes
				// back to 200.
				case 2:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					// ReadInt32 applies the zigzag decoding chosen by the hint above. Without the
					// hint, a positive value written in zigzag form would read as twice its size
					// (400 instead of 200), and a negative one would read as an odd positive
					// number.
					int value = reader.ReadInt32();
					instance.gold = value;
					break;
				}
				// Field 3 goes into diamond, which is separate from the diamondBox members that
				// come much later at fields 119 to 124.
				case 3:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					// The assignment runs only after the read completes, so if ReadInt32 throws,
					// diamond keeps its earlier value.
					instance.diamond = value;
					break;
				}
				case 4:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.wing = value;
					break;
				}
				// Field 5 is the first string field. It takes no hint because strings are
				// length-delimited, and the reader decodes the bytes after the length prefix as
				// UTF-8.
				case 5:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					// ReadString consumes the length prefix and every byte it covers, so the
					// stream stays aligned for the next field header whatever text comes back.
					string text = reader.ReadString();
					// Only a null result is skipped. Any other string, including a zero-length
					// one, replaces the stored text.
					bool hasText = text != null;
					if (hasText){
						// This branch is the only place wingDate is written, so it keeps its
						// earlier value when the read yields null.
						instance.wingDate = text;
					}
					break;
				}
				// Field 6 returns to the 32-bit signed varint pattern. Pairs such as dagger (6)
				// and daggerDate (7) are read independently, so one may be present without the
				// other.
				case 6:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.dagger = value;
					break;
				}
				case 7:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					string text = reader.ReadString();
					bool hasText = text != null;
					if (hasText){
						// As with field 5, a later duplicate of field 7 replaces the earlier text.
						instance.daggerDate = text;
					}
					break;
				}
				// Fields 8 to 14 are seven more 32-bit members, all read with the same hint and
				// assignment.
				case 8:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.advrune = value;
					break;
				}
				case 9:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.instreturn = value;
					break;
				}
				case 10:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.normreturn = value;
					break;
				}
				case 11:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.minemove = value;
					break;
				}
				// Field 12 is handled exactly like its neighbours; only the target member differs.
				// A new member needs its own unused number here, because the switch chooses the
				// member by number alone.
				case 12:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.targetmove = value;
					break;
				}
				case 13:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.randommove = value;
					break;
				}
				case 14:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.mysterymove = value;
					break;
				}
				// Fields 15 and 16 map to ivvacc25 and ivvacc50, and fields 17 to 19 map to
				// cstshield4, cstshield8 and cstshield12. The trailing digits are part of the
				// member names; the code never uses them as values.
				case 15:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.ivvacc25 = value;
					break;
				}
				case 16:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.ivvacc50 = value;
					break;
				}
				case 17:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.cstshield4 = value;
					break;
				}
				case 18:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.cstshield8 = value;
					break;
				}
				case 19:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.cstshield12 = value;
					break;
				}
				// Fields 20 to 24 fill book01 to book05, then fields 25 to 29 fill book11 to
				// book15. The field numbers stay consecutive even though the member suffixes skip
				// from 05 to 11.
				case 20:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book01 = value;
					break;
				}
				case 21:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book02 = value;
					break;
				}
				case 22:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book03 = value;
					break;
				}
				case 23:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book04 = value;
					break;
				}
				case 24:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book05 = value;
					break;
				}
				// The suffix jumps to 11 while the field number moves only to 25, so the
				// number-to-member mapping cannot be worked out from the names alone.
				case 25:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book11 = value;
					break;
				}
				case 26:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book12 = value;
					break;
				}
				case 27:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book13 = value;
					break;
				}
				case 28:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book14 = value;
					break;
				}
				case 29:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.book15 = value;
					break;
				}
				// Fields 30 to 44 fill three runs of five stone members each: stone01 to 05,
				// stone11 to 15 and stone21 to 25.
				case 30:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone01 = value;
					break;
				}
				case 31:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone02 = value;
					break;
				}
				case 32:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone03 = value;
					break;
				}
				case 33:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone04 = value;
					break;
				}
				case 34:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone05 = value;
					break;
				}
				// Field 35 begins the stone11 run, which ends at field 39.
				case 35:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone11 = value;
					break;
				}
				case 36:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone12 = value;
					break;
				}
				case 37:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone13 = value;
					break;
				}
				case 38:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone14 = value;
					break;
				}
				case 39:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone15 = value;
					break;
				}
				// Field 40 begins the stone21 run, which ends at field 44.
				case 40:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone21 = value;
					break;
				}
				case 41:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone22 = value;
					break;
				}
				case 42:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone23 = value;
					break;
				}
				case 43:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone24 = value;
					break;
				}
				case 44:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.stone25 = value;
					break;
				}
				// Fields 45 to 50 fill element0 to element5. Here the member suffix is the field
				// number minus 45; for example, field 47 goes to element2.
				case 45:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.element0 = value;
					break;
				}
				case 46:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.element1 = value;
					break;
				}
				case 47:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.element2 = value;
					break;
				}
				case 48:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.element3 = value;
					break;
				}
				case 49:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.element4 = value;
					break;
				}
				case 50:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					// With zigzag, a negative value survives the round trip: -1 arrives as wire
					// varint 1 and is stored in element5 as -1.
					int value = reader.ReadInt32();
					instance.element5 = value;
					break;
				}
				// Fields 51 to 53 are trophy, honor and dailyTryCnt, all 32-bit signed varints.
				case 51:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.trophy = value;
					break;
				}
				case 52:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.honor = value;
					break;
				}
				case 53:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.dailyTryCnt = value;
					break;
				}
				// Field 54 is the string paired with dailyTryCnt at field 53. Like the other
				// string cases, it has no hint and skips the assignment when the read yields null.
				case 54:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					string text = reader.ReadString();
					bool hasText = text != null;
					if (hasText){
						instance.dailyTryCntDate = text;
					}
					break;
				}
				// Fields 55 to 58 fill allBox1 to allBox4; the suffix is the field number minus
				// 54.
				case 55:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.allBox1 = value;
					break;
				}
				case 56:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.allBox2 = value;
					break;
				}
				case 57:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.allBox3 = value;
					break;
				}
				case 58:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.allBox4 = value;
					break;
				}
				// Fields 59 to 73 fill orhcBox1 to orhcBox15; the suffix is the field number minus
				// 58, so field 66 lands in orhcBox8.
				case 59:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox1 = value;
					break;
				}
				case 60:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox2 = value;
					break;
				}
				case 61:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox3 = value;
					break;
				}
				case 62:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox4 = value;
					break;
				}
				case 63:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox5 = value;
					break;
				}
				case 64:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox6 = value;
					break;
				}
				case 65:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox7 = value;
					break;
				}
				case 66:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox8 = value;
					break;
				}
				case 67:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox9 = value;
					break;
				}
				case 68:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox10 = value;
					break;
				}
				case 69:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox11 = value;
					break;
				}
				case 70:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox12 = value;
					break;
				}
				case 71:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox13 = value;
					break;
				}
				case 72:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox14 = value;
					break;
				}
				case 73:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.orhcBox15 = value;
					break;
				}
				// Fields 74 to 88 fill obsdBox1 to obsdBox15; the suffix is the field number minus
				// 73.
				case 74:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox1 = value;
					break;
				}
				case 75:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox2 = value;
					break;
				}
				case 76:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox3 = value;
					break;
				}
				case 77:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox4 = value;
					break;
				}
				case 78:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox5 = value;
					break;
				}
				case 79:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox6 = value;
					break;
				}
				case 80:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox7 = value;
					break;
				}
				case 81:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox8 = value;
					break;
				}
				case 82:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox9 = value;
					break;
				}
				case 83:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox10 = value;
					break;
				}
				case 84:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox11 = value;
					break;
				}
				case 85:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox12 = value;
					break;
				}
				case 86:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox13 = value;
					break;
				}
				case 87:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox14 = value;
					break;
				}
				case 88:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.obsdBox15 = value;
					break;
				}
				// Fields 89 to 103 fill admtBox1 to admtBox15; the suffix is the field number
				// minus 88, so field 100 gives admtBox12.
				case 89:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox1 = value;
					break;
				}
				case 90:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox2 = value;
					break;
				}
				case 91:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox3 = value;
					break;
				}
				case 92:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox4 = value;
					break;
				}
				case 93:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox5 = value;
					break;
				}
				case 94:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox6 = value;
					break;
				}
				case 95:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox7 = value;
					break;
				}
				case 96:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox8 = value;
					break;
				}
				case 97:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox9 = value;
					break;
				}
				case 98:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox10 = value;
					break;
				}
				case 99:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox11 = value;
					break;
				}
				case 100:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox12 = value;
					break;
				}
				case 101:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox13 = value;
					break;
				}
				case 102:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox14 = value;
					break;
				}
				case 103:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.admtBox15 = value;
					break;
				}
				// Fields 104 to 118 fill goldBox1 to goldBox15; the suffix is the field number
				// minus 103. They are separate from gold at field 2.
				case 104:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox1 = value;
					break;
				}
				case 105:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox2 = value;
					break;
				}
				case 106:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox3 = value;
					break;
				}
				case 107:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox4 = value;
					break;
				}
				case 108:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox5 = value;
					break;
				}
				case 109:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox6 = value;
					break;
				}
				case 110:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox7 = value;
					break;
				}
				case 111:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox8 = value;
					break;
				}
				case 112:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox9 = value;
					break;
				}
				case 113:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox10 = value;
					break;
				}
				case 114:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox11 = value;
					break;
				}
				case 115:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox12 = value;
					break;
				}
				case 116:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox13 = value;
					break;
				}
				case 117:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox14 = value;
					break;
				}
				case 118:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.goldBox15 = value;
					break;
				}
				// Fields 119 to 124 fill diamondBox1 to diamondBox6; the suffix is the field
				// number minus 118. This run has six members, not fifteen like the runs before it.
				case 119:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.diamondBox1 = value;
					break;
				}
				case 120:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.diamondBox2 = value;
					break;
				}
				case 121:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.diamondBox3 = value;
					break;
				}
				case 122:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.diamondBox4 = value;
					break;
				}
				case 123:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.diamondBox5 = value;
					break;
				}
				case 124:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.diamondBox6 = value;
					break;
				}
				// Field 125 is vipexpBox1, the only member of its run.
				case 125:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.vipexpBox1 = value;
					break;
				}
				// Fields 126 to 134 fill the sm_ members: sm_normal1 at 126, sm_advanced1 at 127,
				// sm_arena1 to sm_arena4 at 128 to 131, and sm_decide3 to sm_decide5 at 132 to
				// 134.
				case 126:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_normal1 = value;
					break;
				}
				case 127:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_advanced1 = value;
					break;
				}
				case 128:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_arena1 = value;
					break;
				}
				case 129:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_arena2 = value;
					break;
				}
				case 130:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_arena3 = value;
					break;
				}
				case 131:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_arena4 = value;
					break;
				}
				// The sm_decide run starts at suffix 3, so field 132 maps to sm_decide3. No
				// members with suffixes 1 or 2 are read here.
				case 132:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_decide3 = value;
					break;
				}
				case 133:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_decide4 = value;
					break;
				}
				case 134:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.sm_decide5 = value;
					break;
				}
				// Fields 135 to 137 are ubreset, mbreset and starchange, followed by star1 to
				// star5 at fields 138 to 142.
				case 135:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.ubreset = value;
					break;
				}
				case 136:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.mbreset = value;
					break;
				}
				case 137:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.starchange = value;
					break;
				}
				// For star1 to star5, the suffix is the field number minus 137.
				case 138:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.star1 = value;
					break;
				}
				case 139:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.star2 = value;
					break;
				}
				case 140:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.star3 = value;
					break;
				}
				case 141:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.star4 = value;
					break;
				}
				case 142:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.star5 = value;
					break;
				}
				// Fields 143 to 148 form three count/string pairs, each with the number one field
				// before its string: ubTicketCnt with ubTicketCntDate, mbTicketCnt with
				// mbTicketCntDate, and infiniteTowerCnt with infiniteTowerCntDate.
				case 143:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.ubTicketCnt = value;
					break;
				}
				case 144:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					// This is the same guarded string read as fields 5, 7 and 54: a null result
					// leaves ubTicketCntDate untouched.
					string text = reader.ReadString();
					bool hasText = text != null;
					if (hasText){
						instance.ubTicketCntDate = text;
					}
					break;
				}
				case 145:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					// mbTicketCnt follows the standard int pattern; its date string comes next at
					// field 146.
					int value = reader.ReadInt32();
					instance.mbTicketCnt = value;
					break;
				}
				case 146:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					string text = reader.ReadString();
					bool hasText = text != null;
					if (hasText){
						instance.mbTicketCntDate = text;
					}
					break;
				}
				case 147:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.infiniteTowerCnt = value;
					break;
				}
				// Field 148 is the last string case, making six string fields in all.
				case 148:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					string text = reader.ReadString();
					bool hasText = text != null;
					if (hasText){
						instance.infiniteTowerCntDate = text;
					}
					break;
				}
				// Fields 149 and 150, mileage and palacePoint, are the highest numbers with a
				// named member.
				case 149:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					// mileage uses the same zigzag hint, so a mileage of 1000 travels as varint
					// 2000.
					int value = reader.ReadInt32();
					instance.mileage = value;
					break;
				}
				case 150:
				{
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					reader.Hint(WireType.SignedVariant);
					// The decoded value is stored as is, with no bounds applied by this method;
					// for example, wire varint 5 puts -3 into palacePoint.
					int value = reader.ReadInt32();
					instance.palacePoint = value;
					break;
				}
				// Any field number with no case above, such as 151 or higher, lands here.
				default:
				{
					// The instance is created first because extension data must be attached to an
					// object. A message holding only unknown fields still yields a new Inven.
					if (instance == null){
						Inven inven = new Inven();
						ProtoReader.NoteObject(inven, reader);
						instance = inven;
					}
					// AppendExtensionData consumes the current field's header and payload from the
					// stream and appends them to the instance's extension store, so they can be
					// written back out. The call takes an IExtensible, so Inven implements that
					// interface.
					reader.AppendExtensionData(instance);
					break;
				}
			}
		}
		// This point is reached once ReadFieldHeader returns 0. If null was passed in and no field
		// at all was read, instance is still null here.
		bool isMissing = instance == null;
		if (isMissing){
			// An empty message therefore still produces an Inven holding constructor defaults,
			// registered with NoteObject like the others, so callers never receive null.
			Inven inven = new Inven();
			ProtoReader.NoteObject(inven, reader);
			instance = inven;
		}
		// Returns either the caller's own object, changed in place, or the one created above.
		// Callers that passed an instance get the same reference back.
		Inven result = instance;
		return result;
	}
}
