using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Dravorix.Tests
{
	[Collection("Engine")]
	public class LogTests
	{
		static List<string> Capture(Log.CALLBACK_INDEX index, Action body)
		{
			var got = new List<string>();
			IntPtr id = Log.addCallback(index, s => got.Add(s));
			try { body(); }
			finally { Log.removeCallback(index, id); }
			return got;
		}

		[Fact]
		public void LogPassesTheFormattedTextOfEachKindToTheEngineLog()
		{
			var got = new List<string>();
			var ids = new[] { Log.CALLBACK_INDEX.MESSAGE, Log.CALLBACK_INDEX.WARNING, Log.CALLBACK_INDEX.ERROR, Log.CALLBACK_INDEX.FATAL }
				.Select(index => (index, id: Log.addCallback(index, s => got.Add(index + ": " + s)))).ToList();
			Log.MessageLine("frame {0}", 1);
			Log.Message(new vec4(1.0f, 0.0f, 0.0f, 1.0f), "red {0}", "ü");
			Log.Warning("warning {0:0.0}", 2.5);
			Log.ErrorLine("error");
			Log.Fatal("fatal");
			// Cast to object, the string is written as is instead of parsed as a format, so its
			// braces stay.
			Log.MessageLine((object)"{not a format}");
			bool removed = ids.All(c => Log.removeCallback(c.index, c.id));
			Log.Message("after removal");

			// Only the Line variants end with a newline, and the message after removal reaches no
			// callback.
			Assert.Equal(new[] { "MESSAGE: frame 1\n", "MESSAGE: red ü", "WARNING: warning 2.5", "ERROR: error\n", "FATAL: fatal", "MESSAGE: {not a format}\n" }, got);
			Assert.True(removed);
			// A null callback is not registered and yields IntPtr.Zero.
			Assert.Equal(IntPtr.Zero, Log.addCallback(Log.CALLBACK_INDEX.MESSAGE, null));
		}

		static UnhandledExceptionEventHandler LibraryHandler()
		{
			// Reads the runtime's private list of UnhandledException subscribers by reflection. It
			// is null when none is attached.
			var handlers = (Delegate)typeof(AppContext).GetField("UnhandledException", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			return handlers?.GetInvocationList().Cast<UnhandledExceptionEventHandler>()
				.SingleOrDefault(h => h.Method.DeclaringType.Assembly == typeof(Engine).Assembly);
		}

		[Fact]
		public void InitJoinsTheUnhandledExceptionHandlerToTheLogAndShutdownTakesItOff()
		{
			UnhandledExceptionEventHandler handler = null;
			List<string> errors = null;
			Steps.InEngine(() =>
			{
				handler = LibraryHandler();
				errors = Capture(Log.CALLBACK_INDEX.ERROR, () =>
					handler?.Invoke(null, new UnhandledExceptionEventArgs(new InvalidOperationException("boom {x}\r\nü"), true)));
			});

			Assert.NotNull(handler);
			// The \r\n of the message comes back as a space and \n, the braces are kept, and a
			// newline ends the entry.
			Assert.Equal(new[] { "System.InvalidOperationException: boom {x} \nü\n" }, errors);
			Assert.Null(LibraryHandler());
		}

		[Fact]
		public void AnExceptionInALogicCallbackIsLoggedAndTheEngineGoesOn()
		{
			int frames = 0;
			var errors = Capture(Log.CALLBACK_INDEX.ERROR, () => Steps.Run(
				() => throw new InvalidOperationException("in Init"),
				() => { frames++; throw new InvalidOperationException("in Update"); },
				() => frames++));

			// Init's exception does not stop the run: both frames still run, and each exception is
			// logged once.
			Assert.Equal(2, frames);
			Assert.Equal(2, errors.Count);
			Assert.StartsWith("System.InvalidOperationException: in Init", errors[0]);
			Assert.StartsWith("System.InvalidOperationException: in Update", errors[1]);
		}
	}
}
