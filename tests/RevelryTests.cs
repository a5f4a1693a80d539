/*
 * Reads the revelry column tree three records deep, plus a rank record, through Wire.Same. It
 * checks which empty strings are written and which fields stay at their defaults.
 */
using pomelo.revelry;
using Xunit;

namespace pomelo.Tests
{
	public class RevelryTests
	{
		[Fact]
		public void RevelryColumnsReadBackThreeLevelsDeepAndRankInfoKeepsItsLists()
		{
			Assert.Equal("", Wire.Write(new RevelryGetColumnRequest()));
			// 1A 1E wraps 30 bytes: the tab name, then 12 16 for one today entry. Inside that
			// entry, 12 0F holds one column whose label arrives as 1A 00 and whose goto1 never
			// arrives.
			var columns = Wire.Same<RevelryGetColumnResponse>("0800"
				+ "1A1E0A045765656B12160A034D6F6E120F0A026331120352756E1A002A026732"   // tab > today > column
				+ "2218080112044B696E671A016120002A016230023A02617648012801");        // exchange, selectedIndex
			var column = columns.info[0].today[0].column[0];
			Assert.Equal("Week", columns.info[0].name);
			Assert.Equal("Mon", columns.info[0].today[0].name);
			Assert.Equal("Run", column.name);
			Assert.Equal("", column.label);
			Assert.Equal("", column.goto1);
			Assert.Equal("g2", column.goto2);
			var exchange = columns.exchange[0];
			Assert.Equal("King", exchange.tabName);
			Assert.Equal(0, exchange.item1num);
			Assert.Equal(2, exchange.item2num);
			Assert.Equal("av", exchange.avatarId);
			Assert.Equal(1, exchange.showType);
			Assert.Equal(1, columns.selectedIndex);

			// Repeated strings keep an empty entry, so 0A 00 adds "" after "x".
			var rank = Wire.Same<RevelryRankInfo>("0A0178" + "0A00" + "12020801");
			Assert.Equal(new[] { "x", "" }, rank.contents);
			Assert.Single(rank.avatars);
		}
	}
}
