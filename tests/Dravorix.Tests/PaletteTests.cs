/*
 * Checks Palette, which stores one float per named color. A palette is built with a fill value and
 * then set and read by enum or by name. Names are accepted as SpringGreen, spring_green or ROSE,
 * and the Invalid color always reads 0.
 */
using Dravorix;
using Xunit;

namespace Dravorix.Tests
{
	public class PaletteTests
	{
		// Palette
		[Fact]
		public void ColorsAreSetAndReadByNameAndIndex()
		{
			Palette p = new Palette(0.5f);
			p.SetColor(p.ColorNameToIndex("SpringGreen"), 1.0f);
			Assert.Equal(1.0f, p.spring_green);
			Assert.Equal(1.0f, p.GetColor(Palette.Color.SpringGreen));
			Assert.Equal(0.5f, p.GetColor(Palette.Color.Rose));
			// Only spring green differs from 0.5 here, which is enough for NotEquals; setting it
			// back makes the palette equal a fresh one.
			Assert.True(p.NotEquals(0.5f));
			p.SetColor(Palette.Color.SpringGreen, 0.5f);
			Assert.True(p.Equals(new Palette(0.5f)));
		}

		[Theory]
		[InlineData("spring_green", Palette.Color.SpringGreen)]
		[InlineData("ROSE", Palette.Color.Rose)]
		[InlineData("pink", Palette.Color.Invalid)]
		public void NamesMapToColors(string name, Palette.Color color)
		{
			Palette p = new Palette();
			Assert.Equal(color, p.ColorNameToIndex(name));
			if (color != Palette.Color.Invalid) Assert.Equal(color, p.ColorNameToIndex(p.ColorIndexToName(color)));
			// Setting Invalid stores nothing readable: GetColor(Invalid) still gives 0 after a set
			// of 2.0.
			p.SetColor(color, 2.0f);
			Assert.Equal(color == Palette.Color.Invalid ? 0.0f : 2.0f, p.GetColor(color));
		}
	}
}
