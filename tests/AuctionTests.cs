/*
 * Writes the auction requests and reads back their replies and item pushes. AuctionLog is both
 * written and checked here.
 */
using pomelo.auction;
using Xunit;

namespace pomelo.Tests
{
	public class AuctionTests
	{
		[Fact]
		public void AuctionRequestsWriteAndItemPushesReadBack()
		{
			Assert.Equal("", Wire.Write(new SyncAuctionInfoRequest()));
			Assert.Equal("", Wire.Write(new CancelSyncAuctionInfoRequest()));
			Assert.Equal("", Wire.Write(new AuctionLogRequest()));
			Assert.Equal("0800", Wire.Write(new AuctionListRequest { c2s_type = 0 }));
			// int.MaxValue needs the five-byte varint FFFFFFFF07 after tag byte 10 (field 2,
			// varint). This shows the widest value a positive int price can take.
			Assert.Equal("0A026939" + "10FFFFFFFF07", Wire.Write(new AuctionRequest { itemId = "i9", price = int.MaxValue }));
			Assert.Equal(0, Wire.Same<SyncAuctionInfoResponse>("0800").s2c_code);
			Assert.Equal("no", Wire.Same<CancelSyncAuctionInfoResponse>("0801" + "12026E6F").s2c_msg);
			Assert.Equal(1, Wire.Same<AuctionResponse>("0801").s2c_code);

			Assert.Equal("0807", Wire.Write(new AuctionLog { id = 7 }));
			Assert.NotNull(Wire.Same<AuctionItemPush>("0A020801").s2c_item);
			var added = Wire.Same<AddAuctionItemPush>("0A020801" + "0A020802" + "1003");
			Assert.Equal(2, added.s2c_item.Count);
			Assert.Equal(3, added.s2c_type);
			// RemoveAuctionItemPush carries only its id, as a string under field 1.
			Assert.Equal("i9", Wire.Same<RemoveAuctionItemPush>("0A026939").id);
		}
	}
}
