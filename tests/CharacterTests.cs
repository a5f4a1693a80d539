/*
 * Writes the character requests from the connector namespace and reads back the replies and the
 * login queue push. Nested player entries keep fields that they do not declare.
 */
using pomelo.connector;
using Xunit;

namespace pomelo.Tests
{
	public class CharacterTests
	{
		[Fact]
		public void CharacterRequestsWriteTheirTagsAndRepliesReadBack()
		{
			Assert.Equal("0803" + "12024C69", Wire.Write(new CreatePlayerRequest { c2s_pro = 3, c2s_name = "Li" }));
			Assert.Equal("0A027031", Wire.Write(new DeletePlayerRequest { c2s_playerId = "p1" }));
			// pos 0 is still written, as 1000 after the name.
			Assert.Equal("0A034E656F" + "1000", Wire.Write(new ChangePlayerNameRequest { c2s_name = "Neo", pos = 0 }));
			Assert.Equal("0802", Wire.Write(new GetRandomNameRequest { c2s_pro = 2 }));

			// s2c_player and two s2c_players entries; each PlayerBasic keeps its fields for the way back.
			var created = Wire.Same<CreatePlayerResponse>("0800" + "1A020805" + "22020805" + "22051203416E6E");
			Assert.NotNull(created.s2c_player);
			Assert.Equal(2, created.s2c_players.Count);
			// PlayerBasic declares no field under tag 2, so "Ann" can only be read from the
			// extension slot of the second entry.
			Assert.Equal("Ann", ProtoBuf.Extensible.GetValue<string>(created.s2c_players[1], 2));

			Assert.Equal("Neo", Wire.Same<ChangePlayerNameResponse>("0800" + "1A034E656F").s2c_name);
			Assert.Equal("Bob", Wire.Same<GetRandomNameResponse>("0800" + "1A03426F62").s2c_name);

			// The nested s2c_player keeps id under field 1, name under field 3 and level under
			// field 4 (201E gives 30). The outer fields follow at tags 4 and 7.
			var bound = Wire.Same<BindPlayerResponse>("0800" + "1A0B0A0270311A034E656F201E" + "2002" + "3801");
			Assert.Equal("p1", bound.s2c_player.id);
			Assert.Equal("Neo", bound.s2c_player.name);
			Assert.Equal(30, bound.s2c_player.level);
			Assert.Equal(2, bound.s2c_sceneType);
			Assert.Equal(1, bound.s2c_rideMount);

			var queue = Wire.Same<LoginQueuePush>("0807" + "103C");
			Assert.Equal(7, queue.num);
			Assert.Equal(60, queue.time);
		}
	}
}
