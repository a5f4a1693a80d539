/*
 * Checks wing requests and wing data. It shows that s2c_wingData stays null when field 3 is
 * absent, and that a fresh WingData is written field by field.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class WingTests
	{
		[Fact]
		public void WingRequestsWriteAndWingDataReadsBackOrStaysNull()
		{
			Assert.Equal("", Wire.Write(new GetWingInfoRequest()));
			Assert.Equal("0800", Wire.Write(new TrainingWingRequest { c2s_type = 0 }));
			Assert.Equal("0800", Wire.Write(new SaveWingNotify { c2s_wingLevel = 0 }));

			// 1A 0D nests 13 bytes. 28 84 07 is 4 + 7×128 = 900 for fightPower, and 30 02 gives
			// savedLevel 2.
			var wing = Wire.Same<GetWingInfoResponse>("0800" + "1A0D" + "08031001182820072884073002").s2c_wingData;
			Assert.Equal(3, wing.currLevel);
			Assert.Equal(1, wing.currStar);
			Assert.Equal(40, wing.currExp);
			Assert.Equal(7, wing.currReiki);
			Assert.Equal(900, wing.fightPower);
			Assert.Equal(2, wing.savedLevel);
			Assert.Null(Wire.Same<GetWingInfoResponse>("0800").s2c_wingData);
			// A wing at level 0 still sends its five required fields, and savedLevel 0 is left off.
			var training = new TrainingWingResponse { s2c_wingData = new WingData() };
			Assert.Equal("0800" + "1A0A" + "08001000180020002800", Wire.Write(training));
			Assert.Null(Wire.Same<TrainingWingResponse>("0801").s2c_wingData);
		}
	}
}
