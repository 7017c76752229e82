/*
 * Reflects over one component class to build its callback tables and to write a property XML file
 * describing its editable parameters. The constructor first records the struct-like field types
 * reachable from the class, then collects callback methods from the class and its bases and files
 * them, sorted by order, into one list per stage. SaveProperty creates a default instance and
 * gathers the nested and external struct types. It writes struct definitions and parameter nodes
 * through the recursive AddStructsAndParams, which compares values against fresh default
 * instances. The file is rewritten only when the new XML differs from what is already on disk.
 * Static helpers walk base and declaring types to decide what counts as a component.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;

namespace Dravorix
{
	internal class ComponentClassData
	{
		/// <summary>
		/// Per-type record of a type's significant fields, keyed by field name, together with the
		/// types nested inside it.
		/// </summary>
		public class AllAboutFields
		{
			/// <summary>
			/// A later field with the same name replaces an earlier entry, because AddFieldData
			/// assigns by key rather than adding.
			/// </summary>
			public Dictionary<string, FieldInfo> dic = new Dictionary<string, FieldInfo>();
			public Type[] nested_types = Type.EmptyTypes;
		}

		public Type component_type;
		/// <summary>
		/// Holds one entry per visited type, and also serves as the visited set that stops
		/// AddFieldData from recursing forever.
		/// </summary>
		public Dictionary<Type, AllAboutFields> type_fields = new Dictionary<Type, AllAboutFields>();

		/// <summary>
		/// The type is registered before its fields are walked, so a struct that refers back to
		/// itself, directly or through another struct, returns at the lookup instead of recursing
		/// without end. Fields come from base types too (true argument). A struct-like field
		/// recurses into its own type. An array field recurses into its element type, but only if
		/// that element is struct-like under the field's parameter attribute.
		/// </summary>
		private void AddFieldData(Type type)
		{
			AllAboutFields allAboutFields;
			Dictionary<string, FieldInfo>	fields;

			if(!type_fields.TryGetValue(type, out allAboutFields))
			{
				allAboutFields = new AllAboutFields();
				type_fields[type] = allAboutFields;
				// This replaces the dictionary created by the field initializer, and the local
				// alias is filled in the loop below.
				fields = allAboutFields.dic = new Dictionary<string, FieldInfo>();
				allAboutFields.nested_types = type.GetNestedTypes();
			}
			else
			{
				return;
			}

			// go through all significant fields in the current class
			foreach(FieldInfo field_info in ComponentUtils.GetSignificantFields(type, true))
			{
				fields[field_info.Name] = field_info;
				// IsStructType returns false for arrays, so array fields always fall through to
				// the element check.
				if(IsStructType(field_info)) AddFieldData(field_info.FieldType);
				else if(ComponentUtils.IsArrayType(field_info.FieldType)) //условие для проверки типа поля для массивов
				{
					var elementType = ComponentUtils.GetArrayElementType(field_info.FieldType);
					if(IsStructType(elementType, GetFieldAttribute(field_info))) AddFieldData(elementType);
				}
			}
		}

		/// <summary>
		/// One callback method together with its stage ordering data; order and invoke_disabled
		/// stay 0/false when no method attribute is present.
		/// </summary>
		public class MethodData
		{
			public MethodInfo info;
			public int order;
			public bool invoke_disabled;
			public int order_index;
			public int class_index;
		}

		public List<MethodData> methods_init = new List<MethodData>();
		public List<MethodData> methods_update_async_thread = new List<MethodData>();
		public List<MethodData> methods_update_sync_thread = new List<MethodData>();
		public List<MethodData> methods_update = new List<MethodData>();
		public List<MethodData> methods_post_update = new List<MethodData>();
		public List<MethodData> methods_update_physics = new List<MethodData>();
		public List<MethodData> methods_swap = new List<MethodData>();
		public List<MethodData> methods_shutdown = new List<MethodData>();

		/// <summary>
		/// Inserts before the first entry whose order is strictly greater, which keeps the list
		/// sorted ascending and leaves equal orders in arrival order. Example: for orders [0, 5,
		/// 5], adding 3 inserts at index 1, while adding another 5 finds no greater order and is
		/// appended after both existing 5s.
		/// </summary>
		private void AddMethodData(MethodInfo info, MethodAttribute attribute, List<MethodData> methods)
		{
			MethodData method_data = new MethodData();
			method_data.info = info;
			if(attribute != null)
			{
				method_data.order = attribute.Order;
				method_data.invoke_disabled = attribute.InvokeDisabled;
			}
			for(int i = 0; i < methods.Count; i++)
			{
				if(methods[i].order > method_data.order)
				{
					methods.Insert(i, method_data);
					return;
				}
			}
			methods.Add(method_data);
		}

		private bool IsStructType(FieldInfo field_info)
		{
			return IsStructType(field_info.FieldType, GetFieldAttribute(field_info));
		}

		/// <summary>
		/// Decides whether a type is written as a structure of parameters. The order of checks
		/// matters: string has to be rejected before the final IsClass test, which would otherwise
		/// accept it. Whatever remains, meaning classes and non-primitive, non-enum value types,
		/// counts as a struct.
		/// </summary>
		private bool IsStructType(Type type, ParameterAttribute attr)
		{
			// arrays are handled separately
			if(ComponentUtils.IsArrayType(type)) return false;

			// parameters with their own editors are not structs
			if(attr != null)
			{
				// These attributes give the field its own editor, so the field's type is not
				// expanded into members even when it would otherwise qualify.
				if(attr is ParameterSwitchAttribute || attr is ParameterMaskAttribute ||
					attr is ParameterColorAttribute || attr is ParameterFileAttribute) return false;
			}

			// built-in types
			if(type == typeof(bool) || type == typeof(int) || type == typeof(float) ||
				type == typeof(double) || type == typeof(string)) return false;
			// Rejects every type declared in this namespace. A nested type reports its outer
			// type's namespace, so types nested inside such classes are rejected as well.
			if(type.Namespace == "Dravorix") return false;

			// delegates
			if(type == typeof(Delegate) || type.IsSubclassOf(typeof(Delegate)) || type.IsSubclassOf(typeof(MulticastDelegate))) return false;

			return type.IsClass || (type.IsValueType && !type.IsPrimitive && !type.IsEnum);
		}

		/// <summary>
		/// Maps a field's type to the editor type string written into the XML. Null means the field
		/// is unsupported, and the caller then skips it without adding a node. The array check runs
		/// before the attribute checks, so an array field carrying a switch attribute still becomes
		/// "array"; its element type is later mapped with the same attribute.
		/// </summary>
		private string ToParameterType(Type type, ParameterAttribute attr, List<Type> supported_structs)
		{
			if(ComponentUtils.IsArrayType(type)) return "array";

			// types defined by the parameter attribute
			if(attr is ParameterSwitchAttribute) return "switch";
			if(attr is ParameterMaskAttribute) return "mask";
			if(attr is ParameterColorAttribute) return "color";
			if(attr is ParameterFileAttribute) return "file";

			if(type.IsEnum) return "switch";
			if(type == typeof(bool)) return "toggle";
			if(type == typeof(int)) return "int";
			if(type == typeof(float)) return "float";
			if(type == typeof(double)) return "double";
			if(type == typeof(string)) return "string";
			if(type == typeof(vec2)) return "vec2";
			if(type == typeof(vec3)) return "vec3";
			if(type == typeof(vec4)) return "vec4";
			if(type == typeof(dvec2)) return "dvec2";
			if(type == typeof(dvec3)) return "dvec3";
			if(type == typeof(dvec4)) return "dvec4";
			if(type == typeof(ivec2)) return "ivec2";
			if(type == typeof(ivec3)) return "ivec3";
			if(type == typeof(ivec4)) return "ivec4";
			if(type == typeof(Property)) return "property";
			if(type == typeof(Material)) return "material";
			if(type == typeof(Node) || type.IsSubclassOf(typeof(Node))) return "node";
			if(type == typeof(Curve2d)) return "curve2d";
			if(type == typeof(AssetLinkNode) || type == typeof(AssetLink)) return "file";

			// structs known to the property
			if(type.IsClass || (type.IsValueType && !type.IsPrimitive && !type.IsEnum))
			{
				// Only struct types already collected into supported_structs are accepted. A field
				// whose type is the component class itself gets null from FormatStructName and is
				// therefore skipped.
				if(supported_structs.Contains(type)) return FormatStructName(type);
			}
			return null;
		}

		private string FormatStructName(Type type, Type type_owner)
		{
			// The owner itself has no name relative to itself, so it yields null, and callers
			// treat that as an unsupported type.
			if(type == type_owner) return null;

			string name = type.FullName;
			// Strips the namespace and, when nested in the owner, the owner's name too, then turns
			// nested-type separators into "::". Example: "Dravorix.Player+Stats+Hit" with owner
			// Player becomes "Stats::Hit".
			if(type.Namespace != null) name = name.Remove(0, type.Namespace.Length + 1);
			if(type_owner != null && name.StartsWith(type_owner.Name + "+")) name = name.Remove(0, type_owner.Name.Length + 1);
			return name.Replace("+", "::");
		}

		private string FormatStructName(Type type)
		{
			return FormatStructName(type, component_type);
		}

		/// <summary>
		/// Inherited attributes are searched as well. If a field carries several parameter
		/// attributes, only the first one returned is used.
		/// </summary>
		private ParameterAttribute GetFieldAttribute(FieldInfo field_info)
		{
			foreach(object attribute in field_info.GetCustomAttributes(true))
			{
				ParameterAttribute parameter_attribute = attribute as ParameterAttribute;
				if(parameter_attribute != null) return parameter_attribute;
			}
			return null;
		}

		private MethodAttribute GetMethodAttribute(MethodInfo method_info)
		{
			foreach(object attribute in method_info.GetCustomAttributes(true))
			{
				MethodAttribute method_attribute = attribute as MethodAttribute;
				if(method_attribute != null) return method_attribute;
			}
			return null;
		}

		/// <summary>
		/// Collects every condition attribute on the field; the array is empty when there are none,
		/// and then no condition arguments are written.
		/// </summary>
		private ParameterConditionAttribute[] GetFieldConditions(FieldInfo field_info)
		{
			List<ParameterConditionAttribute> conditions = new List<ParameterConditionAttribute>();
			foreach(object attribute in field_info.GetCustomAttributes(true))
			{
				ParameterConditionAttribute condition = attribute as ParameterConditionAttribute;
				if(condition != null) conditions.Add(condition);
			}
			return conditions.ToArray();
		}

		/// <summary>
		/// Builds a comma-separated list inside one argument. Example: with "flags" absent, log10
		/// gives "log10", and a following expand gives "log10,expand". Plain SetArg calls elsewhere
		/// on "flags" overwrite the whole list instead of extending it.
		/// </summary>
		private void XmlAppendArgValue(Xml xml, string name, string value)
		{
			if(xml.IsArg(name)) xml.SetArg(name, xml.GetArg(name) + "," + value);
			else xml.SetArg(name, value);
		}

		public ComponentClassData(Type type)
		{
			component_type = type;

			// add information about field types used by this component class
			AddFieldData(type);

			// go through all methods in the current component class
			Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
			// The derived class is scanned before its bases and the first method found under a
			// name is kept, so a same-named method in a derived class hides the base one.
			GetInvokableMethods(type, ref methods);

			foreach(var pair in methods)
			{
				var method_info = pair.Value;

				MethodAttribute attribute = GetMethodAttribute(method_info);
				// Set when there is no attribute, or when the attribute is none of the eight stage
				// kinds. In that case the method is placed by its name, and an unrecognized
				// attribute still supplies order and invoke_disabled.
				bool old_method = false;
				if(attribute != null)
				{
					if(attribute is MethodInitAttribute)
						AddMethodData(method_info, attribute, methods_init);
					else if(attribute is MethodUpdateAsyncThreadAttribute)
						AddMethodData(method_info, attribute, methods_update_async_thread);
					else if(attribute is MethodUpdateSyncThreadAttribute)
						AddMethodData(method_info, attribute, methods_update_sync_thread);
					else if(attribute is MethodUpdateAttribute)
						AddMethodData(method_info, attribute, methods_update);
					else if(attribute is MethodPostUpdateAttribute)
						AddMethodData(method_info, attribute, methods_post_update);
					else if(attribute is MethodUpdatePhysicsAttribute)
						AddMethodData(method_info, attribute, methods_update_physics);
					else if(attribute is MethodSwapAttribute)
						AddMethodData(method_info, attribute, methods_swap);
					else if(attribute is MethodShutdownAttribute)
						AddMethodData(method_info, attribute, methods_shutdown);
					else old_method = true;
				}
				else old_method = true;

				// backward compatibility, methods without the attribute will be treated as ordinary methods
				if(old_method)
				{
					// A method whose name matches none of these cases, and whose attribute matched
					// no stage, is not added to any list.
					switch(method_info.Name)
					{
						case "Init": AddMethodData(method_info, attribute, methods_init); break;
						case "UpdateAsyncThread": AddMethodData(method_info, attribute, methods_update_async_thread); break;
						case "UpdateSyncThread": AddMethodData(method_info, attribute, methods_update_sync_thread); break;
						case "Update": AddMethodData(method_info, attribute, methods_update); break;
						case "PostUpdate": AddMethodData(method_info, attribute, methods_post_update); break;
						case "UpdatePhysics": AddMethodData(method_info, attribute, methods_update_physics); break;
						case "Swap": AddMethodData(method_info, attribute, methods_swap); break;
						case "Shutdown": AddMethodData(method_info, attribute, methods_shutdown); break;
					}
				}
			}

			// if any update callback has invoking disabled, Init callbacks are disabled too
			if(methods_update_async_thread.Exists(v => v.invoke_disabled) ||
				methods_update_sync_thread.Exists(v => v.invoke_disabled) ||
				methods_update.Exists(v => v.invoke_disabled) ||
				methods_post_update.Exists(v => v.invoke_disabled) ||
				methods_update_physics.Exists(v => v.invoke_disabled) ||
				methods_swap.Exists(v => v.invoke_disabled)
			) methods_init.ForEach(v => v.invoke_disabled = true);
		}

		/// <summary>
		/// Returns the PropertyGuid of the first ComponentAttribute found, inherited attributes
		/// included, and sets defined_in_class accordingly. Without one, a GUID is generated from
		/// the type's simple name, or from fixed text for the base Component type.
		/// </summary>
		public string GetPropertyGuid(Type component_type, out bool defined_in_class)
		{
			foreach(object attribute in component_type.GetCustomAttributes(true))
			{
				ComponentAttribute component_attribute = attribute as ComponentAttribute;
				if(component_attribute != null)
				{
					defined_in_class = true;
					return component_attribute.PropertyGuid;
				}
			}
			defined_in_class = false;
			if(component_type == typeof(Component)) return UGUID.Generate("C# Components").GetString();
			return UGUID.Generate(component_type.Name).GetString();
		}

		public string GetPropertyGuid(Type component_type)
		{
			return GetPropertyGuid(component_type, out var dummy);
		}

		/// <summary>
		/// Returns false when the existing file already holds equal XML, and otherwise returns the
		/// result of saving. The component type needs a parameterless constructor, because
		/// Activator.CreateInstance is called on it.
		/// </summary>
		public bool SaveProperty(string file_name)
		{
			// This instance is later passed with a null default, so its field values are written
			// as the declared defaults of the parameters.
			object default_object = Activator.CreateInstance(component_type);

			// serialization
			Xml xml = new Xml("property");
			// Only the first space-separated token of the engine version string is stored.
			string[] version_info = Dravorix.Console.GetString("engine_version_info").Split(' ');
			xml.SetArg("version", version_info[0]);
			xml.SetArg("name", component_type.Name);
			string guid = GetPropertyGuid(component_type, out var is_defined);
			if(is_defined)
			{
				xml.SetArg("guid", guid);
				// A direct subclass of Component gets the same GUID that GetPropertyGuid produces
				// for Component when that type carries no attribute; any other base gets its own
				// GUID.
				string parent = component_type.BaseType == typeof(Component) ? UGUID.Generate("C# Components").GetString() : GetPropertyGuid(component_type.BaseType);
				xml.SetArg("parent", parent);
			}
			else
			{
				xml.SetArg("manual", "1");
				// Without a declared GUID the parent is written by name instead, together with the
				// manual flag.
				string parent = component_type.BaseType == typeof(Component) ? "C# Components" : component_type.BaseType.Name;
				xml.SetArg("parent_name", parent);
			}
			xml.SetIntArg("editable", 0, 10);

			// Get enum items
			Action<Xml, Type> AddEnumItems = delegate (Xml xml_parameter, Type enum_type)
			{
				FieldInfo[] fields = enum_type.GetFields();
				StringBuilder items = new StringBuilder();
				var index = 0;
				for(int n = 0; n < fields.Length; ++n)
				{
					if(!fields[n].Name.Equals("value__"))
					{
						items.Append(fields[n].Name);
						int item_index = Convert.ToInt32(fields[n].GetRawConstantValue());
						if(item_index != index)
						{
							items.Append("=");
							items.Append(item_index);
							index = item_index + 1;
						}
						else ++index;
						if(n != fields.Length - 1) items.Append(",");
					}
				}
				xml_parameter.SetArg("items", items.ToString());
			};

			// Struct types that a field may use as a parameter type: the component itself, its
			// nested struct-like types at any depth, and later the external structs as they are
			// discovered.
			List<Type> supported_structs = new List<Type>();
			supported_structs.Add(component_type);

			// Declared as null first so that the delegate can call itself recursively.
			Action<Type> AddNestedStructs=null;
			AddNestedStructs = delegate(Type type)
			{
				foreach(Type nested_type in type.GetNestedTypes())
				{
					if(!supported_structs.Contains(nested_type) && IsStructType(nested_type, null))
					{
						supported_structs.Add(nested_type);
						AddNestedStructs(nested_type);
					}
				}
			};
			AddNestedStructs(component_type);

			// Struct types declared outside the component, each mapped to the struct node created
			// for it at the top level of the XML.
			Dictionary<Type, Xml> external_structs = new Dictionary<Type, Xml>();

			// Add external struct
			Action<Xml, Type, Type> AddExternalStruct=null;
			Action<Xml, Type, bool> AddExternalStructFields=null;

			// Stops at types that are already supported, which ends recursion on cycles, and skips
			// generic types. Arrays are unwrapped to their element type. Any other struct-like
			// type gets a struct node and is registered, and then its fields, base types included,
			// are searched for further external structs.
			AddExternalStruct = delegate(Xml parent_xml, Type type, Type parent_type_owner)
			{
				// in case the struct is already saved
				if(supported_structs.Contains(type))
				{
					return;
				}

				// skip generic struct
				if(type.IsGenericType)
				{
					return;
				}

				if(ComponentUtils.IsArrayType(type)) //условие для проверки на массив
				{
					var elementType = ComponentUtils.GetArrayElementType(type);
					AddExternalStruct(parent_xml, elementType, parent_type_owner);
				}
				else
				{
					// skip all unsupported structs
					if(!IsStructType(type, null)) return;

					// in case the struct is already saved in external XML
					if(external_structs.ContainsKey(type)) return;

					// add information about the struct
					Xml struct_xml = parent_xml.AddChild("struct");
					struct_xml.SetArg("name", FormatStructName(type));

					// save new external struct
					external_structs.Add(type, struct_xml);
					// Registration happens before the fields are walked, so a struct reached again
					// through its own fields returns at the check at the top.
					supported_structs.Add(type);

					// add new fields
					AddExternalStructFields(parent_xml, type, true);
				}
			};

			AddExternalStructFields = delegate(Xml parent_xml, Type parent_type, bool include_base_types)
			{
				// go through all significant fields in the current class
				foreach(FieldInfo field_info in ComponentUtils.GetSignificantFields(parent_type, include_base_types))
				{
					// revursive saving external struct
					Type field_type = field_info.FieldType;
					AddExternalStruct(parent_xml, field_type, parent_type);
				}
			};

			// This runs before any parameter is written, so the external struct nodes come first
			// among the root's children. Only fields of the component itself are searched, not
			// those of its base classes.
			AddExternalStructFields(xml, component_type, false);

			// Used types
			List<Type> used_types = new List<Type>();

			//Adding parameters recursively
			Func<Xml, object, object, Type, bool, bool, bool> AddStructsAndParams = null;
			// Writes the parameters of parent_object of type parent_type. A null
			// parent_default_object means declaration mode: every value is written together with
			// its type and attribute metadata. A non-null default means value mode, where only
			// members that differ are filled. In element mode parent_object is a single array
			// element, written as one "value" node. The return value says whether anything was
			// written that needs keeping.
			AddStructsAndParams = delegate(Xml parent_xml, object parent_object, object parent_default_object, Type parent_type, bool is_array_element, bool need_internal)
			{
				// In element mode there are no fields, and the loop below runs exactly once.
				FieldInfo[] fields = is_array_element ? null : ComponentUtils.GetSignificantFields(parent_type, false);
				bool need_save_parent = false;

				// nested structs
				if(!is_array_element)
				{
					// Emits a definition node for a nested struct type, and recurses with a fresh
					// instance and a null default so that its members are written as declarations.
					Action<Type> ProcessStructInclusion = delegate(Type type)
					{
						// in case the struct is already saved
						if(used_types.Contains(type)) return;
						// While writing a struct value inside a parameter, no definitions are
						// emitted.
						if(parent_xml.Name == "parameter") return;

						// add information about the struct
						Xml struct_xml = parent_xml.AddChild("struct");
						used_types.Add(type);
						// Nested struct definitions use the simple type name, whereas external
						// structs use FormatStructName.
						struct_xml.SetArg("name", type.Name);

						var item = Activator.CreateInstance(type);

						// revursive saving external struct
						AddStructsAndParams(struct_xml, item, null, type, false, need_internal);
					};

					if(need_internal)
					{
						// adds all nested structure used in the parameters
						foreach(Type type in parent_type.GetNestedTypes())
						{
							if(IsStructType(type, null)) ProcessStructInclusion(type);
						}
					}
				}

				// add parameters and nested structs
				need_save_parent = false;
				for(int i = 0; i < (is_array_element ? 1 : fields.Length); i++)
				{
					FieldInfo field_info = is_array_element ? null : fields[i];

					// skip invalid parameters in the array
					if(is_array_element && parent_object == null)
					{
						parent_xml.AddChild("value");
						continue;
					}

					// get the field type, value, and attributes
					Type field_type;
					object field_value;
					object field_default_value;
					ParameterAttribute field_attribute;
					ParameterConditionAttribute[] field_conditions;
					if(is_array_element)
					{
						field_type = parent_type;
						field_value = parent_object;
						field_default_value = parent_default_object;
						field_attribute = null;
						field_conditions = null;
					}
					else
					{
						field_type = field_info.FieldType;
						field_value = field_info.GetValue(parent_object);
						field_default_value = parent_default_object == null ? null : field_info.GetValue(parent_default_object);
						field_attribute = GetFieldAttribute(field_info);
						field_conditions = GetFieldConditions(field_info);
					}

					// specify whether parameter is supported
					string parameter_type = ToParameterType(field_type, field_attribute, supported_structs);
					// Component-typed fields become "property" whatever ToParameterType returned,
					// so they are never dropped as unsupported.
					var is_prop = field_type.IsSubclassOf(typeof(Component)) || field_type == typeof(Component);
					if(is_prop) parameter_type = "property";
					if(parameter_type == null) continue;

					// add XML node with parameter
					Xml parameter_xml = parent_xml.AddChild(is_array_element ? "value" : "parameter");
					if(!is_array_element)
					{
						parameter_xml.SetArg("name", field_info.Name);
						if(parent_default_object == null) parameter_xml.SetArg("type", parameter_type); // save type only for the parameter in the list, and not for its default value
					}

					// add parameter attributes as parameter's properties
					if(field_attribute != null && parent_default_object == null)
					{
						if(field_attribute.Title != null) parameter_xml.SetArg("title", field_attribute.Title);
						if(field_attribute.Tooltip != null) parameter_xml.SetArg("tooltip", field_attribute.Tooltip);
						if(field_attribute.Group != null) parameter_xml.SetArg("group", field_attribute.Group);
						if(field_attribute is ParameterSliderAttribute)
						{
							ParameterSliderAttribute attribute = field_attribute as ParameterSliderAttribute;
							// Replacing commas keeps the decimal separator a dot when the current
							// culture formats numbers with a comma.
							if(attribute.Min != null) parameter_xml.SetArg("min", attribute.Min.ToString().Replace(',', '.'));
							if(attribute.Max != null) parameter_xml.SetArg("max", attribute.Max.ToString().Replace(',', '.'));
							if(attribute.Logarithmic) XmlAppendArgValue(parameter_xml, "flags", "log10");
							if(attribute.Expand) XmlAppendArgValue(parameter_xml, "flags", "expand");
							if(attribute.MinExpand) XmlAppendArgValue(parameter_xml, "flags", "min_expand");
							if(attribute.MaxExpand) XmlAppendArgValue(parameter_xml, "flags", "max_expand");
						}

						if(field_attribute is ParameterSwitchAttribute)
						{
							ParameterSwitchAttribute attribute = field_attribute as ParameterSwitchAttribute;
							if(attribute.Items != null) parameter_xml.SetArg("items", attribute.Items);
						}

						if(field_attribute is ParameterMaskAttribute)
						{
							ParameterMaskAttribute attribute = field_attribute as ParameterMaskAttribute;
							// Each mask kind sets flags outright and replaces any earlier value; a
							// kind not listed here leaves flags untouched.
							switch (attribute.MaskType)
							{
								case ParameterMaskAttribute.TYPE.PHYSICS_INTERSECTION:
									parameter_xml.SetArg("flags", "physics_intersection");
									break;
								case ParameterMaskAttribute.TYPE.INTERSECTION:
									parameter_xml.SetArg("flags", "intersection");
									break;
								case ParameterMaskAttribute.TYPE.COLLISION:
									parameter_xml.SetArg("flags", "collision");
									break;
								case ParameterMaskAttribute.TYPE.EXCLUSION:
									parameter_xml.SetArg("flags", "exclusion");
									break;
								case ParameterMaskAttribute.TYPE.VIEWPORT:
									parameter_xml.SetArg("flags", "viewport");
									break;
								case ParameterMaskAttribute.TYPE.SHADOWS:
									parameter_xml.SetArg("flags", "shadows");
									break;
								case ParameterMaskAttribute.TYPE.MATERIAL:
									parameter_xml.SetArg("flags", "material");
									break;
								case ParameterMaskAttribute.TYPE.SOUND_SOURCE:
									parameter_xml.SetArg("flags", "sound_source");
									break;
								case ParameterMaskAttribute.TYPE.SOUND_REVERB:
									parameter_xml.SetArg("flags", "sound_reverb");
									break;
								case ParameterMaskAttribute.TYPE.SOUND_OCCLUSION:
									parameter_xml.SetArg("flags", "sound_occlusion");
									break;
								case ParameterMaskAttribute.TYPE.NAVIGATION:
									parameter_xml.SetArg("flags", "navigation");
									break;
								case ParameterMaskAttribute.TYPE.OBSTACLE:
									parameter_xml.SetArg("flags", "obstacle");
									break;
								case ParameterMaskAttribute.TYPE.PHYSICAL:
									parameter_xml.SetArg("flags", "physical");
									break;
								case ParameterMaskAttribute.TYPE.FIELD:
									parameter_xml.SetArg("flags", "field");
									break;
								default:
									break;
							}
						}

						if(field_attribute is ParameterFileAttribute)
						{
							ParameterFileAttribute attribute = field_attribute as ParameterFileAttribute;
							if(attribute.Filter != null) parameter_xml.SetArg("filter", attribute.Filter);
						}

						if(field_attribute is ParameterPropertyAttribute)
						{
							ParameterPropertyAttribute attribute = field_attribute as ParameterPropertyAttribute;
							if(attribute.InternalOnly) parameter_xml.SetArg("flags", "internal");
							if(attribute.ParentGUID != null) parameter_xml.SetArg("filter", attribute.ParentGUID);
						}
						if(field_attribute is ParameterMaterialAttribute)
						{
							ParameterMaterialAttribute attribute = field_attribute as ParameterMaterialAttribute;
							if(attribute.ParentGUID != null) parameter_xml.SetArg("filter", attribute.ParentGUID);
						}
					}

					// add conditions as parameter's properties
					if(field_conditions != null && parent_default_object == null)
					{
						StringBuilder values = new StringBuilder();
						for(int c = 0; c < field_conditions.Length; c++)
						{
							values.Clear();
							ParameterConditionAttribute ca = field_conditions[c];
							for(int j = 0, num_values = ca.NumValues; j < num_values; j++)
							{
								values.Append(ca.Value[j].ToString());
								if(j != num_values - 1) values.Append(",");
							}
							parameter_xml.SetArg(ca.Name, values.ToString());
						}
					}

					// specify parameter items for enums
					if(!is_array_element && field_type.IsEnum) AddEnumItems(parameter_xml, field_type);

					// specify parameter's filter (class name for nodes)
					if(!is_array_element && parent_default_object == null)
					{
						if(is_prop)
						{
							parameter_xml.SetArg("filter", GetPropertyGuid(field_type));
							parameter_xml.SetArg("flags", "internal");
						}
						else if(field_type.IsSubclassOf(typeof(Node))) parameter_xml.SetArg("filter", field_type.Name);
						else if(field_type == typeof(AssetLinkNode)) parameter_xml.SetArg("filter", ".node");
						else if(field_type == typeof(AssetLink)) { }
					}

					// save the array of elements, where <element> is a non-primitive data type
					if(ComponentUtils.IsArrayType(field_type)) //условие для проверки на массив
					{
						// element's type and parameter attribute
						Type element_type = ComponentUtils.GetArrayElementType(field_type);
						string element_type_data = ToParameterType(element_type, field_attribute, supported_structs);
						var is_prop_element = element_type.IsSubclassOf(typeof(Component)) || element_type == typeof(Component);
						if(is_prop_element) element_type_data = "property";
						// The element type is unsupported, so the array node that was already
						// added is removed again.
						if(element_type_data == null) parent_xml.RemoveChild(parameter_xml);
						else
						{
							// save type only for the parameter in the list, and not for its default value
							if(parent_default_object == null) parameter_xml.SetArg("array_type", element_type_data);

							// specify parameter's filter (class name for nodes)
							if(is_prop_element)
							{
								parameter_xml.SetArg("filter", GetPropertyGuid(element_type));
								parameter_xml.SetArg("flags", "internal");
							}
							else if(element_type.IsSubclassOf(typeof(Node))) parameter_xml.SetArg("filter", element_type.Name);
							else if(element_type == typeof(AssetLinkNode)) parameter_xml.SetArg("filter", ".node");
							else if(element_type == typeof(AssetLink)) { }

							// specify parameter items for enums
							if(element_type.IsEnum) AddEnumItems(parameter_xml, element_type);

							// recursive processing of all elements in the array
							if(field_value != null && field_value is System.Collections.IEnumerable)
							{
								System.Collections.IEnumerator array_element = ((System.Collections.IEnumerable)field_value).GetEnumerator();
								while(array_element.MoveNext())
								{
									need_save_parent |= AddStructsAndParams(parameter_xml, array_element.Current, null, element_type, true, need_internal);
								}
							}
						}
					}

					// save simple parameters
					else
					{
						// filter simple parameters with non-customized default values
						if(field_value == null)
						{
							if(parent_default_object == null || field_default_value != null) need_save_parent = true;
							continue;
						}

						// save parameter data
						if(field_type == typeof(bool))
						{
							bool value = (bool)field_value;
							// Inside a struct value, a bool equal to its default is written with
							// its value instead of being skipped, but it does not mark the parent as
							// changed.
							if(parent_default_object != null && field_default_value != null && value == (bool)field_default_value)
							{
								parameter_xml.BoolData = value;
							}
							else
							{
								parameter_xml.Data = value ? "1" : "0";
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(int))
						{
							int value = (int)field_value;
							// In value mode, an int equal to its default leaves an empty node and
							// does not mark the parent. This pattern holds for each simple type
							// below.
							if(parent_default_object == null || field_default_value == null || value != (int)field_default_value)
							{
								parameter_xml.SetIntData(value, 10);
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(float))
						{
							float value = (float)field_value;
							if(parent_default_object == null || field_default_value == null || value != (float)field_default_value)
							{
								parameter_xml.FloatData = (float)value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(double))
						{
							double value = (double)field_value;
							if(parent_default_object == null || field_default_value == null || value != (double)field_default_value)
							{
								parameter_xml.DoubleData = (double)value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(vec2))
						{
							vec2 value = (vec2)field_value;
							// Vectors are compared component by component. The type pattern also
							// makes a null default count as a difference.
							if(!(parent_default_object != null && field_default_value is vec2 default_value && value.x == default_value.x && value.y == default_value.y))
							{
								parameter_xml.Vec2Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(vec3))
						{
							vec3 value = (vec3)field_value;
							if(!(parent_default_object != null && field_default_value is vec3 default_value && value.x == default_value.x && value.y == default_value.y && value.z == default_value.z))
							{
								parameter_xml.Vec3Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(vec4))
						{
							vec4 value = (vec4)field_value;
							if(!(parent_default_object != null && field_default_value is vec4 default_value && value.x == default_value.x && value.y == default_value.y && value.z == default_value.z && value.w == default_value.w))
							{
								parameter_xml.Vec4Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(dvec2))
						{
							dvec2 value = (dvec2)field_value;
							if(!(parent_default_object != null && field_default_value is dvec2 default_value && value.x == default_value.x && value.y == default_value.y))
							{
								parameter_xml.DVec2Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(dvec3))
						{
							dvec3 value = (dvec3)field_value;
							if(!(parent_default_object != null && field_default_value is dvec3 default_value && value.x == default_value.x && value.y == default_value.y && value.z == default_value.z))
							{
								parameter_xml.DVec3Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(dvec4))
						{
							dvec4 value = (dvec4)field_value;
							if(!(parent_default_object != null && field_default_value is dvec4 default_value && value.x == default_value.x && value.y == default_value.y && value.z == default_value.z && value.w == default_value.w))
							{
								parameter_xml.DVec4Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(ivec2))
						{
							ivec2 value = (ivec2)field_value;
							if(!(parent_default_object != null && field_default_value is ivec2 default_value && value.x == default_value.x && value.y == default_value.y))
							{
								parameter_xml.IVec2Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(ivec3))
						{
							ivec3 value = (ivec3)field_value;
							if(!(parent_default_object != null && field_default_value is ivec3 default_value && value.x == default_value.x && value.y == default_value.y && value.z == default_value.z))
							{
								parameter_xml.IVec3Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(ivec4))
						{
							ivec4 value = (ivec4)field_value;
							if(!(parent_default_object != null && field_default_value is ivec4 default_value && value.x == default_value.x && value.y == default_value.y && value.z == default_value.z && value.w == default_value.w))
							{
								parameter_xml.IVec4Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(string))
						{
							// Strings, references, enums and asset links are written when they
							// differ and then set need_save_parent, so a struct value holding them
							// is kept.
							string value = (string)field_value;
							if(parent_default_object == null || field_default_value == null || value != (string)field_default_value)
							{
								parameter_xml.Data = value;
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(Property))
						{
							Property value = (Property)field_value;
							// Properties and materials are compared by their GUID strings, and
							// nodes below are compared by ID.
							if(parent_default_object == null || field_default_value == null || value.GUID.ToString() != ((Property)field_default_value).GUID.ToString())
							{
								parameter_xml.Data = value.GUID.ToString();
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(Material))
						{
							Material value = (Material)field_value;
							if(parent_default_object == null || field_default_value == null || value.GUID.ToString() != ((Material)field_default_value).GUID.ToString())
							{
								parameter_xml.Data = value.GUID.ToString();
								need_save_parent = true;
							}
						}
						else if(field_type == typeof(Node))
						{
							Node value = (Node)field_value;
							if(parent_default_object == null || field_default_value == null || value.ID != ((Node)field_default_value).ID)
							{
								parameter_xml.Data = value.ID.ToString();
								need_save_parent = true;
							}
						}
						else if(field_type.IsEnum)
						{
							Enum value = (Enum)field_value;
							if(parent_default_object == null || field_default_value == null || !value.Equals(field_default_value))
							{
								// Enum values are stored as their integer value.
								parameter_xml.SetIntData(Convert.ToInt32(value), 10);
								need_save_parent = true;
							}
						}
						else if(IsStructType(field_type, field_attribute))
						{
							// recursive saving of the structure
							object default_field = Activator.CreateInstance(field_type);
							bool need_save = AddStructsAndParams(parameter_xml, field_value, default_field, field_type, false, need_internal);
							if(!need_save && !is_array_element) parameter_xml.ClearChildren();
							else
							{
								need_save_parent |= need_save;
							}
						}

						else if(field_type == typeof(AssetLinkNode))
						{
							UGUID guid = ((AssetLinkNode)field_value).GUID;
							if(parent_default_object == null || field_default_value == null || guid != ((AssetLinkNode)field_default_value).GUID)
							{
								parameter_xml.Data = "guid://" + guid.GetString();
								need_save_parent = true;
							}
						}

						else if(field_type == typeof(AssetLink))
						{
							UGUID guid = ((AssetLink)field_value).GUID;
							if(parent_default_object == null || field_default_value == null || guid != ((AssetLink)field_default_value).GUID)
							{
								parameter_xml.Data = "guid://" + guid.GetString();
								need_save_parent = true;
							}
						}

						else if(field_type == typeof(Curve2d))
						{
							Curve2d value = (Curve2d)field_value;
							// Curves are compared by Hash and, when they differ, saved as a child
							// "curve" node.
							if(parent_default_object == null || field_default_value == null || value.Hash != ((Curve2d)field_default_value).Hash)
							{
								value.Save(parameter_xml.AddChild("curve"));
								need_save_parent = true;
							}
						}
					}
				}
				return need_save_parent;
			};

			// The root is written in declaration mode, with need_internal set, so nested struct
			// definitions are emitted here.
			AddStructsAndParams(xml, default_object, null, component_type, false, true);

			// Add external struct to xml 
			foreach(KeyValuePair<Type, Xml> pair in external_structs)
			{
				// create default object
				object default_object_struct = Activator.CreateInstance(pair.Key);

				// External struct nodes were created earlier and are filled now, in declaration
				// mode, without emitting nested definitions.
				AddStructsAndParams(pair.Value, default_object_struct, null, pair.Key, false, false);
			}

			// compare two xml
			Func<Xml, Xml, bool> XmlIsEqual = null;
			// Two nodes are equal when their child counts, argument counts, names and data match,
			// every argument of the first exists in the second with the same value, and their
			// children match pairwise in order. So argument order is ignored, but child order
			// matters.
			XmlIsEqual = delegate(Xml first, Xml second)
			{
				// number of children
				if(first.NumChildren != second.NumChildren)
				{
					return false;
				}

				// number pf params
				if(first.NumArgs != second.NumArgs)
				{
					return false;
				}

				// name
				if(first.Name != second.Name)
				{
					return false;
				}

				// data
				if(first.Data != second.Data)
				{
					return false;
				}

				for(int i = 0; i < first.NumArgs; i++)
				{
					string name = first.GetArgName(i);
					string value = first.GetArgValue(i);
					if(!second.IsArg(name))
					{
						return false;
					}
					if(second.GetArg(name) != value)
					{
						return false;
					}
				}
				for(int i = 0; i < first.NumChildren; i++)
				{
					if(!XmlIsEqual(first.GetChild(i), second.GetChild(i)))
					{
						return false;
					}
				}
				return true;
			};

			// write to file
			File file = new File();
			// Opening for reading serves only to test whether the file exists, and it is closed
			// before Xml.Load reads it.
			if(file.Open(file_name, "rb"))
			{
				file.Close();
				Xml file_xml = new Xml();
				file_xml.Load(file_name);

				// do not overwrite existed file if it is the same
				if(XmlIsEqual(xml, file_xml))
				{
					return false;
				}
			}

			return xml.Save(file_name);
		}

		/// <summary>
		/// Returns the distinct orders, sorted ascending. Example: orders [0, 5, 5, -2] give [-2,
		/// 0, 5].
		/// </summary>
		private List<int> GetMethodOrders(List<MethodData> methods)
		{
			List<int> list = new List<int>();
			for(int i = 0; i < methods.Count; i++)
			{
				int order = methods[i].order;
				if(!list.Exists(v => v == order)) list.Add(order);
			}
			list.Sort();
			return list;
		}

		public List<int> GetOrdersInit() { return GetMethodOrders(methods_init); }
		public List<int> GetOrdersUpdateAsyncThread() { return GetMethodOrders(methods_update_async_thread); }
		public List<int> GetOrdersUpdateSyncThread() { return GetMethodOrders(methods_update_sync_thread); }
		public List<int> GetOrdersUpdate() { return GetMethodOrders(methods_update); }
		public List<int> GetOrdersPostUpdate() { return GetMethodOrders(methods_post_update); }
		public List<int> GetOrdersUpdatePhysics() { return GetMethodOrders(methods_update_physics); }
		public List<int> GetOrdersSwap() { return GetMethodOrders(methods_swap); }
		public List<int> GetOrdersShutdown() { return GetMethodOrders(methods_shutdown); }

		/// <summary>
		/// True when the type or any of its ancestors is public and derives directly from
		/// Component. Example: for public A : Component and internal B : A, B fails its own check
		/// but passes through A. Component itself returns false.
		/// </summary>
		public static bool IsComponent(Type type)
		{
			if(type == null) return false;
			if(type.IsPublic && type.BaseType == typeof(Component)) return true;
			return IsComponent(type.BaseType);
		}

		/// <summary>
		/// Walks outward through the enclosing types, not testing the type itself, and is true if
		/// any enclosing type is a component.
		/// </summary>
		public static bool IsDeclaringInComponent(Type type)
		{
			if(type == null) return false;

			Type parentType = type.DeclaringType;
			if(IsComponent(parentType)) return true;

			return IsDeclaringInComponent(parentType);
		}

		/// <summary>
		/// Returns the nearest enclosing component type, or null when there is none.
		/// </summary>
		public static Type GetDeclaringComponent(Type type)
		{
			if(type == null) return null;

			Type parentType = type.DeclaringType;
			if(IsComponent(parentType)) return parentType;

			return GetDeclaringComponent(parentType);
		}

		/// <summary>
		/// GetMethods also returns inherited public methods, so only methods declared on exactly
		/// this type are taken at each level. Base types are then searched recursively. The first
		/// method found under a name wins, so derived declarations take precedence, and among
		/// overloads only the first one returned is kept.
		/// </summary>
		private void GetInvokableMethods(Type type, ref Dictionary<string,MethodInfo> methods)
		{
			foreach(var info in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if(info.DeclaringType != type)
					continue;

				bool is_valid = false;
				if(GetMethodAttribute(info) != null)
				{
					is_valid = true;
				}
				else switch(info.Name)
				{
					case "Init":
					case "UpdateAsyncThread":
					case "UpdateSyncThread":
					case "Update":
					case "PostUpdate":
					case "UpdatePhysics":
					case "Swap":
					case "Shutdown":
						is_valid = true;
						break;
				}

				if(is_valid && !methods.ContainsKey(info.Name))
					methods.Add(info.Name, info);
			}

			if(type.BaseType != null)
				GetInvokableMethods(type.BaseType, ref methods);
		}
	}
}
