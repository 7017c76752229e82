/*
 * Holds twelve float weights, one per hue from red round to rose, as a mutable value type. The
 * Color enum indexes those fields in declaration order. SetColor and GetColor map an enum value to
 * its field, and ColorNameToIndex and ColorIndexToName convert between enum values and lowercase
 * names. Adding a hue needs a field, an enum member and a case in each of these methods, plus the
 * constructors, Equals, Clear, Copy and ToString.
 */
using System;

namespace Dravorix
{
	/// <summary>
	/// <b>Palette</b>. Consists of 12 float values (RGB).
	/// </summary>
	public struct Palette
	{
		/// <summary>
		/// Equals the number of float fields and of valid Color members, Red = 0 through Rose = 11.
		/// </summary>
		public static readonly int SIZE = 12;

		public enum Color
		{
			Red = 0,
			Orange,
			Yellow,
			Chartreuse,
			Green,
			SpringGreen,
			Cyan,
			Azure,
			Blue,
			Violet,
			Magenta,
			Rose,
			/// <summary>
			/// ColorNameToIndex returns this for an unknown name. SetColor ignores it and GetColor
			/// returns 0 for it.
			/// </summary>
			Invalid = -1
		};

		public float red;
		public float orange;
		public float yellow;
		public float chartreuse;
		public float green;
		public float spring_green;
		public float cyan;
		public float azure;
		public float blue;
		public float violet;
		public float magenta;
		public float rose;


		/// <summary>
		/// Sets every hue to the same weight, so Palette(1f) gives twelve ones. A plain new
		/// Palette() uses default initialization instead, which also leaves all twelve at zero.
		/// </summary>
		public Palette(float value = 0.0f)
		{
			this.red = value;
			this.orange = value;
			this.yellow = value;
			this.chartreuse = value;
			this.green = value;
			this.spring_green = value;
			this.cyan = value;
			this.azure = value;
			this.blue = value;
			this.violet = value;
			this.magenta = value;
			this.rose = value;
		}


		public Palette(Palette palette)
		{
			this.red = palette.red;
			this.orange = palette.orange;
			this.yellow = palette.yellow;
			this.chartreuse = palette.chartreuse;
			this.green = palette.green;
			this.spring_green = palette.spring_green;
			this.cyan = palette.cyan;
			this.azure = palette.azure;
			this.blue = palette.blue;
			this.violet = palette.violet;
			this.magenta = palette.magenta;
			this.rose = palette.rose;
		}

		/// <summary>
		/// Compares with float != and stops at the first differing field. A NaN weight therefore
		/// makes a palette unequal even to itself, while 0 and -0 compare equal.
		/// </summary>
		public bool Equals(Palette palette)
		{
			if (this.red != palette.red)
				return false;
			if (this.orange != palette.orange)
				return false;
			if (this.yellow != palette.yellow)
				return false;
			if (this.chartreuse != palette.chartreuse)
				return false;
			if (this.green != palette.green)
				return false;
			if (this.spring_green != palette.spring_green)
				return false;
			if (this.cyan != palette.cyan)
				return false;
			if (this.azure != palette.azure)
				return false;
			if (this.blue != palette.blue)
				return false;
			if (this.violet != palette.violet)
				return false;
			if (this.magenta != palette.magenta)
				return false;
			if (this.rose != palette.rose)
				return false;

			return true;
		}

		/// <summary>
		/// True only when all twelve weights equal value. After Clear(0.5f), Equals(0.5f) holds,
		/// but changing a single hue makes it false.
		/// </summary>
		public bool Equals(float value)
		{
			if (this.red != value)
				return false;
			if (this.orange != value)
				return false;
			if (this.yellow != value)
				return false;
			if (this.chartreuse != value)
				return false;
			if (this.green != value)
				return false;
			if (this.spring_green != value)
				return false;
			if (this.cyan != value)
				return false;
			if (this.azure != value)
				return false;
			if (this.blue != value)
				return false;
			if (this.violet != value)
				return false;
			if (this.magenta != value)
				return false;
			if (this.rose != value)
				return false;

			return true;
		}

		public bool NotEquals(Palette palette)
		{
			return !Equals(palette);
		}

		public bool NotEquals(float value)
		{
			return !Equals(value);
		}

		/// <summary>
		/// Changes this value in place. Called on a copy, such as a palette returned from a
		/// property or held in a readonly field, it changes only that copy, and Copy behaves the
		/// same way.
		/// </summary>
		public void Clear(float value = 0.0f)
		{
			this.red = value;
			this.orange = value;
			this.yellow = value;
			this.chartreuse = value;
			this.green = value;
			this.spring_green = value;
			this.cyan = value;
			this.azure = value;
			this.blue = value;
			this.violet = value;
			this.magenta = value;
			this.rose = value;
		}

