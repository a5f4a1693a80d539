/*
 * Checks solo arena join, match, round, result, record and reward messages. Several negative
 * changes are sent as ten-byte two's-complement varints inside nested result records.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class SoloTests
	{
		[Fact]
		public void SoloArenaMessagesReadBackWithTheirNestedRecords()
		{
			Assert.Equal("", Wire.Write(new JoinSoloRequest()));
			Assert.Equal("", Wire.Write(new QuitSoloRequest()));
			Assert.Equal("", Wire.Write(new LeaveSoloAreaRequest()));
			Assert.Equal("0803", Wire.Write(new StealRequest { c2s_id = 3 }));
			Assert.Equal("0801", Wire.Write(new DrawRankRewardRequest { c2s_rankId = 1 }));
			Assert.Equal("0800", Wire.Write(new DrawDailyRewardRequest { c2s_index = 0 }));

			// 80 E2 CF AA 06 under field 4 decodes to 1,700,000,000.
			var join = Wire.Same<JoinSoloResponse>("0800" + "181E" + "2080E2CFAA06");
			Assert.Equal(30, join.s2c_avgMatchTime);
			Assert.Equal(1700000000, join.s2c_startJoinTime);

			// 2A 02 08 01 and 2A 02 08 02 are two avatars under the same repeated field 5.
			var matched = Wire.Same<OnSoloMatchedPush>("0800" + "1203466F65" + "1802" + "2032" + "2A020801" + "2A020802" + "300A" + "3801");
			Assert.Equal("Foe", matched.s2c_vsPlayerName);
			Assert.Equal(2, matched.s2c_vsPlayerAvatars.Count);
			Assert.Equal(10, matched.s2c_waitResponseTimeSec);
			Assert.Equal(1, matched.s2c_isRobot);

			Assert.Equal(15, Wire.Same<OnRoundEndPush>("0800" + "1208080110021800200F").s2c_roundResult.leftTime);
			// 12 17 nests a 23-byte result whose 20 FB FF … 01 is -5 as a ten-byte varint. The
			// trailing 18 3C sets s2c_gameOverTime to 60.
			var end = Wire.Same<OnGameEndPush>("0800" + "1217080110FC0718E80720FBFFFFFFFFFFFFFFFF0128033009" + "183C");
			Assert.Equal(-5, end.s2c_gameResult.tokenChange);
			Assert.Equal(9, end.s2c_gameResult.currentRank);
			Assert.Equal(60, end.s2c_gameOverTime);
			Assert.Single(Wire.Same<LeftSoloTimePush>("0800" + "12020808").openList);
			var steal = Wire.Same<StealResponse>("0800" + "1801" + "22020805");
			Assert.Equal(1, steal.s2c_result);
			Assert.Single(steal.s2c_items);

			// 1A 21 nests 33 bytes. 10 E8 07 gives score 1000, 42 0A carries a 10-byte
			// seasonEndTime string, and 58 03 gives maxToken 3.
			var info = Wire.Same<SoloInfoResponse>("0800" + "1A21" + "080110E80718052002281E3014380A420A323032362D31322D3331480150025803").s2c_myInfo;
			Assert.Equal(1000, info.score);
			Assert.Equal("2026-12-31", info.seasonEndTime);
			Assert.Equal(3, info.maxToken);
			Assert.Equal(new[] { "a", "b" }, Wire.Same<NewsInfoResponse>("0800" + "1A090A0164120161120162").s2c_soloMessages[0].message);
			// 42 20 is field 8 holding a 32-byte battle record. Inside it, 20 F4 FF … 01 is -12
			// and 40 DE 07 is 94 + 7×128 = 990.
			var records = Wire.Same<BattleRecordResponse>("0800" + "1804" + "4220080112017418E80720F4FFFFFFFFFFFFFFFF012A03466F65320147380240DE07");
			Assert.Equal(4, records.s2c_canglang);
			Assert.Equal(-12, records.s2c_batttleList[0].scoreChange);
			Assert.Equal(990, records.s2c_batttleList[0].vsScore);
			var rewards = Wire.Same<RewardInfoResponse>("0800" + "1A0408011000" + "2003" + "2A020806" + "3002");
			Assert.Equal(1, rewards.s2c_rankRewards[0].rankId);
			Assert.Equal(3, rewards.s2c_currRank);
			Assert.Single(rewards.s2c_dailyRewards);
			Assert.Equal(2, rewards.s2c_dailyBattleTimes);
			Assert.Equal(100, Wire.Same<DrawDailyRewardResponse>("0800" + "1A080A04676F6C641064").s2c_dailyRewardItems[0].itemNum);
		}
	}
}
