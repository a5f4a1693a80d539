/*
 * Checks the equipment forge messages against hand-written protobuf bytes. Requests go through
 * Wire.Write and are compared as hex. Replies go through Wire.Same, which also proves that
 * rewriting them gives back the same input. Most requests carry one string id under tag 1, so they
 * start with 0A 02 followed by the two bytes of "e1".
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class ForgeTests
	{
		[Fact]
		public void ForgeRequestsWriteTheEquipIdAndRepliesReadBack()
		{
			var rebuild = new EquipRebuildRequest { equipId = "e1" };
			rebuild.lockedAttId.AddRange(new[] { 3, 5 });
			// lockedAttId is written unpacked, so each element gets its own tag byte 10 (field 2,
			// varint). The values 3 and 5 therefore become 10 03 and 10 05 after the id.
			Assert.Equal("0A026531" + "1003" + "1005", Wire.Write(rebuild));
			Assert.Equal("0A026531", Wire.Write(new EquipRefineLegendRequest { equipId = "e1" }));
			Assert.Equal("0A026531120361746B", Wire.Write(new EquipRefineRequest { equipId = "e1", attrkey = "atk" }));
			Assert.Equal("0A026531120361746B", Wire.Write(new SaveRefineRequest { equipId = "e1", attrkey = "atk" }));
			Assert.Equal("0A026531", Wire.Write(new SaveRefineLegendRequest { equipId = "e1" }));
			Assert.Equal("0A026531", Wire.Write(new EquipRebornRequest { equipId = "e1" }));
			Assert.Equal("0A026531", Wire.Write(new SaveRebornRequest { equipId = "e1" }));
			Assert.Equal("0A026531", Wire.Write(new EquipSeniorRebuildRequest { equipId = "e1" }));
			Assert.Equal("0A026531", Wire.Write(new SaveSeniorRebuildRequest { equipId = "e1" }));
			Assert.Equal("0A026531", Wire.Write(new SaveRebuildRequest { equipId = "e1" }));
			Assert.Equal("0A026531", Wire.Write(new GetRefineExtPropRequest { equipId = "e1" }));
			Assert.Equal("0A026531", Wire.Write(new GetEquipedBloodsRequest { playerId = "e1" }));
			Assert.Equal("0A0161" + "120162", Wire.Write(new SmritiRequest { letf_equipId = "a", right_equipId = "b" }));

			Assert.Equal("no", Wire.Same<EquipRefineResponse>("0801" + "12026E6F").s2c_msg);
			Assert.Equal("no", Wire.Same<SaveRebuildResponse>("0801" + "12026E6F").s2c_msg);
			Assert.Equal(1, Wire.Same<SmritiResponse>("0801" + "12026E6F").s2c_code);
			// The leading 08 00 is s2c_code 0, and it must be written back for Same to pass. Each
			// 1A 02 08 0n is one extAtts entry under field 3 holding a field-1 varint, so two of
			// them give Count 2.
			Assert.Equal(2, Wire.Same<GetRefineExtPropResponse>("0800" + "1A020801" + "1A020802").extAtts.Count);
			Assert.NotNull(Wire.Same<ChatEquipDetailResponse>("0800" + "1A030A0178").s2c_data);
		}
	}
}
