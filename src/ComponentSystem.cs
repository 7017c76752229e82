using System;
using System.Collections.Generic;

namespace Dravorix
{
	/// <summary>
	/// Keeps the components of each node and runs their methods in the engine's frame loop, through
	/// a world logic of its own that Initialize adds to the engine.
	/// </summary>
	internal static class ComponentSystem
	{
		/// <summary>
		/// One kind of component method (Init, Update, ...): the methods a class has of that kind,
		/// the distinct orders of a class, the places a component keeps, and the distinct orders of
		/// all registered classes in ascending order.
		/// </summary>
		private class Kind
		{
			public Func<ComponentClassData, List<ComponentClassData.MethodData>> methods;
			public Func<ComponentClassData, List<int>> class_orders;
			public Func<Component, List<Component.DelegateHandle>> handles;
			public List<int> orders = new List<int>();
		}

		private static readonly Kind init = new Kind { methods = c => c.methods_init, class_orders = c => c.GetOrdersInit(), handles = c => c.delegate_init };
		private static readonly Kind update_async_thread = new Kind { methods = c => c.methods_update_async_thread, class_orders = c => c.GetOrdersUpdateAsyncThread(), handles = c => c.delegate_update_async_thread };
		private static readonly Kind update_sync_thread = new Kind { methods = c => c.methods_update_sync_thread, class_orders = c => c.GetOrdersUpdateSyncThread(), handles = c => c.delegate_update_sync_thread };
		private static readonly Kind update = new Kind { methods = c => c.methods_update, class_orders = c => c.GetOrdersUpdate(), handles = c => c.delegate_update };
		private static readonly Kind post_update = new Kind { methods = c => c.methods_post_update, class_orders = c => c.GetOrdersPostUpdate(), handles = c => c.delegate_post_update };
		private static readonly Kind update_physics = new Kind { methods = c => c.methods_update_physics, class_orders = c => c.GetOrdersUpdatePhysics(), handles = c => c.delegate_update_physics };
		private static readonly Kind swap = new Kind { methods = c => c.methods_swap, class_orders = c => c.GetOrdersSwap(), handles = c => c.delegate_swap };
		private static readonly Kind shutdown = new Kind { methods = c => c.methods_shutdown, class_orders = c => c.GetOrdersShutdown(), handles = c => c.delegate_shutdown };
		private static readonly Kind[] kinds = { init, update_async_thread, update_sync_thread, update, post_update, update_physics, swap, shutdown };

		/// <summary>
		/// A class's index in classes is the class_index of its methods; a method's index in its
		/// class's list of that kind is its order_index.
		/// </summary>
		private static readonly List<ComponentClassData> classes = new List<ComponentClassData>();
		private static readonly Dictionary<Type, int> class_indices = new Dictionary<Type, int>();

		private static readonly Dictionary<Node, List<Component>> node_components = new Dictionary<Node, List<Component>>();
		/// <summary>
		/// All components in the order they were added; frame is the copy the current frame runs.
		/// </summary>
		private static readonly List<Component> components = new List<Component>();
		private static Component[] frame = new Component[0];
		private static int next_id = 0;

		private static Logic logic = null;

		/// <summary>
		/// Joins the component system to the engine's frame loop.
		/// </summary>
		internal static void Initialize()
		{
			if (logic == null)
				logic = new Logic();
			Engine.AddWorldLogic(logic);
		}

		private class Logic : WorldLogic
		{
			public override bool Update()
			{
				ComponentSystem.Update();
				return true;
			}

			public override void UpdateAsyncThread(int id, int count)
			{
				Run(update_async_thread, frame, id, count);
			}

			public override void UpdateSyncThread(int id, int count)
			{
				Run(update_sync_thread, frame, id, count);
			}

			public override bool PostUpdate()
			{
				Run(post_update, frame, 0, 1);
				return true;
			}

			public override bool UpdatePhysics()
			{
				Run(update_physics, frame, 0, 1);
				return true;
			}

