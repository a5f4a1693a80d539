/*
 * Reads back the dungeon result pushes: times, nested item lines, a nested floor entry, flags and
 * resource totals.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class DungeonTests
	{
		[Fact]
		public void DungeonResultPushesReadBack()
		{
			var level = Wire.Same<FightLevelResultPush>("085A" + "1005" + "22050A01611001" + "32050A01621002" + "42020803" + "4850" + "5001" + "600F");
			Assert.Equal(90, level.time);
			Assert.Equal(0, level.type);
			Assert.Equal("a", level.itemLine1[0].itemCode);
			Assert.Equal(2, level.itemLine2[0].itemNum);
			Assert.NotNull(level.demonTowerFloorInfo);
			Assert.Equal(80, level.currentTime);
			Assert.True(level.newRecordFloor);
			// newRecordFloor is true because field 10 holds 1. newRecordTime has no bytes, so it
			// reads false.
			Assert.False(level.newRecordTime);
			Assert.Equal(15, level.myMaxFloorId);

			// 100000 takes the three-byte varint A08D06 under tag byte 28 (field 5).
			var resource = Wire.Same<ResourceDungeonResultPush>("0800" + "101E" + "20E807" + "28A08D06" + "32050A01631003" + "3801");
			Assert.Equal(30, resource.killMonster);
			Assert.Equal(1000, resource.exp);
			Assert.Equal(100000, resource.gold);
			Assert.Equal(3, resource.itemLine1[0].itemNum);
			Assert.Equal(1, resource.succ);
			Assert.Equal("Cave", Wire.Same<SceneNamePush>("0A0443617665").scene_name);
		}
	}
}
