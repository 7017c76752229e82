#pragma warning disable 1591

using System.Reflection.Emit;
using System.Runtime;
using System.Security;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;


namespace Dravorix
{
	/// <summary>
	/// Takes no arguments and returns nothing.
	/// </summary>
	internal delegate void ComponentMethod();
}
