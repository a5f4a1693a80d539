/*
 * Checks mall tab, daily gift, VIP gift and first-recharge messages. Most go through Wire.Same, so
 * zero and empty values in replies must round-trip.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class ShopTests
	{
		[Fact]
		public void ShopAndGiftMessagesWriteAndReadTheirTags()
		{
			Assert.Equal("", Wire.Write(new GetMallTabsRequest()));
			// 1A 0F nests one 15-byte tab, where 22 03 is the name and 28 05 is scriptNum 5. No
			// bytes come for lastNumText, so it stays "".
			var tabs = Wire.Same<GetMallTabsResponse>("0800" + "1A0F" + "0801100218012203486F7428053000");
			Assert.Equal("Hot", tabs.s2c_tabs[0].name);
			Assert.Equal(5, tabs.s2c_tabs[0].scriptNum);
			Assert.Equal("", tabs.s2c_tabs[0].lastNumText);

			Assert.Equal("0800", Wire.Write(new BuyEveryDayGiftRequest { c2s_vipLevel = 0 }));
			Assert.Equal("0802", Wire.Write(new GetEveryDayGiftRequest { c2s_type = 2 }));
			Assert.Equal("no", Wire.Same<BuyEveryDayGiftResponse>("0801" + "12026E6F").s2c_msg);
			Assert.Equal(1, Wire.Same<GetEveryDayGiftResponse>("0801").s2c_code);

			var vipBuy = Wire.Same<VipBuyGiftData>("0803" + "1000");
			Assert.Equal(3, vipBuy.vipLevel);
			Assert.Equal(0, vipBuy.dailyBuyCount);
			Assert.Equal(2, Wire.Same<VipGetGiftData>("0A020801" + "0A020802").datas.Count);

			// D8 04 decodes to 88 + 4×128 = 600.
			var prepaid = Wire.Same<PrepaidFirstItem>("08D804" + "1001" + "1A040801100A");
			Assert.Equal(600, prepaid.payMoney);
			Assert.Equal(1, prepaid.isFinish);
			Assert.Single(prepaid.items);
		}
	}
}
