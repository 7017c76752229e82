using Dravorix;

namespace Dravorix {
	/// <summary>
	/// File Path structure
	/// </summary>
	public struct FilePath {
		/// <summary>
		/// UGUID
		/// </summary>
		public UGUID guid;
		/// <summary>
		/// Path string
		/// </summary>
		public string path;
		/// <summary>
		/// Extension string
		/// </summary>
		public string ext;
	}
}
