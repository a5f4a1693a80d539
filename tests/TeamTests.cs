/*
 * Checks team requests and team-list replies. Requests that carry a player id write it as a tag-1
 * string, and replies are rebuilt byte for byte through Wire.Same.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class TeamTests
	{
		[Fact]
		public void TeamRequestsWriteAndTeamListsReadBack()
		{
			Assert.Equal("", Wire.Write(new GetNearTeamsRequest()));
			Assert.Equal("0A027031", Wire.Write(new KickOutTeamRequest { c2s_playerId = "p1" }));
			Assert.Equal("0A027031", Wire.Write(new ChangeTeamLeaderRequest { c2s_playerId = "p1" }));
			Assert.Equal("0A027031", Wire.Write(new FormTeamRequest { c2s_playerId = "p1" }));
			Assert.Equal("", Wire.Write(new LeaveTeamRequest()));
			Assert.Equal("", Wire.Write(new CreateTeamRequest()));
			Assert.Equal("0800", Wire.Write(new SetAutoAcceptTeamRequest { c2s_isAccept = 0 }));
			// Target 5 and difficulty 1 go out as plain varints, 08 05 and 10 01.
			// SetTeamTargetRequest below repeats them and adds the level range as 18 0A and 20 3C.
			Assert.Equal("0805" + "1001", Wire.Write(new QueryTeamByTargetRequest { c2s_targetId = 5, c2s_difficulty = 1 }));
			// No member has tag 5; the two auto flags follow at 6 and 7.
			Assert.Equal("0805" + "1001" + "180A" + "203C" + "3001" + "3800",
				Wire.Write(new SetTeamTargetRequest { c2s_targetId = 5, c2s_difficulty = 1, c2s_minLevel = 10, c2s_maxLevel = 60, c2s_isAutoTeam = 1 }));
			Assert.Equal("0803", Wire.Write(new GetPlayersByTypeRequest { c2s_type = 3 }));

			// 1A 16 nests one 22-byte team. It holds the id, a leader record (12 08) named Bo, one
			// member (1A 04) whose 10 1C is lv 28, and 20 01 for apply.
			var near = Wire.Same<GetNearTeamsResponse>("0800" + "12026E6F" + "1A16" + "0A027431" + "12080A02426F101E1801" + "1A040802101C" + "2001");
			Assert.Equal("no", near.s2c_msg);
			Assert.Equal("Bo", near.teams[0].leader.name);
			Assert.Equal(28, near.teams[0].members[0].lv);
			Assert.Equal(1, near.teams[0].apply);
			Assert.Equal(1, Wire.Same<SetAutoAcceptTeamResponse>("0800" + "1001").s2c_isAcceptAutoTeam);
			// In this reply s2c_msg arrives under field 3 (1A 01 78), while field 2 holds a
			// record.
			Assert.Equal("x", Wire.Same<QueryTeamByTargetResponse>("0800" + "12020801" + "1A0178").s2c_msg);
			Assert.Single(Wire.Same<GetPlayersByTypeResponse>("0800" + "12020802").s2c_players);
			Assert.Equal(2, Wire.Same<GetAppliedPlayersResponse>("0800" + "12020803" + "12020804").s2c_players.Count);
		}
	}
}
