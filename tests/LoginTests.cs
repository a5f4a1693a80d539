using pomelo.login;
using Xunit;

namespace pomelo.Tests
{
	public class LoginTests
	{
		[Fact]
		public void LoginRequestWritesItsTagsAndLoginResponseReadsBack()
		{
			var request = new LoginRequest { appId = "a", uid = "u", token = "t", channel = "c", os = 2, version = "1.0", channelUid = "x" };
			// imei keeps its default "" and is left off; version, being set, goes out as field 7.
			Assert.Equal("0A0161" + "120175" + "1A0174" + "220163" + "2802" + "3A03312E30" + "420178", Wire.Write(request));

			var response = Wire.Read<LoginResponse>("08C801" + "1A02746B" + "2A026E31");
			Assert.Equal(200, response.s2c_code);
			Assert.Equal("", response.s2c_msg);
			Assert.Equal("tk", response.token);
			Assert.Equal("", response.board);
			Assert.Equal("n1", response.newUid);
		}
	}
}
