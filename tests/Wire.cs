using System;
using System.IO;
using ProtoBuf;

namespace pomelo.Tests
{
	// Serializes and reads messages as a caller does, with hex strings for the wire bytes.
	static class Wire
	{
		public static string Write<T>(T message)
		{
			using (var stream = new MemoryStream())
			{
				Serializer.Serialize(stream, message);
				return Convert.ToHexString(stream.ToArray());
			}
		}

		public static T Read<T>(string hex)
		{
			using (var stream = new MemoryStream(Convert.FromHexString(hex)))
				return Serializer.Deserialize<T>(stream);
		}
	}
}
