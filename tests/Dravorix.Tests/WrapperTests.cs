/*
 * Uses reflection to gather every static DllImport method in the engine assembly. It checks that
 * each import, in both the core and plugin namespaces, names the one native wrapper library. Count
 * floors and a known entry guard against a scan that finds nothing, because Assert.Empty would
 * pass on an empty set. It also checks that two wrappers marshaled from one pointer are equal and
 * hash alike.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Dravorix.Tests
{
	public class WrapperTests
	{
		// The native functions that the wrappers of a namespace name, with the library each import names.
		static (string name, string library)[] Imports(Func<string, bool> in_namespace)
		{
			// A null namespace for global types becomes an empty string, so the predicate never
			// sees null; DeclaredOnly keeps inherited methods from being counted twice.
			return typeof(Engine).Assembly.GetTypes()
				.Where(t => in_namespace(t.Namespace ?? ""))
				.SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				.Select(m => (m, import: m.GetCustomAttribute<DllImportAttribute>()))
				.Where(x => x.import != null)
				.Select(x => (x.m.DeclaringType.Name + "." + x.m.Name, x.import.Value))
				.ToArray();
		}

		[Fact]
		public void EveryEngineWrapperImportNamesTheOneEngineLibrary()
		{
			var imports = Imports(ns => ns == "Dravorix" || ns.StartsWith("Dravorix.Internal"));

			Assert.True(imports.Length > 10000);
			Assert.Empty(imports.Where(i => i.library != "DravorixWrapper_double_x64"));
			// Names have the form Type.Method, which is why this entry is spelled with the class
			// prefix.
			Assert.Contains(imports, i => i.name == "Render.Render_getChromaticAberrationIntensity");
		}

		[Fact]
		public void EveryPluginWrapperImportNamesTheOneEngineLibrary()
		{
			var imports = Imports(ns => ns.StartsWith("Dravorix.Plugins"));

			Assert.True(imports.Length > 1000);
			Assert.Empty(imports.Where(i => i.library != "DravorixWrapper_double_x64"));
			Assert.Contains(imports, i => i.name.StartsWith("OpenVR."));
		}

		// Two wrappers that a marshaler makes over one native pointer are equal and hash alike.
		[Fact]
		public void WrappersOverOnePointerHashAlike()
		{
			var marshaler = Dravorix.Plugins.IG.Entity.Marshaler.GetInstance("");
			// The same address is marshaled twice to give two separate wrapper objects.
			object a = marshaler.MarshalNativeToManaged(new IntPtr(0x1000));
			object b = marshaler.MarshalNativeToManaged(new IntPtr(0x1000));
			Assert.Equal(a, b);
			// The HashSet lookup passes only if the hash codes also agree.
			Assert.Contains(b, new System.Collections.Generic.HashSet<object> { a });
		}
	}
}
