/*
 * Hand-written protobuf-net serializers convert alliance invitation reply messages and a throne
 * status record to and from the protobuf wire format, as overloads of Write and Read on the
 * serializer model. Each Write first rejects any instance whose runtime type is not exactly the
 * declared type. It then emits every field as a header plus value and finishes by re-emitting
 * stored extension data. Each Read loops over field headers until the reader reports none left. It
 * creates the target object lazily, dispatches on the field number and parks unrecognised fields
 * in extension data, so a later Write puts them back on the wire. The Ok/Err pairs share one
 * shape: the Err types carry a zigzag resultCode plus an optional resultText, and the Ok types
 * carry a single identifier or a list.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Reads fields into the given instance, or into a new one when null is passed, so the same
    /// method both builds a fresh message and merges wire data into an existing one.
    /// </summary>
    private static global::SELBETO.AlliInviteErr Read(global::SELBETO.AlliInviteErr @object, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive value is the field number just read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created only once a field arrives, and the same guard is
				// repeated in every branch because any field may be the first one on the wire.
				if (@object == null)
				{
					@object = new global::SELBETO.AlliInviteErr();
					// Registers the newly built instance with the reader, as protobuf-net requires
					// for objects it constructs during deserialization.
					ProtoReader.NoteObject(@object, source);
				}
				// The hint makes the following varint decode as zigzag, matching the SignedVariant
				// writes; wire byte 0x05 therefore yields -3, not 5.
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.resultCode = num2;
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliInviteErr();
					ProtoReader.NoteObject(@object, source);
				}
				string text = source.ReadString();
				// A null string from the reader leaves whatever resultText the object already
				// holds instead of overwriting it.
				if (text != null)
				{
					@object.resultText = text;
				}
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliInviteErr();
					ProtoReader.NoteObject(@object, source);
				}
                // Unknown field numbers are captured on the object rather than skipped, so fields
                // added by a newer sender survive a read-then-write round trip.
                source.AppendExtensionData(@object);
            }
        }
		// A message with zero fields never enters the loop; this guarantees a non-null default
		// instance is returned even for empty input.
		if (@object == null)
		{
			@object = new global::SELBETO.AlliInviteErr();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Writes field 1 as a zigzag 64-bit varint; otherGuild_id 300 becomes header byte 0x08
	/// followed by 0xD8 0x04 (zigzag value 600).
	/// </summary>
	private static void Write(global::SELBETO.AlliCancelInvitationOk object1, ProtoWriter destination)
	{
		// The exact-type check throws for subclasses, because only the fields listed here would be
		// written and any subclass data would otherwise be lost silently.
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliCancelInvitationOk)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliCancelInvitationOk), object1.GetType());
		}
		long num = object1.otherGuild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		// The numeric field is written unconditionally, so a zero id still costs two bytes on the
		// wire instead of being omitted.
		ProtoWriter.WriteInt64(num, destination);
		// Extension data goes after the known fields, so unknown fields captured by Read are
		// emitted last.
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	private static global::SELBETO.AlliCancelInvitationOk Read(global::SELBETO.AlliCancelInvitationOk @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliCancelInvitationOk();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				// Reading as Int64 mirrors WriteInt64; reading this field with ReadInt32 would
				// fail on values outside the 32-bit range.
				long num2 = source.ReadInt64();
				@object.otherGuild_id = num2;
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliCancelInvitationOk();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliCancelInvitationOk();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Field 1 (resultCode) is always present on the wire, while field 2 (resultText) appears only
	/// when the string is non-null.
	/// </summary>
	private static void Write(global::SELBETO.AlliCancelInvitationErr object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliCancelInvitationErr)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliCancelInvitationErr), object1.GetType());
		}
		int num = object1.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		string text = object1.resultText;
		// Skipping a null string means a null and an absent text are indistinguishable after a
		// round trip; the reader just leaves the field untouched.
		if (text != null)
		{
			// The String wire type is length-delimited, so field 2 gets header byte 0x12 followed
			// by the UTF-8 byte length and the bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
			ProtoWriter.WriteString(text, destination);
		}
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Mirror of the Write above: field 1 decodes as a zigzag Int32, field 2 as a string, and any
	/// other field number goes to extension data.
	/// </summary>
	private static global::SELBETO.AlliCancelInvitationErr Read(global::SELBETO.AlliCancelInvitationErr @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliCancelInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.resultCode = num2;
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliCancelInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					@object.resultText = text;
				}
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliCancelInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliCancelInvitationErr();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Each AllianceInfo is emitted as its own length-prefixed sub-message under field 1, so a list
	/// of three produces three separate field-1 entries rather than one packed block.
	/// </summary>
	private static void Write(global::SELBETO.AlliAcceptInvitationOk object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliAcceptInvitationOk)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliAcceptInvitationOk), object1.GetType());
		}
		List<global::SELBETO.AllianceInfo> list = object1.allianceInfos;
		// Both a null and an empty list write nothing for field 1, so the reader cannot tell them
		// apart.
		if (list != null)
		{
			List<global::SELBETO.AllianceInfo> list2 = list;
			foreach (global::SELBETO.AllianceInfo item in list2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
				// StartSubItem opens a length-delimited section and EndSubItem closes it and fills
				// in the length, so the nested Write must run strictly between the two calls.
				SubItemToken token = ProtoWriter.StartSubItem(item, destination);
				// Overload resolution on the static type AllianceInfo picks that type's Write,
				// keeping nested encoding in the matching serializer.
				Write(item, destination);
				ProtoWriter.EndSubItem(token, destination);
			}
		}
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Collects repeated field-1 entries, each a nested AllianceInfo, into a list; other field
	/// numbers go to extension data as in the other Read methods.
	/// </summary>
	private static global::SELBETO.AlliAcceptInvitationOk Read(global::SELBETO.AlliAcceptInvitationOk @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliAcceptInvitationOk();
					ProtoReader.NoteObject(@object, source);
				}
				List<global::SELBETO.AllianceInfo> list = @object.allianceInfos;
				if (list == null)
				{
					list = new List<global::SELBETO.AllianceInfo>();
				}
				// The field number is captured so the do-while can keep consuming consecutive
				// entries with the same number without returning to the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::SELBETO.AllianceInfo> list2 = list;
					// The token bounds the nested read to the sub-message's length, so the inner
					// Read stops at its end instead of running into the outer message's fields.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read allocate a fresh AllianceInfo for each
					// entry, so list items never share an instance.
					global::SELBETO.AllianceInfo item = Read((global::SELBETO.AllianceInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliAcceptInvitationOk();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliAcceptInvitationOk();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Same layout as the other Err writers: zigzag resultCode as field 1, optional resultText as
	/// field 2, then extension data.
	/// </summary>
	private static void Write(global::SELBETO.AlliAcceptInvitationErr object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliAcceptInvitationErr)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliAcceptInvitationErr), object1.GetType());
		}
		int num = object1.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		string text = object1.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
			ProtoWriter.WriteString(text, destination);
		}
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Decodes the AlliAcceptInvitationErr layout; fields may arrive in any order, and a repeated
	/// field overwrites the earlier value.
	/// </summary>
	private static global::SELBETO.AlliAcceptInvitationErr Read(global::SELBETO.AlliAcceptInvitationErr @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliAcceptInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.resultCode = num2;
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliAcceptInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					@object.resultText = text;
				}
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliAcceptInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliAcceptInvitationErr();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Unlike the 64-bit otherGuild_id, alliance_id is written as a 32-bit zigzag varint; the
	/// reader must use ReadInt32 to match.
	/// </summary>
	private static void Write(global::SELBETO.AlliDenyInvitationOk object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliDenyInvitationOk)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliDenyInvitationOk), object1.GetType());
		}
		int num = object1.alliance_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Field 1 decodes through the SignedVariant hint, so wire byte 0x01 gives alliance_id -1 and
	/// 0x02 gives 1.
	/// </summary>
	private static global::SELBETO.AlliDenyInvitationOk Read(global::SELBETO.AlliDenyInvitationOk @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDenyInvitationOk();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.alliance_id = num2;
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDenyInvitationOk();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliDenyInvitationOk();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Writes the error reply; a resultCode of 0 is still written, so the reader always receives
	/// field 1 from this writer.
	/// </summary>
	private static void Write(global::SELBETO.AlliDenyInvitationErr object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliDenyInvitationErr)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliDenyInvitationErr), object1.GetType());
		}
		int num = object1.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		string text = object1.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
			ProtoWriter.WriteString(text, destination);
		}
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Reads the deny-invitation error; when field 2 is absent, resultText keeps the value the
	/// type's constructor gives it.
	/// </summary>
	private static global::SELBETO.AlliDenyInvitationErr Read(global::SELBETO.AlliDenyInvitationErr @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDenyInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.resultCode = num2;
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDenyInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					@object.resultText = text;
				}
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDenyInvitationErr();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliDenyInvitationErr();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Same single-field shape as the deny-invitation reply: alliance_id as zigzag Int32 under
	/// field 1.
	/// </summary>
	private static void Write(global::SELBETO.AlliDropOutOk object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliDropOutOk)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliDropOutOk), object1.GetType());
		}
		int num = object1.alliance_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// An empty payload still returns a new AlliDropOutOk, whose alliance_id is whatever the
	/// constructor leaves.
	/// </summary>
	private static global::SELBETO.AlliDropOutOk Read(global::SELBETO.AlliDropOutOk @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDropOutOk();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.alliance_id = num2;
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDropOutOk();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliDropOutOk();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Error reply for dropping out, encoded identically to the other resultCode/resultText pairs.
	/// </summary>
	private static void Write(global::SELBETO.AlliDropOutErr object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliDropOutErr)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliDropOutErr), object1.GetType());
		}
		int num = object1.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		string text = object1.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
			ProtoWriter.WriteString(text, destination);
		}
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Reads the drop-out error; an incoming field 3 or higher is not rejected but kept as
	/// extension data.
	/// </summary>
	private static global::SELBETO.AlliDropOutErr Read(global::SELBETO.AlliDropOutErr @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDropOutErr();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.resultCode = num2;
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDropOutErr();
					ProtoReader.NoteObject(@object, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					@object.resultText = text;
				}
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDropOutErr();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliDropOutErr();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Writes the disperse confirmation as one zigzag Int32 under field 1, followed by any
	/// preserved extension data.
	/// </summary>
	private static void Write(global::SELBETO.AlliDisperseOk object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliDisperseOk)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliDisperseOk), object1.GetType());
		}
		int num = object1.alliance_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Decodes the disperse confirmation; a duplicated field 1 on the wire leaves the last value
	/// read in alliance_id.
	/// </summary>
	private static global::SELBETO.AlliDisperseOk Read(global::SELBETO.AlliDisperseOk @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDisperseOk();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.alliance_id = num2;
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDisperseOk();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliDisperseOk();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Disperse error reply, with field numbers 1 and 2 matching the Read method below.
	/// </summary>
	private static void Write(global::SELBETO.AlliDisperseErr object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.AlliDisperseErr)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AlliDisperseErr), object1.GetType());
		}
		int num = object1.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		string text = object1.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
			ProtoWriter.WriteString(text, destination);
		}
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Reads the disperse error; the field numbers here must stay in step with the Write above, or
	/// values land in the wrong member.
	/// </summary>
	private static global::SELBETO.AlliDisperseErr Read(global::SELBETO.AlliDisperseErr @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDisperseErr();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.resultCode = num2;
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDisperseErr();
					ProtoReader.NoteObject(@object, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					@object.resultText = text;
				}
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.AlliDisperseErr();
					ProtoReader.NoteObject(@object, source);
				}
                source.AppendExtensionData(@object);
            }
        }
		if (@object == null)
		{
			@object = new global::SELBETO.AlliDisperseErr();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
	/// <summary>
	/// Writes ten numbered fields in ascending order; the seven numeric fields are always written
	/// and the three strings (4, 6, 7) only when non-null.
	/// </summary>
	private static void Write(global::SELBETO.ThroneStatus object1, ProtoWriter destination)
	{
		if (!object.ReferenceEquals(object1.GetType(), typeof(global::SELBETO.ThroneStatus)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ThroneStatus), object1.GetType());
		}
		int num = object1.status_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num, destination);
		// player_id and guild_id are the two 64-bit members and use WriteInt64; the other numeric
		// fields are 32-bit.
		long num2 = object1.player_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt64(num2, destination);
		int num3 = object1.playerLv_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num3, destination);
		string text = object1.playerName;
		// A null playerName omits field 4 entirely rather than writing an empty string.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, destination);
			ProtoWriter.WriteString(text, destination);
		}
		long num4 = object1.guild_id;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt64(num4, destination);
		string text2 = object1.guildTag;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, destination);
			ProtoWriter.WriteString(text2, destination);
		}
		string text3 = object1.guildName;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, destination);
			ProtoWriter.WriteString(text3, destination);
		}
		int num5 = object1.castleLv_id;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num5, destination);
		int num6 = object1.profile_char_id;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num6, destination);
		int num7 = object1.profile_charEv_id;
		// Field 10 gets header byte 0x50, since (10 << 3) with varint wire type 0 is 80.
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, destination);
		ProtoWriter.WriteInt32(num7, destination);
		// Extension data follows field 10, so unknown fields captured on read come after all known
		// ones.
		ProtoWriter.AppendExtensionData(object1, destination);
	}
	/// <summary>
	/// Dispatches fields 1 through 10 to their members regardless of arrival order; each numeric
	/// branch applies the SignedVariant hint to match the zigzag writes.
	/// </summary>
	private static global::SELBETO.ThroneStatus Read(global::SELBETO.ThroneStatus @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				@object.status_id = num2;
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				// Fields 2 and 5 must be read as Int64 to match the writer; the remaining numeric
				// fields use Int32.
				long num3 = source.ReadInt64();
				@object.player_id = num3;
			}
			else if (num == 3)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num4 = source.ReadInt32();
				@object.playerLv_id = num4;
			}
			else if (num == 4)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				string text = source.ReadString();
				// Strings that come back null leave playerName, guildTag or guildName at their
				// previous values.
				if (text != null)
				{
					@object.playerName = text;
				}
			}
			else if (num == 5)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				long num5 = source.ReadInt64();
				@object.guild_id = num5;
			}
			else if (num == 6)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					@object.guildTag = text2;
				}
			}
			else if (num == 7)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					@object.guildName = text3;
				}
			}
			else if (num == 8)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num6 = source.ReadInt32();
				@object.castleLv_id = num6;
			}
			else if (num == 9)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num7 = source.ReadInt32();
				@object.profile_char_id = num7;
			}
			else if (num == 10)
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
				source.Hint(WireType.SignedVariant);
				int num8 = source.ReadInt32();
				@object.profile_charEv_id = num8;
			}
			else
			{
				if (@object == null)
				{
					@object = new global::SELBETO.ThroneStatus();
					ProtoReader.NoteObject(@object, source);
				}
                // Any field number outside 1 to 10 is stored as extension data, so Write can
                // re-emit it unchanged.
                source.AppendExtensionData(@object);
            }
        }
		// With no fields on the wire a default ThroneStatus is still created, so callers never get
		// null back.
		if (@object == null)
		{
			@object = new global::SELBETO.ThroneStatus();
			ProtoReader.NoteObject(@object, source);
		}
		return @object;
	}
}
