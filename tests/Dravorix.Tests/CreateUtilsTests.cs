using System;
using Xunit;

namespace Dravorix.Tests
{
	[Collection("Engine")]
	public class CreateUtilsTests
	{
		[Fact]
		public void NodesFromTheEngineComeBackAsTheManagedClassOfTheirNativeType()
		{
			Steps.InEngine(() =>
			{
				var root = new NodeDummy();
				var layer = new NodeLayer("world.layer");
				layer.Parent = root;

				// GetChild builds its object from the native node, so its type is NodeLayer and it
				// compares equal to layer.
				Node child = root.GetChild(0);
				Assert.IsType<NodeLayer>(child);
				Assert.Equal(layer, child);
				Assert.IsType<NodeDummy>(layer.Parent);
				Assert.Null(root.Parent);
			});
		}

		[Fact]
		public void StringsRoundTripThroughTheUtf8Marshaler()
		{
			Steps.InEngine(() =>
			{
				var node = new NodeDummy();
				node.Name = "Ünïcødé ✓ 名前";
				Assert.Equal("Ünïcødé ✓ 名前", node.Name);
				// null comes back as null, not as an empty string.
				node.Name = null;
				Assert.Null(node.Name);
			});
		}
	}
}