		public void Copy(Palette palette)
		{
			this.red = palette.red;
			this.orange = palette.orange;
			this.yellow = palette.yellow;
			this.chartreuse = palette.chartreuse;
			this.green = palette.green;
			this.spring_green = palette.spring_green;
			this.cyan = palette.cyan;
			this.azure = palette.azure;
			this.blue = palette.blue;
			this.violet = palette.violet;
			this.magenta = palette.magenta;
			this.rose = palette.rose;
		}

		public void SetColor(Color color, float value)
		{
			switch (color)
			{
				case Color.Red: this.red = value; break;
				case Color.Orange: this.orange = value; break;
				case Color.Yellow: this.yellow = value; break;
				case Color.Chartreuse: this.chartreuse = value; break;
				case Color.Green: this.green = value; break;
				case Color.SpringGreen: this.spring_green = value; break;
				case Color.Cyan: this.cyan = value; break;
				case Color.Azure: this.azure = value; break;
				case Color.Blue: this.blue = value; break;
				case Color.Violet: this.violet = value; break;
				case Color.Magenta: this.magenta = value; break;
				case Color.Rose: this.rose = value; break;
				// Invalid, or any integer outside 0 to 11 cast to Color, lands here and leaves the
				// palette unchanged.
				default: break;
			}
		}

		public float GetColor(Color color)
		{
			switch (color)
			{
				case Color.Red: return this.red;
				case Color.Orange: return this.orange;
				case Color.Yellow: return this.yellow;
				case Color.Chartreuse: return this.chartreuse;
				case Color.Green: return this.green;
				case Color.SpringGreen: return this.spring_green;
				case Color.Cyan: return this.cyan;
				case Color.Azure: return this.azure;
				case Color.Blue: return this.blue;
				case Color.Violet: return this.violet;
				case Color.Magenta: return this.magenta;
				case Color.Rose: return this.rose;
				default: break;
			}

			// Reached for Invalid or any other out-of-range value, so such an index reads as
			// weight 0.
			return 0.0f;
		}

		/// <summary>
		/// Uses a case-insensitive ordinal match, so "RED" and "Spring_Green" both resolve. Both
		/// spellings of spring green are accepted, so the name ColorIndexToName returns parses
		/// back. A null name throws NullReferenceException because Equals is called on it.
		/// </summary>
		public Color ColorNameToIndex(string name)
		{
			if (name.Equals("red", StringComparison.OrdinalIgnoreCase)) return Color.Red;
			else if (name.Equals("orange", StringComparison.OrdinalIgnoreCase)) return Color.Orange;
			else if (name.Equals("yellow", StringComparison.OrdinalIgnoreCase)) return Color.Yellow;
			else if (name.Equals("chartreuse", StringComparison.OrdinalIgnoreCase)) return Color.Chartreuse;
			else if (name.Equals("green", StringComparison.OrdinalIgnoreCase)) return Color.Green;
			else if (name.Equals("spring_green", StringComparison.OrdinalIgnoreCase)) return Color.SpringGreen;
			else if (name.Equals("springgreen", StringComparison.OrdinalIgnoreCase)) return Color.SpringGreen;
			else if (name.Equals("cyan", StringComparison.OrdinalIgnoreCase)) return Color.Cyan;
			else if (name.Equals("azure", StringComparison.OrdinalIgnoreCase)) return Color.Azure;
			else if (name.Equals("blue", StringComparison.OrdinalIgnoreCase)) return Color.Blue;
			else if (name.Equals("violet", StringComparison.OrdinalIgnoreCase)) return Color.Violet;
			else if (name.Equals("magenta", StringComparison.OrdinalIgnoreCase)) return Color.Magenta;
			else if (name.Equals("rose", StringComparison.OrdinalIgnoreCase)) return Color.Rose;

			// Empty or unrecognized names end here.
			return Color.Invalid;
		}

		/// <summary>
		/// Names come back lowercase, and SpringGreen yields "springgreen", which ColorNameToIndex
		/// maps back to SpringGreen.
		/// </summary>
		public string ColorIndexToName(Color index)
		{
			switch (index)
			{
				case Color.Red: return "red";
				case Color.Orange: return "orange";
				case Color.Yellow: return "yellow";
				case Color.Chartreuse: return "chartreuse";
				case Color.Green: return "green";
				case Color.SpringGreen: return "springgreen";
				case Color.Cyan: return "cyan";
				case Color.Azure: return "azure";
				case Color.Blue: return "blue";
				case Color.Violet: return "violet";
				case Color.Magenta: return "magenta";
				case Color.Rose: return "rose";
				default: break;
			}

			// Invalid and any other value outside 0 to 11 also yield "red", so this result alone
			// cannot tell such an index from Red.
			return "red";
		}

		/// <summary>
		/// Writes the twelve weights separated by spaces, in enum order, using the current culture.
		/// Palette(0.5f) prints "0.5" twelve times under a culture with a dot separator and "0,5"
		/// under one with a comma.
		/// </summary>
		public override string ToString()
		{
			return string.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11}",
				red, orange, yellow, chartreuse, green, spring_green, cyan, azure, blue, violet, magenta, rose);
		}
	}
}
