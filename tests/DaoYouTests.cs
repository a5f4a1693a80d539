/*
 * Writes the companion requests and reads back the DaoYouResponse, whose two lists are nested,
 * along with the invite and rename replies.
 */
using pomelo.daoyou;
using Xunit;

namespace pomelo.Tests
{
	public class DaoYouTests
	{
		[Fact]
		public void CompanionRequestsWriteAndInfoReadsBack()
		{
			Assert.Equal("", Wire.Write(new DaoYouRequest()));
			Assert.Equal("", Wire.Write(new DaoYouFastInviteDaoYouRequest()));
			Assert.Equal("0A027031", Wire.Write(new DaoYouInviteDaoYouRequest { playerId = "p1" }));
			Assert.Equal("0A02474F", Wire.Write(new DaoYouEditTeamNameRequest { teamName = "GO" }));
			Assert.Equal("0A026869", Wire.Write(new DaoYouLeaveMessageRequest { message = "hi" }));

			// 9000 is the varint A846 under tag byte 38 (field 7). The message list sits at field
			// 10 (52) and the member list at field 11 (5A).
			var info = Wire.Same<DaoYouResponse>("0800" + "1801" + "2A026431" + "3204436C616E" + "38A846"
				+ "520808011202686918645A0C0A01701203416E6E18324001");
			Assert.Equal(1, info.isHasDaoYou);
			Assert.Equal("d1", info.dyId);
			Assert.Equal("Clan", info.dyName);
			Assert.Equal(9000, info.dyFightPower);
			// No bytes carry dyNotice, so it reads back as "" and not null.
			Assert.Equal("", info.dyNotice);
			Assert.Equal("hi", info.message[0].content);
			Assert.Equal(100, info.message[0].time);
			Assert.Equal("Ann", info.dyInfo[0].playerName);
			Assert.Equal(1, info.dyInfo[0].isAdmin);
			Assert.Equal(1, Wire.Same<DaoYouInviteDaoYouResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<DaoYouFastInviteDaoYouResponse>("0801").s2c_code);
			Assert.Equal("no", Wire.Same<DaoYouEditTeamNameResponse>("0801" + "12026E6F").s2c_msg);
		}
	}
}
