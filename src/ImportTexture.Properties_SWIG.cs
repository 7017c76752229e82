/*
 * Exposes the texture's Filepath, OriginalFilepath, Preset and Data as public properties. Each get
 * and set delegates to a protected Internal accessor that calls into the native library.
 */
namespace Dravorix
{
	public partial class ImportTexture
	{
		// Filepath Property
		public string Filepath
		{
			get { return InternalGetFilepath(); }
			set { InternalSetFilepath(value); }
		}

		// OriginalFilepath Property
		public string OriginalFilepath
		{
			get { return InternalGetOriginalFilepath(); }
			set { InternalSetOriginalFilepath(value); }
		}

		// Preset Property
		public string Preset
		{
			get { return InternalGetPreset(); }
			set { InternalSetPreset(value); }
		}

		// Data Property
		public System.IntPtr Data
		{
			get { return InternalGetData(); }
			set { InternalSetData(value); }
		}
	}
}
