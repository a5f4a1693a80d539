using System;
using System.IO;
using ProtoBuf;
using Xunit;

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

		// Reads a reply and checks that writing it again gives the same bytes, so that every field,
		// those kept in extension slots too, goes out as it came in.
		public static T Same<T>(string hex)
		{
			T message = Read<T>(hex);
			Assert.Equal(hex, Write(message));
			return message;
		}
	}
}
