/*
 * Writes the bless requests and reads back the nested info and result messages. It shows which
 * fields are dropped at zero and how repeated integers come back.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class BlessTests
	{
		[Fact]
		public void BlessRequestsWriteAndResultsReadBack()
		{
			// 300 becomes the varint AC02. At 0 nothing is written at all, unlike the index in the
			// next request, which is written as 0800 even at zero.
			Assert.Equal("08AC02", Wire.Write(new BlessActionRequest { id = 300 }));
			Assert.Equal("", Wire.Write(new BlessActionRequest { id = 0 }));
			Assert.Equal("0800", Wire.Write(new ReceiveBlessGiftRequest { index = 0 }));
			Assert.Equal("", Wire.Write(new UpgradeBlessRequest()));

			var info = Wire.Same<GetMyBlessInfoResponse>("0800" + "1A10" + "0803" + "12020801" + "183C" + "2001" + "2000" + "2A020802").s2c_blessInfo;
			Assert.Equal(3, info.blessCount);
			Assert.Single(info.blessAttrs);
			Assert.Equal(60, info.buffTime);
			// Tag byte 20 appears twice (2001 then 2000) as separate entries, and the values are
			// kept in wire order as [1, 0].
			Assert.Equal(new[] { 1, 0 }, info.receiveState);
			Assert.Single(info.itemList);
			var result = Wire.Same<BlessActionResponse>("0800" + "1A0B" + "0804" + "10AC02" + "1802" + "2001" + "2801").s2c_result;
			Assert.Equal(4, result.blessCount);
			Assert.Equal(300, result.blessValue);
			Assert.Equal(2, result.id);
			Assert.Equal(1, result.finishNum);
			Assert.Equal(new[] { 1 }, result.finishState);
			// When the bytes stop before tag 3, s2c_result stays null, so callers must check it
			// before reading blessCount.
			Assert.Null(Wire.Same<BlessActionResponse>("0800").s2c_result);
			Assert.Equal(1, Wire.Same<ReceiveBlessGiftResponse>("0800" + "1A020801").s2c_result.receiveState);
			Assert.Equal(500, Wire.Same<UpgradeBlessResponse>("0800" + "1802" + "20F403").s2c_fund);
			var push = Wire.Same<BlessRefreshPush>("0800" + "1801" + "2801" + "2801");
			Assert.Equal(1, push.type);
			Assert.Equal(new[] { 1, 1 }, push.finishState);
		}
	}
}
