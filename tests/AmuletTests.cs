/*
 * Checks the amulet messages against fixed hex. Requests with no fields set produce no bytes, and
 * each reply's counts and list entries come back from the bytes the test supplies.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class AmuletTests
	{
		[Fact]
		public void AmuletRequestsWriteAndDetailsReadBack()
		{
			Assert.Equal("", Wire.Write(new GetAllAmuletDetailReq()));
			Assert.Equal("", Wire.Write(new UnAllEquipAmuletReq()));
			// A zero grid index is still written as 0800 (field 1, varint 0), so this field is
			// written even when it holds its default.
			Assert.Equal("0800", Wire.Write(new EquipAmuletReq { c2s_gridIndex = 0 }));
			Assert.Equal("0A0133", Wire.Write(new UnEquipAmuletReq { c2s_gridIndex = "3" }));

			var all = Wire.Same<GetAllAmuletDetailRes>("0800" + "1802" + "2006" + "2A020801" + "2A020802");
			Assert.Equal(2, all.s2c_totalCount);
			Assert.Equal(6, all.s2c_maxCount);
			Assert.Equal(2, all.s2c_data.Count);
			Assert.Equal(6, Wire.Same<EquipAmuletRes>("0800" + "2006").s2c_maxCount);
			Assert.Equal(6, Wire.Same<UnEquipAmuletRes>("0800" + "2006").s2c_maxCount);
			Assert.Equal(6, Wire.Same<UnAllEquipAmuletRes>("0800" + "2006").s2c_maxCount);
			Assert.Single(Wire.Same<DrawAwardResponse>("0800" + "1A0408011005").awards);
			Assert.Single(Wire.Same<AmuletEquipNewPush>("0800" + "2006" + "2A020801").s2c_data);
		}
	}
}
