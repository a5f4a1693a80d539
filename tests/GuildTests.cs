/*
 * Checks guild depot, guild area and guild boss messages. These include nested condition and level
 * records, sub-records that stay null when their bytes are absent, and counters beyond the int
 * range.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class GuildTests
	{
		[Fact]
		public void GuildDepotAreaAndBossMessagesGoThroughTheirTags()
		{
			Assert.Equal("0800", Wire.Write(new DepositItemRequest { c2s_fromIndex = 0 }));
			Assert.Equal("0803", Wire.Write(new TakeOutItemRequest { c2s_fromIndex = 3 }));
			Assert.Equal("0803", Wire.Write(new DeleteItemRequest { c2s_fromIndex = 3 }));
			Assert.Equal("", Wire.Write(new UpgradeDepotRequest()));
			// Only useJob is required; the other limits are left off at 0.
			Assert.Equal("080A" + "1800" + "4805", Wire.Write(new SetConditionRequest { useLevel = 10, maxqColor = 5 }));

			// 1A 02 08 04 fills s2c_bagGrid under field 3, and 20 02 gives depositCount 2.
			var deposit = Wire.Same<DepositItemResponse>("0800" + "1A020804" + "2002");
			Assert.NotNull(deposit.s2c_bagGrid);
			Assert.Equal(2, deposit.depositCount);
			Assert.Equal(0, Wire.Same<TakeOutItemResponse>("0800").s2c_code);
			// The 10-byte condition carries useCond under field 1, where 18 02 is job 2, and
			// maxCond under field 3, holding 60 and qColor 5. No bytes arrive for minCond, so it
			// stays null.
			var condition = Wire.Same<SetConditionResponse>("0800" + "1A0A" + "0A021802" + "1A04083C1805").s2c_condition;
			Assert.Equal(2, condition.useCond.job);
			Assert.Null(condition.minCond);
			Assert.Equal(5, condition.maxCond.qColor);
			Assert.Equal(1, Wire.Same<DeleteItemResponse>("0800" + "1801").deleteCount);
			Assert.Equal(4, Wire.Same<UpgradeDepotResponse>("0800" + "1803" + "2004").s2c_fund);
			// 2A 07 nests levelInfo, whose C8 01 decodes to 72 + 1×128 = 200 for bagTotalCount. No
			// condition record follows, so condition stays null.
			var refresh = Wire.Same<DepotRefreshPush>("0800" + "1801" + "2007" + "2A070802102818C801");
			Assert.Equal(7, refresh.bagIndex);
			Assert.Equal(200, refresh.levelInfo.bagTotalCount);
			Assert.Null(refresh.condition);

			Assert.Equal("", Wire.Write(new GetGuildAreaListRequest()));
			// 2A 00 and 32 00 are empty strings inside the area record. They survive the rewrite,
			// so these strings are written even when empty.
			var areas = Wire.Same<GetGuildAreaListResponse>("0800" + "1801" + "220E080910001A01672201412A003200");
			Assert.Equal(1, areas.curStatus);
			Assert.Equal(9, areas.areaList[0].areaId);
			Assert.Equal("A", areas.areaList[0].guildName);

			Assert.Equal("", Wire.Write(new EnterGuildBossAreaRequest()));
			Assert.Equal("", Wire.Write(new GetGuildBossInfoRequest()));
			Assert.Equal("0800", Wire.Write(new GuildBossInspireRequest { c2s_index = 0 }));
			Assert.Equal(0, Wire.Same<EnterGuildBossAreaResponse>("0800").s2c_code);
			Assert.Equal("no", Wire.Same<GuildBossInspireResponse>("0801" + "12026E6F").s2c_msg);
			// 80 E4 97 D0 12 decodes to 5,000,000,000, which is past int.MaxValue, so damage must
			// hold a long.
			Assert.Equal(5000000000L, Wire.Same<GuildBossRankInfo>("0801" + "120170" + "1802" + "22014E" + "2880E497D012" + "303C").damage);
			// 80 80 80 80 08 is 8 × 2^28 = 2147483648, one past int.MaxValue.
			Assert.Equal(2147483648L, Wire.Same<HurtRankInfo>("0802" + "120170" + "1A014E" + "208080808008").hurt);
			Assert.Equal(45, Wire.Same<OnQuitGuildBossPush>("082D").endSeconds);
			var inspire = Wire.Same<OnInspireChangePush>("0800" + "1003");
			Assert.Equal(3, inspire.totalTimes);
			Assert.Equal(0, inspire.index);
			Assert.Equal("win", Wire.Same<OnEndGuildBossPush>("0A0377696E" + "1000").info);
		}
	}
}
