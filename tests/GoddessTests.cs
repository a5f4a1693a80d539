/*
 * Checks goddess scene, gift, star and intimacy messages. Requests write their ids as plain
 * varints under tag 1, and nested replies are rebuilt byte for byte through Wire.Same.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class GoddessTests
	{
		[Fact]
		public void GoddessRequestsWriteAndRecordsReadBack()
		{
			Assert.Equal("", Wire.Write(new EnterGoddessSceneRequest()));
			Assert.Equal("", Wire.Write(new OutGoddessSceneRequest()));
			Assert.Equal("", Wire.Write(new GetAllGoddessRequest()));
			Assert.Equal("0802", Wire.Write(new ActiveGoddessRequest { c2s_goddessTemplateId = 2 }));
			Assert.Equal("0802", Wire.Write(new OnBattleGoddessRequest { c2s_goddessId = 2 }));
			Assert.Equal("0802", Wire.Write(new OffBattleGoddessRequest { c2s_goddessId = 2 }));
			Assert.Equal("0802", Wire.Write(new GetGiftsRequest { c2s_goddessId = 2 }));
			Assert.Equal("0802", Wire.Write(new UpStarRequest { c2s_goddessId = 2 }));
			Assert.Equal("0802", Wire.Write(new GetCommInfoRequest { c2s_goddessId = 2 }));
			Assert.Equal("0802", Wire.Write(new GetGoddessDetailRequest { c2s_goddessId = 2 }));
			// A second field set to 0 still goes out as 10 00, so the gift or type id is written
			// even when it is zero.
			Assert.Equal("0802" + "1000", Wire.Write(new BuyGiftRequest { c2s_goddessId = 2, c2s_giftId = 0 }));
			Assert.Equal("0802" + "1000", Wire.Write(new EquipGiftRequest { c2s_goddessId = 2, c2s_giftId = 0 }));
			Assert.Equal("0802" + "1000", Wire.Write(new UnEquipGiftRequest { c2s_goddessId = 2, c2s_giftId = 0 }));
			Assert.Equal("0802" + "1000", Wire.Write(new UpIntimacyRequest { c2s_goddessId = 2, c2s_type = 0 }));

			Assert.Single(Wire.Same<GetGiftsResponse>("0800" + "1A020807").s2c_gifts);
			Assert.Equal(1, Wire.Same<BuyGiftResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<EquipGiftResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<UnEquipGiftResponse>("0801").s2c_code);
			// Field 2 nests one addProps record, 0A 03 "atk" followed by 10 0F, which gives
			// addValue 15. 1A 02 08 04 is the skill record under field 3.
			var upgrade = Wire.Same<GoddessUpgradeStruct>("0803" + "12070A0361746B100F" + "1A020804");
			Assert.Equal(15, upgrade.addProps[0].addValue);
			Assert.NotNull(upgrade.skill);
			Assert.Equal(100, Wire.Same<GoddessIntimacyStruct>("0832" + "1002" + "1801" + "2064").needIntimacy);
			// 1A 11 wraps 17 bytes. 08 01 10 03 sets maxCommCount to 3, then 1A 0B nests an
			// 11-byte commInfo entry whose 18 05 is cost 5 and whose 22 03 is the name.
			var comm = Wire.Same<GetCommInfoResponse>("0800" + "1A11" + "08011003" + "1A0B0801101418052203546561").s2c_commData;
			Assert.Equal(3, comm.maxCommCount);
			Assert.Equal("Tea", comm.commInfo[0].name);
			Assert.Equal(5, comm.commInfo[0].cost);
		}
	}
}
