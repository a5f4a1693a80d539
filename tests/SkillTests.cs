/*
 * Checks skill upgrade, unlock and key-binding messages. SaveSkillKeysRequest and
 * SkillKeyUpdatePush share the SkillKey record, which is written with both fields even at zero.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class SkillTests
	{
		[Fact]
		public void SkillRequestsAndKeyBindingsGoThroughTheirTags()
		{
			Assert.Equal("080C", Wire.Write(new UpgradeSkillRequest { s2c_skillId = 12 }));
			Assert.Equal("080C", Wire.Write(new UnlockSkillRequest { s2c_skillId = 12 }));
			Assert.Equal("080C", Wire.Write(new GetSkillDetailRequest { s2c_skillId = 12 }));
			Assert.Equal("", Wire.Write(new UpgradeSkillOneKeyRequest()));
			Assert.Equal("", Wire.Write(new GetAllSkillRequest()));
			Assert.Equal("no", Wire.Same<UpgradeSkillResponse>("0801" + "12026E6F").s2c_msg);
			Assert.Equal("no", Wire.Same<UseSkillTabResponse>("0801" + "12026E6F").s2c_msg);
			Assert.Equal(1, Wire.Same<UnlockSkillResponse>("0801").s2c_code);

			var save = new SaveSkillKeysRequest();
			save.s2c_skillKeys.Add(new SkillKey { keyPos = 0, skillId = 0 });
			save.s2c_skillKeys.Add(new SkillKey { keyPos = 2, skillId = 300 });
			// Each SkillKey is its own 0A entry: 08 00 10 00 for the zero key, then 08 02 10 AC
			// 02, where AC 02 is 44 + 2×128 = 300.
			Assert.Equal("0A0408001000" + "0A050802" + "10AC02", Wire.Write(save));
			Assert.Equal(0, Wire.Same<SaveSkillKeysResponse>("0800").s2c_code);

			var push = Wire.Same<SkillKeyUpdatePush>("0800" + "1205080210AC02");
			Assert.Equal(2, push.s2c_data[0].keyPos);
			Assert.Equal(300, push.s2c_data[0].skillId);
		}
	}
}
