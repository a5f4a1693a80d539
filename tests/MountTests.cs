/*
 * Checks mount, skin, NPC recovery and offline-award messages. It shows that s2c_data is null when
 * field 3 is absent and set when it arrives.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class MountTests
	{
		[Fact]
		public void MountRepliesAndPushesReadBackAndRequestsWrite()
		{
			// 20 23 is field 4, so s2c_curLuckyValue reads 0x23 = 35.
			var up = Wire.Same<UpMountStageResponse>("0800" + "1A020802" + "2023");
			Assert.NotNull(up.s2c_data);
			Assert.Equal(35, up.s2c_curLuckyValue);
			Assert.NotNull(Wire.Same<GetMountInfoResponse>("0800" + "1A020802").s2c_data);
			Assert.NotNull(Wire.Same<TrainingMountResponse>("0800" + "1A020802").s2c_data);
			Assert.NotNull(Wire.Same<OneKeyTrainingResponse>("0800" + "1A020802").s2c_data);
			Assert.Null(Wire.Same<GetMountInfoResponse>("0800").s2c_data);
			Assert.Equal("no", Wire.Same<RidingMountResponse>("0801" + "12026E6F").s2c_msg);

			Assert.Equal("0800", Wire.Write(new ChooseFirstSkinRequest { c2s_skinId = 0 }));
			Assert.Equal(0, Wire.Same<ChooseFirstSkinResponse>("0800").s2c_code);
			// This push starts at field 3, and the round trip needs nothing under tags 1 and 2.
			var flag = Wire.Same<MountFlagPush>("1801" + "200C");
			Assert.Equal(1, flag.s2c_flag);
			Assert.Equal(12, flag.s2c_usingSkinId);
			Assert.Equal("Tiger", Wire.Same<MountNewSkinPush>("180C" + "22055469676572").s2c_skinName);

			Assert.Equal("0A026E31", Wire.Write(new RecoverByNpcRequest { npcObjId = "n1" }));
			Assert.Equal(0, Wire.Same<RecoverByNpcResponse>("0800").s2c_code);
			Assert.Equal("0800", Wire.Write(new SetOfflineAreaIdRequest { c2s_areaId = 0 }));
			Assert.Equal("", Wire.Write(new QueryOfflineAwardRequest()));
			Assert.Equal("", Wire.Write(new GetCurrentOfflineAreaRequest()));
			Assert.Equal("0A0131", Wire.Write(new GetOfflineAwardRequest { c2s_type = "1" }));
			Assert.Equal(1, Wire.Same<SetOfflineAreaIdResponse>("0801").s2c_code);
			// 20 00 and 28 00 are zeros under fields 4 and 5 that must be written back, so those
			// fields go out even at zero.
			var award = Wire.Same<OfflineAwardItem>("0865" + "1005" + "1A034F7265" + "2000" + "2800");
			Assert.Equal(101, award.templateId);
			Assert.Equal("Ore", award.name);
		}
	}
}