			public override bool Swap()
			{
				Run(swap, frame, 0, 1);
				return true;
			}

			/// <summary>
			/// The world is gone at its shutdown, and its components with it.
			/// </summary>
			public override bool Shutdown()
			{
				Run(shutdown, components.ToArray(), 0, 1);
				node_components.Clear();
				components.Clear();
				frame = new Component[0];
				return true;
			}
		}

		/// <summary>
		/// Takes up the nodes' enabled state, runs the Init methods of the components not yet
		/// initialized, then the Update methods. A disabled component waits for its Init unless all
		/// its Init methods are invoked disabled.
		/// </summary>
		private static void Update()
		{
			frame = components.ToArray();
			foreach (Component component in frame)
				component.RefreshEnabled();

			List<Component> pending = new List<Component>();
			foreach (Component component in frame)
				if (!component.initialized && (component.enabled || component.delegate_init.TrueForAll(h => GetMethod(init, h).invoke_disabled)))
					pending.Add(component);
			foreach (int order in init.orders.ToArray())
				foreach (Component component in pending)
					Call(init, component, order);
			foreach (Component component in pending)
			{
				component.initialized = true;
				component.Ready();
			}

			Run(update, frame, 0, 1);
		}

		/// <summary>
		/// Runs the methods of one kind of the initialized components, order by order. Worker id of
		/// count takes every count-th component.
		/// </summary>
		private static void Run(Kind kind, Component[] list, int id, int count)
		{
			foreach (int order in kind.orders.ToArray())
				for (int i = id; i < list.Length; i += count)
					if (list[i].initialized)
						Call(kind, list[i], order);
		}

		/// <summary>
		/// Calls the component's methods of one kind and order; a disabled component only those
		/// invoked disabled, but Shutdown pairs with Init and runs for every initialized component.
		/// A method that throws is logged and the others go on.
		/// </summary>
		private static void Call(Kind kind, Component component, int order)
		{
			List<Component.DelegateHandle> handles = kind.handles(component);
			for (int i = 0; i < handles.Count; i++)
			{
				ComponentClassData.MethodData method = GetMethod(kind, handles[i]);
				if (method.order != order || !(component.enabled || method.invoke_disabled || kind == shutdown))
					continue;
				try
				{
					handles[i].method();
				}
				catch (Exception e)
				{
					Log.Exception(e.ToString());
				}
			}
		}

		private static ComponentClassData.MethodData GetMethod(Kind kind, Component.DelegateHandle handle)
		{
			return kind.methods(classes[handle.class_index])[handle.order_index];
		}

		private static int GetClassIndex(Type type)
		{
			int index;
			if (class_indices.TryGetValue(type, out index))
				return index;

			index = classes.Count;
			ComponentClassData data = new ComponentClassData(type);
			foreach (Kind kind in kinds)
			{
				List<ComponentClassData.MethodData> methods = kind.methods(data);
				for (int i = 0; i < methods.Count; i++)
				{
					methods[i].order_index = i;
					methods[i].class_index = index;
				}
				foreach (int order in kind.class_orders(data))
				{
					int place = kind.orders.BinarySearch(order);
					if (place < 0)
						kind.orders.Insert(~place, order);
				}
			}
			classes.Add(data);
			class_indices.Add(type, index);
			return index;
		}

		public static T AddComponent<T>(Node node) where T : Component, new()
		{
			T component = new T();
			component.node_owner = node;

			ComponentClassData data = classes[GetClassIndex(typeof(T))];
			int id = next_id++;
			foreach (Kind kind in kinds)
			{
				foreach (ComponentClassData.MethodData method in kind.methods(data))
				{
					Component.DelegateHandle handle = new Component.DelegateHandle();
					handle.order_index = method.order_index;
					handle.class_index = method.class_index;
					handle.id = id;
					handle.method = (ComponentMethod)Delegate.CreateDelegate(typeof(ComponentMethod), component, method.info);
					kind.handles(component).Add(handle);
				}
			}

			List<Component> list;
			if (!node_components.TryGetValue(node, out list))
				node_components.Add(node, list = new List<Component>());
			list.Add(component);
			components.Add(component);
			component.RefreshEnabled();
			return component;
		}

