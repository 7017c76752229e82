/*
 * Exposes the material's native data pointer as a public property through the protected accessors.
 */
using System;

namespace Dravorix
{
	public partial class ImportMaterial
	{
		// Data Property
		public IntPtr Data
		{
			get { return InternalGetData(); }
			set { InternalSetData(value); }
		}
	}
}
