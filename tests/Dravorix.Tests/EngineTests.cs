using System;
using System.Collections.Generic;
using Xunit;

namespace Dravorix.Tests
{
	// The engine is one per process: the tests that run it run one after another.
	[CollectionDefinition("Engine", DisableParallelization = true)]
	public class EngineCollection { }

	// A world logic running steps[0] at its Init and steps[n] at frame n's Update, quitting at the
	// last. Exceptions in callbacks are logged by the library, not thrown: tests record, then assert.
	class Steps : WorldLogic
	{
		readonly Action[] steps;
		int frame = 0;

		Steps(Action[] steps) { this.steps = steps; }

		/// <summary>
		/// steps[0] runs in Init, so Run needs at least one action.
		/// </summary>
		public override bool Init() { steps[0](); return true; }

		public override bool Update()
		{
			// Quit is requested in the frame of the last step, and that frame still runs it, so
			// three steps give Init plus two frames. With one step, the first frame quits without
			// running any step.
			if (++frame >= steps.Length - 1) Engine.Quit();
			if (frame < steps.Length) steps[frame]();
			return true;
		}

		public static void Run(params Action[] steps)
		{
			Engine.Init(new string[0]);
			// Only a world logic is given; the system and editor logics are null.
			Engine.Main(null, new Steps(steps), null);
			Engine.Shutdown();
		}

		// Engine.Init, the body, then a Main that quits at once (its world shutdown drops the components).
		public static void InEngine(Action body)
		{
			Engine.Init(new string[0]);
			// The finally makes a throwing body still quit and shut down, so the next test can
			// call Engine.Init again. Quit before Main ends the loop at once.
			try { body(); }
			finally { Engine.Quit(); Engine.Main(); Engine.Shutdown(); }
		}
	}

	[Collection("Engine")]
	public class EngineTests
	{
		class Sys : SystemLogic
		{
			readonly List<string> calls;
			public Sys(List<string> calls) { this.calls = calls; }
			public override bool Init() { calls.Add("system.Init"); return true; }
			public override bool Update() { calls.Add("system.Update"); return true; }
			public override bool PostUpdate() { calls.Add("system.PostUpdate"); return true; }
			public override bool Shutdown() { calls.Add("system.Shutdown"); return true; }
		}

		class World : WorldLogic
		{
			readonly List<string> calls;
			int frame = 0;
			public World(List<string> calls) { this.calls = calls; }
			public override bool Init() { calls.Add("world.Init"); return true; }
			public override bool Update()
			{
				calls.Add("world.Update");
				// Quitting on the second Update still completes that frame, so the expected list
				// holds two whole frames.
				if (++frame == 2) Engine.Quit();
				return true;
			}
			public override void UpdateAsyncThread(int id, int count) { calls.Add($"world.UpdateAsyncThread {id}/{count}"); }
			public override void UpdateSyncThread(int id, int count) { calls.Add($"world.UpdateSyncThread {id}/{count}"); }
			public override bool UpdatePhysics() { calls.Add("world.UpdatePhysics"); return true; }
			public override bool Swap() { calls.Add("world.Swap"); return true; }
			public override bool PostUpdate() { calls.Add("world.PostUpdate"); return true; }
			public override bool Shutdown() { calls.Add("world.Shutdown"); return true; }
		}

		class Editor : EditorLogic
		{
			readonly List<string> calls;
			public Editor(List<string> calls) { this.calls = calls; }
			public override bool Init() { calls.Add("editor.Init"); return true; }
			public override bool Update() { calls.Add("editor.Update"); return true; }
			public override bool PostUpdate() { calls.Add("editor.PostUpdate"); return true; }
			public override bool Shutdown() { calls.Add("editor.Shutdown"); return true; }
		}

		[Fact]
		public void StartRunsTheLogicsCallbacksInOrderUntilQuitAndReadsTheArgsBack()
		{
			var calls = new List<string>();
			Engine.Init(new[] { "-video_app", "none", "ünï" });
			bool initialized = Engine.IsInitialized;
			// NumArgs counts the three arguments passed, and GetArg(2) returns the third with its
			// non-ASCII text intact.
			int num_args = Engine.NumArgs;
			string arg = Engine.GetArg(2);
			Engine.Main(new Sys(calls), new World(calls), new Editor(calls));
			Engine.Shutdown();

			Assert.True(initialized);
			Assert.Equal(3, num_args);
			Assert.Equal("ünï", arg);
			// The thread callbacks run once per frame here, as thread 0 of 1.
			var frame = new[] { "system.Update", "world.Update", "editor.Update", "world.UpdateAsyncThread 0/1",
				"world.UpdateSyncThread 0/1", "world.UpdatePhysics", "world.Swap", "system.PostUpdate", "world.PostUpdate", "editor.PostUpdate" };
			var expected = new List<string> { "system.Init", "world.Init", "editor.Init" };
			expected.AddRange(frame);
			expected.AddRange(frame);
			// Shutdown runs in reverse order: editor, world, system.
			expected.AddRange(new[] { "editor.Shutdown", "world.Shutdown", "system.Shutdown" });
			Assert.Equal(expected, calls);
		}
	}
}
