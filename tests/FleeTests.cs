/*
 * Reads back the team dungeon and illusion pushes, writes the flee requests and reads back the
 * flee replies and pushes. It covers 64-bit times and negative score changes.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class FleeTests
	{
		[Fact]
		public void TeamDungeonAndFleePushesReadBackAndRequestsWrite()
		{
			// The push starts at field 3 (1865 gives 101), and two entries sit under field 6 (32)
			// for s2c_memberData.
			var confirm = Wire.Same<OnConfirmEnterFubenPush>("1865" + "201E" + "2A014C" + "32020801" + "32020802");
			Assert.Equal(101, confirm.s2c_fubenId);
			Assert.Equal(30, confirm.s2c_over_time);
			Assert.Equal("L", confirm.s2c_leaderId);
			Assert.Equal(2, confirm.s2c_memberData.Count);
			Assert.Equal(1, Wire.Same<OnMemberEnterFubenStateChangePush>("1A027031" + "2001").s2c_isReady);
			Assert.Equal(10, Wire.Same<OnFubenClosePush>("180A").s2c_over_time);
			Assert.Equal("bye", Wire.Same<CloseHandUpPush>("1203627965").msg);
			// s2c_max_gold 900 is the varint 8407 under field 8.
			var illusion = Wire.Same<IllusionPush>("1864" + "2000" + "2832" + "408407");
			Assert.Equal(50, illusion.s2c_today_gold);
			Assert.Equal(900, illusion.s2c_max_gold);
			var illusion2 = Wire.Same<Illusion2Push>("0801" + "1000" + "1802" + "2005" + "2A020803");
			Assert.Equal(5, illusion2.s2c_max_num);
			Assert.Single(illusion2.item_info);

			Assert.Equal("", Wire.Write(new FleeInfoRequest()));
			Assert.Equal("", Wire.Write(new FleeLookBtlReportRequest()));
			Assert.Equal("", Wire.Write(new EnterFleeRequest()));
			Assert.Equal("", Wire.Write(new CancelMatchRequest()));
			Assert.Equal("0800", Wire.Write(new GetRewardRequest { gradeId = 0 }));
			var info = Wire.Same<FleeInfoResponse>("0800" + "1804" + "2802" + "3880B08FE6B277" + "4A0408011000" + "5819");
			Assert.Equal(4, info.currentRank);
			Assert.Equal(2, info.grade);
			// This is the same 64-bit varint used in the arena test, here under field 7 (38)
			// instead of field 9.
			Assert.Equal(4102444800000L, info.seasonEndTime);
			Assert.Equal(1, info.gradeRewards[0].gradeId);
			Assert.Equal(25, info.avgMatchTime);
			Assert.Equal(1, Wire.Same<GetRewardResponse>("0801").s2c_code);
			// A negative int varint is sign-extended to ten bytes, so -8 is written as
			// F8FFFFFFFFFFFFFFFF01 inside the report entry.
			Assert.Equal(-8, Wire.Same<FleeLookBtlReportResponse>("0800" + "1A10080210F8FFFFFFFFFFFFFFFF011A0178").br[0].scoreChange);
			Assert.Equal(100, Wire.Same<EnterFleeResponse>("0800" + "1819" + "2064").joinTime);
			Assert.Equal(1, Wire.Same<CancelMatchResponse>("0801").s2c_code);
			// -3 likewise takes ten bytes, FDFFFFFFFFFFFFFFFF01, under field 4.
			Assert.Equal(-3, Wire.Same<OnFleeDeathPush>("0800" + "1005" + "1807" + "20FDFFFFFFFFFFFFFFFF01").scoreChange);
			Assert.Equal(4, Wire.Same<OnFleeEndPush>("0800" + "1005" + "1A0E0A01701001181E22014E280C3004").ranks[0].killCount);
		}
	}
}
