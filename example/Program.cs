/*
 * Runs the engine with a system logic and a world logic that log each callback; world init creates
 * one node and gives it a Mover. The world logic counts its updates and asks the engine to quit on
 * the third.
 */
using System.Globalization;
using Dravorix;

// The start: runs the engine through the library as a game does. On this machine the native
// engine is the stand-in of stubs/engine.
static class Program
{
	static int Main(string[] args)
	{
		Engine.Init(args);
		Engine.Main(new AppSystemLogic(), new AppWorldLogic(), null);
		// Runs only after Engine.Main returns, so it closes the engine after the loop ends.
		Engine.Shutdown();
		return 0;
	}
}

class AppSystemLogic : SystemLogic
{
	public override bool Init() { Log.MessageLine("SystemLogic.Init"); return true; }
	public override bool Update() { Log.MessageLine("SystemLogic.Update"); return true; }
	public override bool PostUpdate() { Log.MessageLine("SystemLogic.PostUpdate"); return true; }
	public override bool Shutdown() { Log.MessageLine("SystemLogic.Shutdown"); return true; }
}

class AppWorldLogic : WorldLogic
{
	Node node;
	int frame = 0;

	public override bool Init()
	{
		node = new NodeDummy();
		node.Name = "mover";
		node.AddComponent<Mover>();
		Log.MessageLine("WorldLogic.Init: node \"{0}\" with a Mover", node.Name);
		return true;
	}

	public override bool Update()
	{
		frame++;
		Log.MessageLine("WorldLogic.Update: frame {0}", frame);
		// frame is incremented first, so frames 1, 2 and 3 are logged before Quit is called.
		if (frame == 3)
		{
			Log.MessageLine("WorldLogic.Update: Engine.Quit()");
			Engine.Quit();
		}
		return true;
	}

	public override bool PostUpdate() { Log.MessageLine("WorldLogic.PostUpdate"); return true; }
	public override bool Shutdown() { Log.MessageLine("WorldLogic.Shutdown"); return true; }
}

// A small component: moves its position halfway to the target each frame.
public class Mover : Component
{
	public dvec3 position = new dvec3(0.0, 0.0, 0.0);
	public dvec3 target = new dvec3(8.0, 4.0, 2.0);

	[MethodInit]
	void Init() { Log.MessageLine("Mover.Init on \"{0}\": position {1}", node.Name, Format(position)); }

	[MethodUpdate]
	void Update()
	{
		// A factor of 0.5 halves the remaining distance: (0,0,0) becomes (4,2,1), then (6,3,1.5).
		position = MathLib.Lerp(position, target, 0.5);
		Log.MessageLine("Mover.Update: position {0}", Format(position));
	}

	[MethodShutdown]
	void Shutdown() { Log.MessageLine("Mover.Shutdown: position {0}", Format(position)); }

	/// <summary>
	/// Invariant culture keeps 1.5 from printing as 1,5 on other locales.
	/// </summary>
	static string Format(dvec3 v) { return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", v.x, v.y, v.z); }
}
