/*
 * Returns a repeated list of FriendAccess entries as field 1, each entry nested as its own
 * length-prefixed message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetFriendsAccessListOk")]
	public class GetFriendsAccessListOk : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Never null; decoding appends to this list, so merging a second input into the same
		/// instance adds to the entries already held.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FriendAccess> _friendsAccessList = new global::System.Collections.Generic.List<FriendAccess>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"friendsAccessList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FriendAccess> friendsAccessList
		{
			get { return _friendsAccessList; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
