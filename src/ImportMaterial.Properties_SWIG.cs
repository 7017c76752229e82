/*
 * Exposes Name and Filepath as public properties whose get and set go straight to the protected
 * accessors that call native code.
 */
namespace Dravorix
{
	public partial class ImportMaterial
	{
		// Name Property
		public string Name
		{
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}

		// Filepath Property
		public string Filepath
		{
			get { return InternalGetFilepath(); }
			set { InternalSetFilepath(value); }
		}
	}
}
