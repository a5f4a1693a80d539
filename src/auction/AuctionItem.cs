/*
 * Contracts that the messages of this namespace carry as fields or list entries but whose own
 * fields are not declared here. Each keeps everything it reads in its extension slot (a caller
 * reads a field with Extensible.GetValue<T>(msg, tag)) and writes it out again unchanged.
 */
using System;
using ProtoBuf;

namespace pomelo.auction
{
	[Serializable, ProtoContract(Name = @"AuctionItem")]
	public class AuctionItem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
