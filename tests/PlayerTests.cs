/*
 * Reads a full player record, a looked-up player and a mail through Wire.Same, and writes a
 * property record. Together they show two-byte tags, 64-bit values, nested records and a value
 * kept in extension data.
 */
using ProtoBuf;
using pomelo.player;
using Xunit;

namespace pomelo.Tests
{
	public class PlayerTests
	{
		[Fact]
		public void PlayerDataReadsBackWithItsNestedRecords()
		{
			// A two-byte tag such as B2 01 decodes to 178, which is field 22 with wire type 2. FA
			// 01 is field 31 and 8A 03 is field 49. 80 E4 97 D0 12 is 5,000,000,000 and 80 BC C1
			// 96 0B is 3,000,000,000.
			var player = Wire.Same<Player>("0A027031" + "2880E497D012" + "6880BCC1960B"
				+ "B201080A060A0208011028"      // store: bag with one grid and 40 grids
				+ "BA01040A020802"              // equipments: one grid
				+ "C201020809"                  // tasks
				+ "CA010408011000"              // offlineBaseData
				+ "DA01080801100018012000"      // setData
				+ "FA0105080110E907"            // skillKeys: key 1 on skill 1001
				+ "BA02140832101E1A016822016D28003001300248015000"  // hookSetData with meltQcolor 1 and 2
				+ "8203070A036261671001"        // functionList: "bag" open
				+ "8A03020801");                // clientConfig: one KeyValueStruct
			Assert.Equal("p1", player.id);
			Assert.Equal(5000000000L, player.exp);
			Assert.Equal(3000000000L, player.gold);
			Assert.Equal(40, player.store.bag.bagGridCount);
			Assert.Single(player.store.bag.bagGrids);
			Assert.Null(player.store.wareHouse);
			Assert.Single(player.equipments.equips);
			// 08 09 sits in the extension data of tasks, and Extensible.GetValue reads it back as
			// 9.
			Assert.Equal(9, Extensible.GetValue<int>(player.tasks, 1));
			Assert.Equal(1, player.offlineBaseData.flag);
			Assert.Equal(1, player.setData.recvStrangerMsgSet);
			Assert.Equal(1001, player.skillKeys[0].skillId);
			// meltQcolor arrives unpacked as 30 01 and 30 02, with one tag per element.
			Assert.Equal(new[] { 1, 2 }, player.hookSetData.meltQcolor);
			Assert.Equal("m", player.hookSetData.mpItemCode);
			Assert.Equal("bag", player.functionList[0].funcName);
			Assert.Single(player.clientConfig);

			// Here pro is a plain varint (20 02 gives 2), unlike the zigzag pro of PlayerInfo. 90
			// 01 followed by 80 80 80 80 80 20 places 0x20 at bit 35, which gives 1 << 40 for exp.
			var look = Wire.Same<LookUpPlayer>("0A034E656F" + "2002" + "62020803" + "6A020804" + "72020805" + "8A01020806" + "9001808080808020");
			Assert.Equal(2, look.pro);
			Assert.Single(look.equipments);
			Assert.Single(look.avatars);
			Assert.Single(look.attrs);
			Assert.Single(look.strengthPos);
			Assert.Equal(1L << 40, look.exp);

			var mail = Wire.Same<Mail>("0801" + "1000" + "1802" + "2000" + "2A02474D" + "32024869" + "3A0178" + "420164" + "4800"
				+ "52080864100718022003" + "5A0174");
			Assert.Equal("GM", mail.fromName);
			Assert.Equal(100, mail.attachment[0].templateId);
			Assert.Equal(3, mail.attachment[0].quality);
			Assert.Equal("t", mail.timeStamp);

			var property = new PropertyStruct { key = "k", value = "v", type = 1 };
			// The KeyValueStruct is built by reading 08 07, so it carries 7 in its field 1.
			property.items.Add(Wire.Read<KeyValueStruct>("0807"));
			// source stays 0 and is left off; the KeyValueStruct goes out with its field 1.
			Assert.Equal("0A016B" + "120176" + "1801" + "2A020807", Wire.Write(property));
		}
	}
}
