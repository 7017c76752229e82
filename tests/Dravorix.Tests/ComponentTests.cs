using System.Collections.Generic;
using Xunit;

namespace Dravorix.Tests
{
	public class Probe : Component
	{
		public static List<string> calls = new List<string>();
		/// <summary>
		/// Order sorts the init methods whatever their declaration order: -1 runs before 1, and
		/// OnReady runs after both.
		/// </summary>
		[MethodInit(Order = 1)] void InitLate() => calls.Add("InitLate");
		[MethodInit(Order = -1)] void InitEarly() => calls.Add("InitEarly");
		[MethodUpdate] void Update() => calls.Add("Update");
		[MethodUpdateAsyncThread] void UpdateAsyncThread() => calls.Add("UpdateAsyncThread");
		[MethodUpdateSyncThread] void UpdateSyncThread() => calls.Add("UpdateSyncThread");
		[MethodUpdatePhysics] void UpdatePhysics() => calls.Add("UpdatePhysics");
		[MethodSwap] void Swap() => calls.Add("Swap");
		[MethodPostUpdate] void PostUpdate() => calls.Add("PostUpdate");
		[MethodShutdown] void Shutdown() => calls.Add("Shutdown");
		protected override void OnReady() => calls.Add("Ready");
	}

	public class Early : Component
	{
		/// <summary>
		/// Order -1 also sorts across components: Early's Update runs before Probe's, though Early
		/// was added second.
		/// </summary>
		[MethodUpdate(Order = -1)] void Update() => Probe.calls.Add("Early.Update");
	}

	public class Rec : Component
	{
		public static List<string> calls = new List<string>();
		public string name;
		/// <summary>
		/// These methods carry no attributes, yet the expected calls show that methods named Init,
		/// Update and Shutdown are called too.
		/// </summary>
		void Init() => calls.Add(name + ".Init");
		void Update() => calls.Add(name + ".Update");
		void Shutdown() => calls.Add(name + ".Shutdown");
		protected override void OnEnable() => calls.Add(name + ".OnEnable");
		protected override void OnDisable() => calls.Add(name + ".OnDisable");

		// Component's own protected calls, as a component makes them.
		public T Find<T>(bool enabled_only) where T : class => FindComponentInWorld<T>(enabled_only);
		public T[] FindAll<T>(bool enabled_only) where T : class => FindComponentsInWorld<T>(enabled_only);
		public int Remove(Component component) => RemoveComponent(component);
	}

	public class RecAlways : Rec
	{
		/// <summary>
		/// InvokeDisabled keeps this Update running while the node is disabled, as the lone
		/// b.Update of the third frame shows.
		/// </summary>
		[MethodUpdate(InvokeDisabled = true)] void Update() => calls.Add(name + ".Update");
	}

	[Collection("Engine")]
	public class ComponentTests
	{
		[Fact]
		public void ComponentsOnANodeHaveTheirMethodsCalledInTheirOrderByTheFrameLoop()
		{
			Probe.calls.Clear();
			// Three steps give two frames, so the frame calls appear twice, followed by Shutdown.
			Steps.Run(() =>
			{
				var node = new NodeDummy();
				node.AddComponent<Probe>();
				node.AddComponent<Early>();
			}, () => { }, () => { });

			var frame = new[] { "Early.Update", "Update", "UpdateAsyncThread", "UpdateSyncThread", "UpdatePhysics", "Swap", "PostUpdate" };
			var expected = new List<string> { "InitEarly", "InitLate", "Ready" };
			expected.AddRange(frame);
			expected.AddRange(frame);
			expected.Add("Shutdown");
			Assert.Equal(expected, Probe.calls);
		}

		[Fact]
		public void GetAndFindReturnTheComponentsOfATypeOnTheNodeItsParentsItsChildrenOrTheWorld()
		{
			Steps.InEngine(() =>
			{
				Node root = new NodeDummy(), child = new NodeDummy(), leaf = new NodeDummy(), other = new NodeDummy();
				child.Parent = root;
				leaf.Parent = child;
				var a = root.AddComponent<Rec>();
				var b = child.AddComponent<RecAlways>();
				var c = leaf.AddComponent<Rec>();
				c.Enabled = false;

				Assert.Same(b, child.GetComponent<Rec>());
				Assert.Null(child.GetComponent<Early>());
				Assert.Null(other.GetComponent<Rec>());
				// The parent search starts on the node itself, and RecAlways counts as a Rec.
				// Disabled components are included unless true is passed.
				Assert.Same(b, leaf.GetComponentInParent<RecAlways>());
				Assert.Same(b, leaf.GetComponentInParent<Rec>(true));
				Assert.Null(root.GetComponentInParent<RecAlways>());
				Assert.Null(leaf.GetComponentInChildren<Rec>(true));
				Assert.Same(b, root.GetComponentInChildren<RecAlways>());
				// Parents are listed from the node up, and children from the node down.
				Assert.Equal(new Rec[] { c, b, a }, leaf.GetComponentsInParent<Rec>());
				Assert.Equal(new Rec[] { a, b, c }, root.GetComponentsInChildren<Rec>());
				Assert.Equal(new Rec[] { a, b }, root.GetComponentsInChildren<Rec>(true));
				Assert.Equal(new[] { c }, leaf.GetComponents<Rec>());
				Assert.Empty(leaf.GetComponents<Rec>(true));
				Assert.Same(b, a.Find<RecAlways>(false));
				Assert.Equal(new Rec[] { a, b, c }, a.FindAll<Rec>(false));
				Assert.Equal(new Rec[] { a, b }, a.FindAll<Rec>(true));
			});
		}

		[Fact]
		public void DisabledAndRemovedComponentsAreSkippedAndRemovalCallsShutdownOfTheInitialized()
		{
			Rec.calls.Clear();
			Node node = null;
			Rec a = null, d = null;
			int removed_c = -1, removed_again = -1, removed_all = -1;
			Steps.Run(() =>
			{
				node = new NodeDummy();
				a = node.AddComponent<Rec>(); a.name = "a";
				node.AddComponent<RecAlways>().name = "b";
				var c = node.AddComponent<Rec>(); c.name = "c";
				d = node.AddComponent<Rec>(); d.name = "d";
				// d is added disabled, so its Init waits until it is enabled in the next step.
				d.Enabled = false;
				// c is removed before the first frame, so it gets neither Init nor Shutdown, and
				// removing it again returns 0.
				removed_c = a.Remove(c);
				removed_again = a.Remove(c);
			}, () =>
			{
				a.Enabled = false;
				d.Enabled = true;
			}, () =>
			{
				a.Enabled = true;
				// Disabling the node calls OnDisable on each of its enabled components.
				node.Enabled = false;
			}, () =>
			{
				node.Enabled = true;
				// The count includes the RecAlways b as a Rec. Only a, b and d were initialized,
				// so only they get Shutdown.
				removed_all = node.RemoveComponent<Rec>();
			});

			Assert.Equal(new[] { "a.Init", "b.Init", "a.Update", "b.Update", "a.OnDisable",
				"d.Init", "b.Update", "d.Update", "a.OnEnable",
				"a.OnDisable", "b.OnDisable", "d.OnDisable", "b.Update",
				"a.Shutdown", "b.Shutdown", "d.Shutdown" }, Rec.calls);
			Assert.Equal(1, removed_c);
			Assert.Equal(0, removed_again);
			Assert.Equal(3, removed_all);
		}
	}
}
