using System.Runtime.InteropServices;

namespace Dravorix {
	
	/// <summary>
	///  Base class for all Body nodes.
	/// <para>
	///  Physics are modeled in Dravorix via five classes: rigid bodies, rag dolls, fracture boxes, ropes and cloth (soft body) meshes. Rigid bodies model physical objects that do not change shape in the course of motion, e.g. stones, barrels, crates, bricks. Jellies and cloth, on the other hand, change shape with time. These body types are also supported. The approximation of the scene smoothly interpolates between the static body and these dynamic bodies as objects break, melt, or otherwise come to and go from rest. In every given frame, each of these body types provide collision detection and dynamics as needed. For example, the only bodies that have positions, orientations and other state evolving with each timestep are the resting and moving bodies. Static bodies, on the other hand, do not move by definition, so their state does not need to be updated for any timestep. Therefore, the only bodies for which every timestep is processed are the resting and moving bodies, and so the overall cost of physics depends only on how many of these there are.
	/// </para>
	/// 	<code language="cpp">
	///  ----------------
	///  Example: a programmatically created rag doll, made out of capsules and joints between them
	/// 
	///  Body b = WorldBody.Create(); //Places body in the world
	///Shape s1 = Capsule.Create(new vec4(radius, 0.5f * (ch - 2.0f * radius)));
	///Shape s2 = Capsule.Create(new vec4(radius, 0.5f * (cw - 2.0f * radius)));
	///Shape s3 = Capsule.Create(new vec4(radius, 0.5f * (ch - 2.0f * radius)));
	///Shape s4 = Capsule.Create(new vec4(radius, 0.5f * (cw - 2.0f * radius)));
	///Shape s5 = Capsule.Create(new vec4(radius, 0.5f * (ch - 2.0f * radius)));
	///b.AddJoint(SphereJoint.Create(new dvec3(0.0 * ch, 0, 0.5 * ch - radius), dvec3.ZERO, s1, s2));
	///<![CDATA[ b.AddJoint(Dravorix.SphereJoint.Create(new dvec3(0.5 * cw - radius, 0.0, 0.25*ch-radius), dvec3.ZERO, s2, s3)); ]]> 
	///<![CDATA[ b.AddJoint(Dravorix.SphereJoint.Create(new dvec3(0, +0.5 * cw - radius, 0.25*ch-radius), dvec3.ZERO, s3, s4)); ]]> 
	///<![CDATA[ b.AddJoint(Dravorix.SphereJoint.Create(new dvec3(0.5 * cw - radius, 0.0, -0.25*ch+radius), dvec3.ZERO, s3, s5)); ]]> 
	///<![CDATA[ b.AddJoint(Dravorix.SphereJoint.Create(new dvec3(0, +0.5 * cw - radius, -0.25*ch+radius), dvec3.ZERO, s4, s5)); ]]> 
    /// 
    /// 	</code>
    /// 
    ///  -------------
    ///  Hit Proof ON - the example is NOT supported by the hit proof mode
    /// <para>
    ///  ----------------
    /// </para>
    ///  Example: ray casting using Body::getIntersection method.
    /// <para>
    ///  Origin of the ray is determined as intersection of ray cast from camera with landscape surface.
    /// </para>
    /// 	<code language="cpp">
    /// if (Input.IsMouseButton(Input.MOUSE_BUTTON.RIGHT)) {
    ///     vec2 cursor = Input.MousePosition;
    /// 
    ///     vec3 p1;
    ///     vec3 p0 = Game.Player.WorldDirectionTo(p1, new dvec3(cursor));
    ///     vec3 land_i = Game.Player.WorldIntersection(p0, p1, (int)(Dravorix.Object.INTERSECTION_MASK.INTERSECTION_LANDSCAPE_COLLIDER));
    /// 
    ///     WindowManager.DebugMessage("Land intersection: " + land_i + "  \n");
    /// 
    ///     dvec3 point = new dvec3();
    ///     vec3 normal = new vec3();
    ///     Dravorix.ObjectPhysicalDummy hit = WorldBody.GetIntersection(land_i, Game.Player.Position, 1 &lt;&lt; 0, point, normal);
    ///     if (hit != null)
    ///     {
    ///         WindowManager.DebugMessage("Dynamic object hit: " + hit.Name + " point: " + point + " normal: " + normal + "  \n");
    ///     }
    /// }
    /// 
    /// // now let's cast a ray in world
    /// dvec3 origin; vec3 direction;
    /// Game.Player.GetWorldDirection(out origin, out direction, new dvec3(Input.MousePosition));
    /// dvec3 p1 = origin + new dvec3(direction) * 100.0;
    /// dvec3 ret_pos;
    /// vec3 ret_norm;
    /// ObjectPhysicalDummy ret_obj = WorldBody.GetIntersection(origin, p1, -1, out ret_pos, out ret_norm);
    /// if (ret_obj != null) {
    ///     WindowManager.DebugMessage("world_body_intersection: found " + ret_obj.Name + " at " + ret_pos + " with normal " + ret_norm + "\n");
    /// }
    /// 		</code>
    ///  -------------
    ///  Hit Proof ON - the example is NOT supported by the hit proof mode
    /// </summary>
    public partial class Body {

		/// <summary>
		/// Body kinds reported by the native engine. The values are passed to and from native code
		/// as plain ints, so the order and numbering here must match the engine's own list.
		/// </summary>
		public enum TYPE :int
		{
			/// <summary>
			/// Zero is the first value; every later member takes the previous value plus one, so
			/// inserting a member shifts every value after it.
			/// </summary>
			BODY_DUMMY = 0,			// non-dynamical body without dynamics
			BODY_RIGID,				// the most common body type
			BODY_RAGDOLL,			// ragdoll body (rigid body with multiple concatenated parts)
			BODY_FRACTURE,			// fracture box
			BODY_ROPE,				// rope
			BODY_CLOTH,				// cloth
			BODY_WATER,				// water
			BODY_PATH,			// path with follower
			/// <summary>
			/// Count of body kinds, not a real kind. With the eight members above it equals 8. Keep
			/// it last so it stays equal to the count.
			/// </summary>
			NUM_BODIES
		}
		/// <summary>
		/// Called from native code with the Cdecl convention. The body argument is rebuilt from a
		/// native pointer by the wrapper's body marshaler, and num is the index of the contact that
		/// entered.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ContactEnterDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BodyMarshaler")] Body body, int num);
		/// <summary>
		/// Same shape as the enter callback. Here num is the index of the contact that is leaving.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ContactLeaveDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BodyMarshaler")] Body body, int num);
		/// <summary>
		/// Receives only the body. Use the contact accessors on it to read the contacts for the
		/// current step.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ContactsDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BodyMarshaler")] Body body);
		/// <summary>
		/// Native callback raised when the body's frozen state changes. Cdecl convention, with the
		/// body passed through the custom marshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void FrozenDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BodyMarshaler")] Body body);
		/// <summary>
		/// Native callback raised when the body's position changes. Cdecl convention, with the body
		/// passed through the custom marshaler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void PositionDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BodyMarshaler")] Body body);
	}
}
