#pragma warning disable 1591

using System.Reflection.Emit;
using System.Runtime;
using System.Security;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;


namespace Dravorix.Plugins.IG
{
	namespace CIGI
	{
		/// <summary>
		/// Numeric values are fixed explicitly so that both sides of the protocol read the same
		/// mode codes.
		/// </summary>
		public enum CIGI_MODE
		{
			STANDBY = 0,                 // standby mode
			OPERATE = 1,                 // operate mode
			DEBUG = 2,                   // DEBUG mode.
			OFFLINE = 3,                 // OFFLINE mode.
		}
	}
}
