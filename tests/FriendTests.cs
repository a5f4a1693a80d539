/*
 * Checks friend, chat and tip messages, where several int fields use zigzag encoding: small
 * negatives stay one byte and positives come out doubled.
 */
using pomelo.area;
using pomelo.chat;
using Xunit;

namespace pomelo.Tests
{
	public class FriendTests
	{
		[Fact]
		public void FriendRecordsUseZigZagAndRequestsWriteTheirIds()
		{
			// Zigzag maps -3 to 5, 7 to 14 (0E) and 2 to 4, which is why the written bytes differ
			// from the values that were set.
			Assert.Equal("0805" + "100E" + "1A04546F776E" + "2004", Wire.Write(new Position { targetX = -3, targetY = 7, areaName = "Town", areaId = 2 }));

			// Tags such as B0 01 (field 22) and BA 01 (field 23) take two bytes because their
			// field numbers are above 15. 68 B8 17 carries 3000, which reads back under zigzag as
			// fightPower 1500, and 30 50 gives level 40.
			var info = Wire.Same<PlayerInfo>("0A026631" + "1004" + "2A03416D79" + "3050" + "620408011002" + "68B817" + "B00102" + "BA01020803");
			Assert.Equal(2, info.pro);
			Assert.Equal(40, info.level);
			Assert.Equal(-1, info.currentPos.targetX);
			Assert.Equal(1500, info.fightPower);
			Assert.Equal(1, info.isHaveDaoYou);
			Assert.Single(info.avatars);
			Assert.Equal("12:00", Wire.Same<ChatMsg>("0A026631" + "12026869" + "1A0531323A3030").s2c_time);

			// An award id of -2 zigzags to 3.
			Assert.Equal("0A026631" + "1003", Wire.Write(new FriendGetFriendAwardRequest { c2s_friendId = "f1", c2s_awardId = -2 }));
			Assert.Equal("0A026631", Wire.Write(new FriendApplyRequest { c2s_toPlayerId = "f1" }));
			Assert.Equal("0A026631", Wire.Write(new FriendDeleteRequest { c2s_friendId = "f1" }));
			Assert.Equal("0A026631", Wire.Write(new DeleteBlackListRequest { c2s_blackListId = "f1" }));
			Assert.Equal("", Wire.Write(new DeleteAllBlackListRequest()));
			var agreeAll = new FriendAllAgreeApplyRequest();
			agreeAll.c2s_requestIds.AddRange(new[] { "a", "b" });
			Assert.Equal("0A0161" + "0A0162", Wire.Write(agreeAll));

			// Both fields are required: an empty text and a type of 0 still go out, under tags 2 and 3.
			Assert.Equal("1200" + "1800", Wire.Write(new TipPush { s2c_msg = "", s2c_type = 0 }));
			Assert.Equal("hi", Wire.Same<TipPush>("12026869" + "1801").s2c_msg);
		}
	}
}
