/*
 * Writes the dice roll request and reads back the roll reply, the result push and a PointItemView.
 */
using pomelo.area;
using Xunit;

namespace pomelo.Tests
{
	public class DiceTests
	{
		[Fact]
		public void DiceRollRequestWritesAndResultsReadBack()
		{
			Assert.Equal("0A027231", Wire.Write(new ThrowPointRequest { id = "r1" }));
			// When id is left at its default, the request writes no bytes at all.
			Assert.Equal("", Wire.Write(new ThrowPointRequest()));
			Assert.Equal(6, Wire.Same<ThrowPointResponse>("0800" + "1806").point);

			var result = Wire.Same<ThrowPointResultPush>("0A027231" + "1203416E6E" + "1839" + "2000" + "2A0367656D" + "3002");
			Assert.Equal("Ann", result.name);
			Assert.Equal(57, result.point);
			Assert.Equal(0, result.s2c_code);
			Assert.Equal("gem", result.itemCode);
			Assert.Equal(2, result.num);
			var view = Wire.Same<PointItemView>("0A027231" + "120367656D" + "1802");
			Assert.Equal("gem", view.itemCode);
			Assert.Equal(2, view.num);
		}
	}
}
