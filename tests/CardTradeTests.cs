/*
 * Reads the card replies and the consignment replies, and writes every consignment request. It
 * shows which tag each list uses and which fields are written when they hold zero.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class CardTradeTests
	{
		[Fact]
		public void CardRepliesAndConsignmentTradeGoThroughTheirTags()
		{
			// Puts one entry under each of tags 3, 4, 5 and 6. The same bytes are passed to three
			// different replies, and each reply's lists come from them.
			const string cards = "1A020801" + "22020802" + "2A020803" + "32020804";
			var register = Wire.Same<CardRegisterResponse>("0800" + cards);
			Assert.Single(register.s2c_card);
			Assert.Single(register.s2c_cardHole);
			Assert.Single(register.s2c_cardAward);
			Assert.Single(register.s2c_cardSuit);
			Assert.Single(Wire.Same<CardEquipResponse>("0800" + cards).s2c_cardSuit);
			Assert.Single(Wire.Same<CardQueryAllDataResponse>("0800" + cards).s2c_cardHole);
			Assert.NotNull(Wire.Same<CardLevelUpResponse>("0800" + "1A020805").s2c_card);
			Assert.NotNull(Wire.Same<CardPreLevelUpResponse>("0800" + "1A020805").s2c_card);
			Assert.Equal(1, Wire.Same<CardGetAwardResponse>("0801").s2c_code);

			// c2s_id keeps its default "" and is left off.
			Assert.Equal("0803" + "1001" + "18F403" + "2000" + "2801",
				Wire.Write(new AddConsignmentRequest { c2s_index = 3, c2s_number = 1, c2s_price = 500, c2s_global = 0, c2s_isAnonymous = 1 }));
			Assert.Equal("0A026331" + "1001", Wire.Write(new RemoveConsignmentRequest { c2s_id = "c1", c2s_global = 1 }));
			Assert.Equal("0A026331" + "1001", Wire.Write(new BuyConsignmentRequest { c2s_id = "c1", c2s_global = 1 }));
			// Each field goes out in tag order from 1 to 8. c2s_level 60 is 3C under tag byte 40
			// (field 8), and the zeros for c2s_pro and c2s_itemSecondType are still written.
			Assert.Equal("0800" + "1004" + "1801" + "2000" + "2802" + "3001" + "3A0177" + "403C", Wire.Write(new ConsignmentListRequest
				{ c2s_pro = 0, c2s_qcolor = 4, c2s_order = 1, c2s_itemSecondType = 0, c2s_page = 2, c2s_global = 1, c2s_itemType = "w", c2s_level = 60 }));
			// Only 2001 is written: c2s_global sits at field 4, and the other fields at their
			// defaults add no bytes.
			Assert.Equal("2001", Wire.Write(new MyConsignmentRequest { c2s_global = 1 }));
			Assert.Equal("0A03617865" + "1000", Wire.Write(new SearchConsignmentRequest { c2s_condition = "axe", c2s_global = 0 }));

			Assert.Equal(0, Wire.Same<AddConsignmentResponse>("0800").s2c_code);
			Assert.Equal(0, Wire.Same<RemoveConsignmentResponse>("0800").s2c_code);
			Assert.Equal("no", Wire.Same<BuyConsignmentResponse>("0801" + "12026E6F").s2c_msg);
			// In this reply s2c_data sits at tag 4 (22), after s2c_totalPage at tag 3. In
			// MyConsignmentResponse and SearchConsignmentResponse s2c_data sits at tag 3 (1A).
			var list = Wire.Same<ConsignmentListResponse>("0800" + "1809" + "22020806");
			Assert.Equal(9, list.s2c_totalPage);
			Assert.Single(list.s2c_data);
			var mine = Wire.Same<MyConsignmentResponse>("0800" + "1A020806" + "2005");
			Assert.Single(mine.s2c_data);
			Assert.Equal(5, mine.s2c_can_sell_num);
			Assert.Single(Wire.Same<SearchConsignmentResponse>("0800" + "1A020806").s2c_data);
		}
	}
}
