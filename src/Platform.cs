namespace Dravorix
{
	/// <summary>
	/// The platform part of the native library's name, "DravorixWrapper_double_x64".
	/// </summary>
	internal static class Platform
	{
		internal const string CWrapper = "x64";
	}
}
