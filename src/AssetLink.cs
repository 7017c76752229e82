#pragma warning disable 1591 //Disable warning "CS1591: Missing XML comment for publicly visible type or member"

namespace Dravorix
{
	public class AssetLink
	{
		/// <summary>
		/// guid is the only state kept. Every path and existence query is resolved through
		/// FileSystem on each access, so the results follow the file system's current state.
		/// </summary>
		protected UGUID guid;

		public AssetLink()
		{
			// The parameterless link starts with a default UGUID.
			guid = new UGUID();
		}

		public AssetLink(string path)
		{
			guid = FileSystem.GetGUID(path);
		}

		public UGUID GUID { get { return guid; } }
		public string AbsolutePath { get { return FileSystem.GetAbsolutePath(in guid); } }
		public string Path { get { return FileSystem.GetVirtualPath(in guid); } }
		/// <summary>
		/// IsNull is true when the file does not exist, not when guid is unset. It is always the
		/// inverse of IsFileExist.
		/// </summary>
		public bool IsNull { get { return !FileSystem.IsFileExist(in guid); } }
		public bool IsFileExist { get { return FileSystem.IsFileExist(in guid); } }
	}

	public class AssetLinkNode : AssetLink
	{
		public AssetLinkNode() : base()
		{

		}

		public AssetLinkNode(string path) : base(path)
		{

		}

		/// <summary>
		/// Loads and returns node from guid.
		/// </summary>
		/// <returns>Loaded node</returns>
		public Node Load()
		{
			Node node = World.LoadNode("guid://" + guid.GetString());
			return node;
		}

		/// <summary>
		/// Loads and returns node from guid.
		/// </summary>
		/// <param name="transform">Pose to load node with.</param>
		/// <returns>Loaded node</returns>
		public Node Load(dmat4 transform)
		{
			Node node = World.LoadNode("guid://" + guid.GetString());
			// The result of LoadNode is used without a null check, so a failed load throws here.
			node.Transform = transform;
			return node;
		}

		/// <summary>
		/// Loads and returns node from guid.
		/// </summary>
		/// <param name="position">Position to load node with.</param>
		/// <param name="rotation">Rotation to load node with.</param>
		/// <returns>Loaded node</returns>

		public Node Load(dvec3 position, quat rotation = new quat())
		{
			Node node = World.LoadNode("guid://" + guid.GetString());
			node.Position = position;
			node.SetRotation(rotation);
			return node;
		}
	}
}
