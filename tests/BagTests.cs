/*
 * Covers the bag pushes, the item-use request and the ItemDrop and ItemNormal messages. It checks
 * counts, repeated entries and which fields are written when they hold zero.
 */
using pomelo.area;
using pomelo.item;
using Xunit;

namespace pomelo.Tests
{
	public class BagTests
	{
		[Fact]
		public void BagPushesReadBackAndItemUseWritesItsTags()
		{
			Assert.Equal(0, Wire.Same<BagGridFullPush>("0800").s2c_code);
			var gridNum = Wire.Same<BagGridNumPush>("0801" + "10C801");
			Assert.Equal(200, gridNum.grid_num);

			var update = Wire.Same<BagItemUpdatePush>("1001" + "1A020803" + "1A020804");
			Assert.Equal(1, update.s2c_type);
			Assert.Equal(2, update.s2c_data.Count);
			// The middle entry 1200 is a zero-length string. It stays in place as "", so the list
			// keeps three entries in wire order.
			Assert.Equal(new[] { "e1", "", "e2" }, Wire.Same<BagNewEquipPush>("12026531" + "1200" + "12026532").s2c_data);
			Assert.Single(Wire.Same<BagNewItemPush>("12020805").s2c_data);
			Assert.Single(Wire.Same<BagNewItemFromResFubenPush>("12020805").s2c_data);
			Assert.Single(Wire.Same<EquipmentSimplePush>("0800" + "12020806").s2c_data);
			Assert.Single(Wire.Same<StrengthPosPush>("0800" + "1A020807").strengthInfos);
			Assert.Equal(2, Wire.Same<CountItems>("0A020808" + "0A020809").items.Count);

			// Both zeros are written (0800 and 1000), so these two fields go out even when they
			// hold their default.
			Assert.Equal("0800" + "1000", Wire.Write(new UseItemRequest { c2s_gridIndex = 0, c2s_num = 0 }));

			var drop = Wire.Same<ItemDrop>("12034178651A027331" + "2800" + "3002" + "3A0169" + "50D804");
			Assert.Equal("", drop.id);
			Assert.Equal("Axe", drop.name);
			Assert.Equal("s1", drop.showId);
			Assert.Equal(2, drop.itemTypeId);
			Assert.Equal(600, drop.lifeTime);
			// Here too itemNum 0 is still written, as 1000 under field 2.
			Assert.Equal("0A04676F6C64" + "1000", Wire.Write(new ItemNormal { itemCode = "gold", itemNum = 0 }));
		}
	}
}
