/*
 * Writes the daily activity requests and reads back the vitality, award, recommend-play and
 * online-gift messages, including a nested item list.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class DailyTests
	{
		[Fact]
		public void DailyActivityRequestsWriteAndEntriesReadBack()
		{
			Assert.Equal("", Wire.Write(new GetVitalityListRequest()));
			Assert.Equal("", Wire.Write(new GetRecommendPlayListRequest()));
			Assert.Equal("", Wire.Write(new GetOnLineGiftRequest()));
			Assert.Equal("", Wire.Write(new GetAttendanceInfoRequest()));
			Assert.Equal("", Wire.Write(new GetDailyRewardRequest()));
			Assert.Equal("0800", Wire.Write(new GetVitalityRewardRequest { c2s_rewardId = 0 }));
			Assert.Equal("no", Wire.Same<GetVitalityRewardResponse>("0801" + "12026E6F").s2c_msg);

			var vitality = Wire.Same<VitalityInfo>("0802" + "1007" + "1805");
			Assert.Equal(7, vitality.currCount);
			Assert.Equal(5, vitality.maxCount);
			Assert.Equal(0, Wire.Same<AwardInfo>("0803" + "1000").state);
			// 3600 becomes the two-byte varint 901C after tag byte 10.
			Assert.Equal(3600, Wire.Same<RecommendPlayInfo>("0801" + "10901C" + "1800").maxTime);
			// s2c_data is nested under tag 3 with a length of 0x11. Inside it, s2c_time is 0878
			// (120), and one item entry under tag 2 carries picId 3 and the name.
			var gift = Wire.Same<GetOnLineGiftResponse>("0800" + "1A11" + "0878" + "120D080A1001180220032A03426F78").s2c_data;
			Assert.Equal(120, gift.s2c_time);
			Assert.Equal(3, gift.s2c_items[0].picId);
			Assert.Equal("Box", gift.s2c_items[0].name);
		}
	}
}
