using System;
using System.IO;
using ProtoBuf;
using pomelo.area;
using pomelo.item;
using pomelo.login;

namespace pomelo.example
{
	// A client's part: encode a login request, then decode the server's reply and a bag push.
	static class Program
	{
		static void Main()
		{
			var request = new LoginRequest { appId = "1001", uid = "u42", token = "secret", channel = "web", os = 1, channelUid = "c42" };
			using (var stream = new MemoryStream())
			{
				Serializer.Serialize(stream, request);
				Console.WriteLine("LoginRequest bytes: " + Convert.ToHexString(stream.ToArray()));
			}

			// s2c_code 200, token "t-9", newUid "u43"
			var response = Read<LoginResponse>("08C8011A03742D392A03753433");
			Console.WriteLine("LoginResponse: s2c_code={0} token={1} newUid={2}", response.s2c_code, response.token, response.newUid);

			// s2c_type 1 and two grids; a Grid keeps its fields in its extension slot.
			var push = Read<BagItemUpdatePush>("1001" + "1A0408031007" + "1A04080B1001");
			Console.WriteLine("BagItemUpdatePush: s2c_type={0}, {1} grids", push.s2c_type, push.s2c_data.Count);
			foreach (Grid grid in push.s2c_data)
				Console.WriteLine("  Grid: field 1={0} field 2={1}", Extensible.GetValue<int>(grid, 1), Extensible.GetValue<int>(grid, 2));
		}

		static T Read<T>(string hex)
		{
			using (var stream = new MemoryStream(Convert.FromHexString(hex)))
				return Serializer.Deserialize<T>(stream);
		}
	}
}