		public static T GetComponent<T>(Node node, bool enabled_only) where T : class
		{
			List<Component> list;
			if (node_components.TryGetValue(node, out list))
				foreach (Component component in list)
					if (component is T found && (!enabled_only || component.enabled))
						return found;
			return null;
		}

		public static T GetComponentInParent<T>(Node node, bool enabled_only) where T : class
		{
			for (; node != null; node = node.Parent)
			{
				T found = GetComponent<T>(node, enabled_only);
				if (found != null)
					return found;
			}
			return null;
		}

		public static T GetComponentInChildren<T>(Node node, bool enabled_only) where T : class
		{
			T found = GetComponent<T>(node, enabled_only);
			for (int i = 0; found == null && i < node.NumChildren; i++)
				found = GetComponentInChildren<T>(node.GetChild(i), enabled_only);
			return found;
		}

		public static T[] GetComponents<T>(Node node, bool enabled_only) where T : class
		{
			List<T> found = new List<T>();
			Collect(node, enabled_only, found);
			return found.ToArray();
		}

		public static T[] GetComponentsInParent<T>(Node node, bool enabled_only) where T : class
		{
			List<T> found = new List<T>();
			for (; node != null; node = node.Parent)
				Collect(node, enabled_only, found);
			return found.ToArray();
		}

		public static T[] GetComponentsInChildren<T>(Node node, bool enabled_only) where T : class
		{
			List<T> found = new List<T>();
			CollectInChildren(node, enabled_only, found);
			return found.ToArray();
		}

		private static void Collect<T>(Node node, bool enabled_only, List<T> found) where T : class
		{
			List<Component> list;
			if (node_components.TryGetValue(node, out list))
				foreach (Component component in list)
					if (component is T t && (!enabled_only || component.enabled))
						found.Add(t);
		}

		private static void CollectInChildren<T>(Node node, bool enabled_only, List<T> found) where T : class
		{
			Collect(node, enabled_only, found);
			for (int i = 0; i < node.NumChildren; i++)
				CollectInChildren(node.GetChild(i), enabled_only, found);
		}

		/// <summary>
		/// Removes all components of type T from the node; returns how many.
		/// </summary>
		public static int RemoveComponent<T>(Node node) where T : class
		{
			int num = 0;
			List<Component> list;
			if (node_components.TryGetValue(node, out list))
				foreach (Component component in list.ToArray())
					if (component is T)
						num += RemoveComponent(component);
			return num;
		}

		/// <summary>
		/// Takes the component off its node and out of the frame loop, calling its Shutdown methods
		/// if it was initialized; returns 1, or 0 if it was on no node.
		/// </summary>
		public static int RemoveComponent(Component component)
		{
			List<Component> list;
			if (!node_components.TryGetValue(component.node, out list) || !list.Remove(component))
				return 0;
			if (list.Count == 0)
				node_components.Remove(component.node);
			components.Remove(component);

			if (component.initialized)
				foreach (int order in shutdown.orders.ToArray())
					Call(shutdown, component, order);
			foreach (Kind kind in kinds)
				kind.handles(component).Clear();
			return 1;
		}

		public static T FindComponentInWorld<T>(bool enabled_only) where T : class
		{
			foreach (Component component in components)
				if (component is T found && (!enabled_only || component.enabled))
					return found;
			return null;
		}

		public static T[] FindComponentsInWorld<T>(bool enabled_only) where T : class
		{
			List<T> found = new List<T>();
			foreach (Component component in components)
				if (component is T t && (!enabled_only || component.enabled))
					found.Add(t);
			return found.ToArray();
		}
	}
}
