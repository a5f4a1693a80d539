/*
 * Pins down how negative ints go out as two's complement or zigzag, how merges treat read-only
 * lists, how unknown fields are kept, how enum values appear on the wire and how malformed input
 * fails.
 */
using System.IO;
using ProtoBuf;
using pomelo.area;
using pomelo.item;
using pomelo.login;
using Xunit;

namespace pomelo.Tests
{
	// The encoding rules that the messages rest on, where no other test already takes their path.
	public class RulesTests
	{
		[Fact]
		public void NegativeNumbersTakeTenBytesUnderTwosComplementAndOneUnderZigZag()
		{
			// -1 as a plain int is sign-extended to 64 bits, so its varint fills nine FF bytes
			// followed by 01.
			Assert.Equal("08FFFFFFFFFFFFFFFFFF01" + "1001", Wire.Write(new UseItemRequest { c2s_gridIndex = -1, c2s_num = 1 }));
			// Under zigzag, -1 becomes 1 and 1 becomes 2.
			Assert.Equal("0801" + "1002", Wire.Write(new FriendShopMoneyInfo { type = -1, value = 1 }));
			Assert.Equal(-1, Wire.Read<FriendShopMoneyInfo>("0801" + "1002").type);
		}

		[Fact]
		public void ReadOnlyListsAppendOnMergeAndWriteNothingWhenEmpty()
		{
			// An empty s2c_data writes nothing, while s2c_code 0 still goes out as 08 00.
			Assert.Equal("0800", Wire.Write(new SkillKeyUpdatePush()));
			var push = Wire.Read<SkillKeyUpdatePush>("0800" + "1205080110E907");
			using (var more = new MemoryStream(System.Convert.FromHexString("0801" + "1205080210EA07")))
				Serializer.Merge(more, push);
			Assert.Equal(new[] { 1001, 1002 }, push.s2c_data.ConvertAll(key => key.skillId));
			Assert.Equal(1, push.s2c_code);
		}

		[Fact]
		public void UnknownFieldsBesideKnownOnesSurviveAReadAndARewrite()
		{
			// Field 6 is not declared on LoginResponse: it is kept and written after the known fields.
			var response = Wire.Read<LoginResponse>("0800" + "3007" + "2A0161");
			Assert.Equal("a", response.newUid);
			Assert.Equal(7, Extensible.GetValue<int>(response, 6));
			// The output differs from the input bytes, which is why Wire.Write is compared here
			// instead of using Wire.Same.
			Assert.Equal("0800" + "2A0161" + "3007", Wire.Write(response));
		}

		[Fact]
		public void EnumsGoOnTheWireAsTheirProtoEnumValues()
		{
			// A bare enum serialized as the root goes out as field 1 with its value, so 08 08
			// means value 8.
			Assert.Equal("0808", Wire.Write(MoneyType.MT_TREASURE_POINT));
			Assert.Equal(MoneyType.MT_TREASURE_POINT, Wire.Read<MoneyType>("0808"));
			Assert.Equal("0805", Wire.Write(GuildJob.MEMBER));
			Assert.Equal("0802", Wire.Write(GuildMode.CHECK_MODE));
			Assert.Equal("0802", Wire.Write(OpenType.OPEN_TEN));
			Assert.Equal("0804", Wire.Write(BindType.EQUIP_BIND_AFTER_GET));
			Assert.Equal("0807", Wire.Write(ConditionType.CONDITION_GUILD_HONOR));
			Assert.Equal(ConditionType.CONDITION_LEVEL, Wire.Read<ConditionType>("0801"));
		}

		[Fact]
		public void MalformedRepliesThrowInsteadOfReadingWrongValues()
		{
			// s2c_code sent as a string, and a string cut short after its length.
			Assert.Throws<ProtoException>(() => Wire.Read<LoginResponse>("0A0161"));
			// 2A 05 promises five bytes of newUid, but only one follows. ThrowsAny accepts
			// whichever exception type the reader raises.
			Assert.ThrowsAny<System.Exception>(() => Wire.Read<LoginResponse>("0800" + "2A0561"));
		}
	}
}
