/*
 * Writes the arena requests and reads back their replies and battle pushes. The checks cover
 * codes, messages, ranks, a 64-bit season end time and the nested score entries.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class ArenaTests
	{
		[Fact]
		public void ArenaRequestsWriteAndBattlePushesReadBack()
		{
			Assert.Equal("", Wire.Write(new ArenaInfoRequest()));
			Assert.Equal("", Wire.Write(new EnterArenaAreaRequest()));
			Assert.Equal("", Wire.Write(new LeaveArenaAreaRequest()));
			Assert.Equal("0801", Wire.Write(new ArenaRewardRequest { c2s_type = 1 }));
			Assert.Equal(1, Wire.Same<EnterArenaAreaResponse>("0801").s2c_code);
			Assert.Equal("no", Wire.Same<LeaveArenaAreaResponse>("0801" + "12026E6F").s2c_msg);
			Assert.Equal(0, Wire.Same<ArenaRewardResponse>("0800").s2c_code);

			var info = Wire.Same<ArenaInfoResponse>("0800" + "180C" + "2028" + "4880B08FE6B277");
			Assert.Equal(12, info.s2c_singleRank);
			Assert.Equal(40, info.s2c_totalRank);
			// The value comes from tag byte 48 (field 9, varint) followed by a six-byte varint. It
			// is larger than int.MaxValue, so s2c_seasonEndTime must be a long.
			Assert.Equal(4102444800000L, info.s2c_seasonEndTime);

			var battle = Wire.Same<OnArenaBattleInfoPush>("0800" + "1003" + "1801" + "20FA01" + "2A080A014110FA011801" + "3008" + "3A0B0A0142105A180222026231");
			Assert.Equal(3, battle.s2c_killCount);
			Assert.Equal(250, battle.s2c_scores[0].score);
			// id comes back as "" and not null, so a caller can compare it without first checking
			// for null.
			Assert.Equal("", battle.s2c_scores[0].id);
			Assert.Equal(8, battle.s2c_playerCount);
			Assert.Equal("b1", battle.s2c_killCountList[0].id);
			Assert.Equal(30, Wire.Same<OnArenaBattleEndPush>("0800" + "101E").outtime);
		}
	}
}
