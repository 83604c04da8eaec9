/*
 * Serializes and deserializes several reply message types to and from the protobuf wire format
 * with protobuf-net's ProtoReader and ProtoWriter. Each type has a static Write overload that
 * emits its known fields in ascending field-number order and then any retained unknown fields.
 * Each type also has a Read overload that loops over field headers until the reader returns 0,
 * dispatching on the field number. Read creates its target lazily and registers it with
 * NoteObject, and still creates one for an empty message, so callers never get null back. Nested
 * messages go through the overload for their type, between StartSubItem and EndSubItem, which
 * bound the length-delimited payload.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

  public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Builds or fills a GuildPopUpMember from one message body; the loop ends when ReadFieldHeader
    /// returns 0 at the end of the enclosing sub-item or stream. Field numbers 1 to 9 are tested by
    /// a nested chain of inequality checks, and any other number falls to the innermost branch.
    /// Every integer here is read with the SignedVariant hint, so the sender must zigzag-encode it:
    /// a raw varint of 3 decodes as -2, and 4 decodes as 2.
    /// </summary>
    private static SELBETO.GuildPopUpMember Read(SELBETO.GuildPopUpMember instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                if (num != 5)
                {
                  if (num != 6)
                  {
                    if (num != 7)
                    {
                      if (num != 8)
                      {
                        if (num != 9)
                        {
                          // Unknown field numbers are kept in the instance's extension data rather
                          // than skipped, so a later Write can re-emit them; the instance has to
                          // exist before that, hence the creation check just before.
                          if (instance == null)
                          {
                            // Creating the object only when a field arrives lets a caller-supplied
                            // instance be merged into; NoteObject registers the new object with
                            // the reader for reference tracking.
                            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
                          }
                          source.AppendExtensionData(instance);
                        }
                        else
                        {
                          string strVal;
                          if (instance == null)
                          {
                            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
                          }
                          // Field 9: only a non-null result is stored, so a null leaves any
                          // earlier lastOfflineDate as it was.
                          strVal = source.ReadString();
                          if (strVal != null)
                          {
                            instance.lastOfflineDate = strVal;
                          }
                        }
                      }
                      else
                      {
                        int intVal;
                        if (instance == null)
                        {
                          ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
                        }
                        // Field 8: the hint switches decoding to zigzag; without it a sender's -1
                        // (raw varint 1) would be read back as 1.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        intVal = source.ReadInt32();
                        instance.online = intVal;
                      }
                    }
                    else
                    {
                      int intVal;
                      if (instance == null)
                      {
                        ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
                      }
                      source.Hint(ProtoBuf.WireType.SignedVariant);
                      intVal = source.ReadInt32();
                      instance.profile_charEv_id = intVal;
                    }
                  }
                  else
                  {
                    int intVal;
                    if (instance == null)
                    {
                      ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    intVal = source.ReadInt32();
                    instance.profile_char_id = intVal;
                  }
                }
                else
                {
                  int intVal;
                  if (instance == null)
                  {
                    ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
                  }
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  intVal = source.ReadInt32();
                  instance.castleLv_id = intVal;
                }
              }
              else
              {
                int intVal;
                if (instance == null)
                {
                  ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
                }
                source.Hint(ProtoBuf.WireType.SignedVariant);
                intVal = source.ReadInt32();
                instance.stratum = intVal;
              }
            }
            else
            {
              // Field 3: like field 9, nickname is replaced only by a non-null string, and a later
              // occurrence of field 3 overwrites an earlier one.
              string strVal;
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
              }
              strVal = source.ReadString();
              if (strVal != null)
              {
                instance.nickname = strVal;
              }
            }
          }
          else
          {
            int intVal;
            if (instance == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
            }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            intVal = source.ReadInt32();
            instance.playerLv_id = intVal;
          }
        }
        else
        {
          // Field 1 is the only 64-bit field of this message, read as a zigzag varint of up to ten
          // bytes; raw 2 decodes as 1 and raw 1 as -1.
          long intVal;
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          intVal = source.ReadInt64();
          instance.player_id = intVal;
        }
      }
      // Reached with a null instance only when the message had no fields at all; returning a fresh
      // default object keeps list and sub-message callers from storing null.
      if (instance == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GuildPopUpMember(), source);
      }
      return instance;
    }
    
  
    /// <summary>
    /// Emits each guildPopUpMember entry as its own field-1 length-delimited record, so three
    /// members yield three field-1 headers. A null list writes nothing for field 1, and an empty
    /// list gives the same bytes.
    /// </summary>
    private static void Write(SELBETO.GdGetMemberPopUpOk instance, ProtoBuf.ProtoWriter dest)
    {
      // Only this exact type is accepted, because only its own fields are written here; a subclass
      // instance throws instead of losing its extra members. The instance must be non-null, or
      // GetType throws.
      if (instance.GetType() != typeof(SELBETO.GdGetMemberPopUpOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdGetMemberPopUpOk), instance.GetType());
      List<SELBETO.GuildPopUpMember> list = instance.guildPopUpMember;
      if (list != null)
      {
        List<SELBETO.GuildPopUpMember>.Enumerator en = list.GetEnumerator();
        while (en.MoveNext())
        {
          SELBETO.GuildPopUpMember item = en.Current;
          // Field 1 with wire type String, which means length-delimited: the key byte is (1 << 3)
          // | 2 = 0x0A.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
          // nested Write has finished, so the two calls must stay paired around it.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Unknown fields captured by an earlier Read go last, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
  
    /// <summary>
    /// Repeated field-1 entries are decoded one nested message at a time. The inner do-while keeps
    /// consuming while the next header carries the same field number, so a run of consecutive
    /// entries is handled without going back through the outer loop.
    /// </summary>
    private static SELBETO.GdGetMemberPopUpOk Read(SELBETO.GdGetMemberPopUpOk instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GdGetMemberPopUpOk(), source);
          }
          source.AppendExtensionData(instance);
        }
        else
        {
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GdGetMemberPopUpOk(), source);
          }
          // Entries are added to the list currently held by guildPopUpMember, or to a new list
          // when that field is null.
          global::System.Collections.Generic.List<SELBETO.GuildPopUpMember> list = instance.guildPopUpMember;
          if (list == null)
          {
            list = new global::System.Collections.Generic.List<SELBETO.GuildPopUpMember>();
          }
          // The field number is captured before the loop so TryReadFieldHeader only advances past
          // headers that repeat it; any other header is left for the outer ReadFieldHeader.
          int field = source.FieldNumber;
          do
          {
            SELBETO.GuildPopUpMember tmp = null;
            // StartSubItem limits the nested Read to this element's length-delimited bytes, so
            // that Read's field loop stops at the element's end and not at the end of the whole
            // message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // A null starting instance is passed, so each element becomes a new GuildPopUpMember
            // instead of merging into an earlier one.
            tmp = Read((SELBETO.GuildPopUpMember)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(tmp);
          }
          while (source.TryReadFieldHeader(field));
        }
      }
      if (instance == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GdGetMemberPopUpOk(), source);
      }
      return instance;
    }
    
  
    /// <summary>
    /// Writes player_id as field 1 even when it is 0, as a plain (non-zigzag) varint: 0 gives the
    /// bytes 0x08 0x00, and a negative id takes ten bytes because the sign extends to 64 bits.
    /// </summary>
    private static void Write(SELBETO.GdBuyOk instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(SELBETO.GdBuyOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdBuyOk), instance.GetType());
      long val = instance.player_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
  
    private static SELBETO.GdBuyOk Read(SELBETO.GdBuyOk instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GdBuyOk(), source);
          }
          // Any field other than 1 is kept as extension data.
          source.AppendExtensionData(instance);
        }
        else
        {
          long intVal;
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GdBuyOk(), source);
          }
          // The plain Variant hint matches the Write above; reading with SignedVariant would
          // instead zigzag-decode, turning raw 10 into 5.
          source.Hint(ProtoBuf.WireType.Variant);
          intVal = source.ReadInt64();
          instance.player_id = intVal;
        }
      }
      if (instance == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GdBuyOk(), source);
      }
      return instance;
    }
    
  /// <summary>
  /// Same layout as the member list: each whInfos entry becomes a separate field-1 nested message
  /// in list order, followed by any extension data; a null list contributes nothing.
  /// </summary>
  private static void Write(SELBETO.GetWatchhouseInfosOk instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(SELBETO.GetWatchhouseInfosOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetWatchhouseInfosOk), instance.GetType());
global::System.Collections.Generic.List<SELBETO.Watchhouse> list = instance.whInfos;
if (list != null) { global::System.Collections.Generic.List<SELBETO.Watchhouse>.Enumerator en = list.GetEnumerator(); while(en.MoveNext()) { SELBETO.Watchhouse item = en.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); } }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Mirrors the member-list Read: lazy creation, unknown fields kept as extension data, and a tight
/// do-while over consecutive field-1 Watchhouse entries, each read from a null starting instance.
/// </summary>
private static SELBETO.GetWatchhouseInfosOk Read(SELBETO.GetWatchhouseInfosOk instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
if (num != 1) { if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GetWatchhouseInfosOk(), source); } source.AppendExtensionData(instance); } else {
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GetWatchhouseInfosOk(), source); }
// Elements go to the list held by whInfos, or to a new list when that field is null; each
// element's bytes are bounded by its own sub-item token.
global::System.Collections.Generic.List<SELBETO.Watchhouse> list = instance.whInfos; if(list == null) { list = new global::System.Collections.Generic.List<SELBETO.Watchhouse>(); } int field = source.FieldNumber; do { SELBETO.Watchhouse tmp = null; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read((SELBETO.Watchhouse)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(tmp); } while(source.TryReadFieldHeader(field));
 } }
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.GetWatchhouseInfosOk(), source); }
return instance;
}


/// <summary>
/// Writes the single nested whInfo as field 1 only when it is non-null; without it the output holds
/// nothing but extension data.
/// </summary>
private static void Write(SELBETO.NewWatchhouseInfo instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(SELBETO.NewWatchhouseInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.NewWatchhouseInfo), instance.GetType());
SELBETO.Watchhouse val = instance.whInfo;
if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Dispatches through a switch instead of an if-chain, but each pass still handles one field
/// header.
/// </summary>
private static SELBETO.NewWatchhouseInfo Read(SELBETO.NewWatchhouseInfo instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
#region Field 1
case 1:
{
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.NewWatchhouseInfo(), source); }
// Unlike list elements, the existing whInfo is passed into the nested Read, so a repeated field 1
// merges into the same object rather than replacing it.
SELBETO.Watchhouse val = instance.whInfo;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
SELBETO.Watchhouse tmpVal = Read(val, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
val = tmpVal;
// Only a non-null result overwrites whInfo, so a previous value survives if the nested Read yields
// null.
if (val != null) instance.whInfo = val;
break;
} // end of field 1
#endregion
default: {
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.NewWatchhouseInfo(), source); }
source.AppendExtensionData(instance); break; }
}
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.NewWatchhouseInfo(), source); }
return instance;
}


/// <summary>
/// Both time values travel as strings in fields 1 and 2, and each is left out when null, so an
/// instance with neither set serializes to its extension data alone.
/// </summary>
private static void Write(SELBETO.TimeSyncOk instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(SELBETO.TimeSyncOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TimeSyncOk), instance.GetType());
string val = instance.clientTime;
if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val, dest); }
			val = instance.serverTime;
if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val, dest); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


private static SELBETO.TimeSyncOk Read(SELBETO.TimeSyncOk instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
// Field 2 fills serverTime and field 1 fills clientTime; any other number is kept as extension
// data. Each string is assigned only when non-null.
if (num != 1) { if (num != 2) { if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.TimeSyncOk(), source); } source.AppendExtensionData(instance); } else { string strVal; if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.TimeSyncOk(), source); }
strVal = source.ReadString();
if (strVal != null) instance.serverTime = strVal; } } else { string strVal; if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.TimeSyncOk(), source); }
strVal = source.ReadString();
if (strVal != null) instance.clientTime = strVal; }
 }
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.TimeSyncOk(), source); }
return instance;
}


/// <summary>
/// Writes fields 1 to 4 in order. The nested player and inven messages and the buyItem_id string
/// are skipped when null, while buyItemCnt is always written; a count of 3 appears as key 0x20
/// followed by 0x03.
/// </summary>
private static void Write(SELBETO.BuyNormalShopItemOk instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(SELBETO.BuyNormalShopItemOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuyNormalShopItemOk), instance.GetType());
SELBETO.Player val = instance.player;
if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
			SELBETO.Inven val0 = instance.inven;
if (val0 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest); Write(val0, dest); ProtoBuf.ProtoWriter.EndSubItem(token0, dest); }
			string val1 = instance.buyItem_id;
if (val1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val1, dest); }
			int val2 = instance.buyItemCnt;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Fields 1 and 2 merge into any existing player and inven objects, while fields 3 and 4 replace
/// buyItem_id and buyItemCnt, so when a scalar field repeats the last occurrence wins.
/// </summary>
private static SELBETO.BuyNormalShopItemOk Read(SELBETO.BuyNormalShopItemOk instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
#region Field 1
case 1:
{
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemOk(), source); }
SELBETO.Player val = instance.player;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// The current player is passed in, so the nested Read fills that object rather than building a
// separate one when it is already set.
SELBETO.Player tmpVal = Read(val, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
val = tmpVal;
if (val != null) instance.player = val;
break;
} // end of field 1
#endregion
#region Field 2
case 2:
{
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemOk(), source); }
SELBETO.Inven val0 = instance.inven;
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
SELBETO.Inven tmpVal0 = Read(val0, source);
ProtoBuf.ProtoReader.EndSubItem(token0, source);
val0 = tmpVal0;
if (val0 != null) instance.inven = val0;
break;
} // end of field 2
#endregion
#region Field 3
case 3:
{
string strVal;
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemOk(), source); }
strVal = source.ReadString();
if (strVal != null) instance.buyItem_id = strVal;
break;
} // end of field 3
#endregion
#region Field 4
case 4:
{
int intVal;
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemOk(), source); }
// Plain varint hint, matching the WriteInt32 in the Write overload above.
source.Hint(ProtoBuf.WireType.Variant);
intVal = source.ReadInt32();
instance.buyItemCnt = intVal;
break;
} // end of field 4
#endregion
default: {
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemOk(), source); }
source.AppendExtensionData(instance); break; }
}
}
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemOk(), source); }
return instance;
}


/// <summary>
/// resultCode is always emitted as field 1, so a code of 0 still costs two bytes (0x08 0x00);
/// resultText is field 2 and is written only when non-null.
/// </summary>
private static void Write(SELBETO.BuyNormalShopItemErr instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(SELBETO.BuyNormalShopItemErr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuyNormalShopItemErr), instance.GetType());
int val = instance.resultCode;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
string val0 = instance.resultText;
if (val0 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val0, dest); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Field 1 is read as a plain varint into resultCode, field 2 as a string into resultText only when
/// non-null, and anything else is kept as extension data.
/// </summary>
private static SELBETO.BuyNormalShopItemErr Read(SELBETO.BuyNormalShopItemErr instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
if (num != 1) { if (num != 2) { if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemErr(), source); } source.AppendExtensionData(instance); } else { string strVal; if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemErr(), source); }
strVal = source.ReadString();
if (strVal != null) instance.resultText = strVal; } } else { int intVal; if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemErr(), source); }
source.Hint(ProtoBuf.WireType.Variant);
intVal = source.ReadInt32();
instance.resultCode = intVal; }
 }
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemErr(), source); }
return instance;
}


/// <summary>
/// Same field numbers and wire types as the BuyNormalShopItemOk Write, so bytes written by either
/// can be parsed by the other's Read; only the target type differs.
/// </summary>
private static void Write(SELBETO.BuyNormalShopItemWithCashOk instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(SELBETO.BuyNormalShopItemWithCashOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuyNormalShopItemWithCashOk), instance.GetType());
SELBETO.Player val = instance.player;
if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest); Write(val, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
			SELBETO.Inven val0 = instance.inven;
if (val0 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(val0, dest); Write(val0, dest); ProtoBuf.ProtoWriter.EndSubItem(token0, dest); }
			string val1 = instance.buyItem_id;
if (val1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val1, dest); }
			int val2 = instance.buyItemCnt;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Same dispatch as the BuyNormalShopItemOk Read: nested player and inven merge into existing
/// objects, the id string is set only when non-null, and the count uses a plain varint hint.
/// </summary>
private static SELBETO.BuyNormalShopItemWithCashOk Read(SELBETO.BuyNormalShopItemWithCashOk instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
#region Field 1
case 1:
{
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashOk(), source); }
SELBETO.Player val = instance.player;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
SELBETO.Player tmpVal = Read(val, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
val = tmpVal;
if (val != null) instance.player = val;
break;
} // end of field 1
#endregion
#region Field 2
case 2:
{
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashOk(), source); }
SELBETO.Inven val0 = instance.inven;
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
SELBETO.Inven tmpVal0 = Read(val0, source);
ProtoBuf.ProtoReader.EndSubItem(token0, source);
val0 = tmpVal0;
if (val0 != null) instance.inven = val0;
break;
} // end of field 2
#endregion
#region Field 3
case 3:
{
string strVal;
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashOk(), source); }
strVal = source.ReadString();
if (strVal != null) instance.buyItem_id = strVal;
break;
} // end of field 3
#endregion
#region Field 4
case 4:
{
int intVal;
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashOk(), source); }
source.Hint(ProtoBuf.WireType.Variant);
intVal = source.ReadInt32();
instance.buyItemCnt = intVal;
break;
} // end of field 4
#endregion
default: {
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashOk(), source); }
source.AppendExtensionData(instance); break; }
}
}
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashOk(), source); }
return instance;
}


/// <summary>
/// Same layout as BuyNormalShopItemErr: an always-present varint resultCode in field 1 and an
/// optional resultText in field 2, then extension data.
/// </summary>
private static void Write(SELBETO.BuyNormalShopItemWithCashErr instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(SELBETO.BuyNormalShopItemWithCashErr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuyNormalShopItemWithCashErr), instance.GetType());
int val = instance.resultCode;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
string val0 = instance.resultText;
if (val0 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val0, dest); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Decodes the two fields written above; as everywhere in this class, the method returns a new
/// empty instance when the message holds no fields.
/// </summary>
private static SELBETO.BuyNormalShopItemWithCashErr Read(SELBETO.BuyNormalShopItemWithCashErr instance, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
if (num != 1) { if (num != 2) { if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashErr(), source); } source.AppendExtensionData(instance); } else { string strVal; if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashErr(), source); }
strVal = source.ReadString();
if (strVal != null) instance.resultText = strVal; } } else { int intVal; if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashErr(), source); }
source.Hint(ProtoBuf.WireType.Variant);
intVal = source.ReadInt32();
instance.resultCode = intVal; }
 }
if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new SELBETO.BuyNormalShopItemWithCashErr(), source); }
return instance;
}

  }
