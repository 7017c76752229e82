using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

// WARNING! This file has been generated automatically, please do not modify it.

namespace Dravorix {
	/// <summary>
	/// Class.
	/// <para>
	/// <b>Warning:</b> This class should not be inherited in plugins or deleted manually by delete operator.
	/// </para>
	/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml.cs" </note>
	/// </summary>
	public partial class Xml : IDisposable {
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_createEmptyPtr();

		internal HandleRef self;
		private static Xml empty_class;
		private bool disposed;

		internal Xml(IntPtr ptr) {
			// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive until
			// a native call using the handle returns.
			this.self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(Xml obj) {
			// A null wrapper is mapped to the shared empty native handle, so native functions
			// receive a placeholder object instead of a raw null handle.
			return obj != null ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr {
			get {
				// The empty placeholder is created on first use and then reused for every later
				// null argument.
				if (empty_class == null) empty_class = new Xml(Xml_createEmptyPtr());
				return empty_class.self;
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_getPtr(HandleRef self);

		/// <summary>
		/// Returns a pointer to a native <see cref="Xml"/> object.
		/// </summary>
		/// <returns>A pointer to a native <see cref="Xml"/> object.</returns>
		public virtual IntPtr GetPtr() {
			// This returns the raw native address, which is also what equality and hashing
			// compare.
			return Xml_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_isValidPtr(HandleRef self);

		/// <summary>
		/// Indicates whether the native <see cref="Xml"/> object is valid.
		/// </summary>
		/// <value>true if the native <see cref="Xml"/> object is valid; otherwise, false.</value>
		public virtual bool IsValidPtr {
			get {
				// Unlike the bool conversion, this calls into native code even on the empty
				// placeholder.
				return Xml_isValidPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_isNullPtr(HandleRef self);

		/// <summary>
		/// Indicates whether a pointer stored in the <see cref="Xml"/> object instance is zero value.
		/// </summary>
		/// <value>true if the native <see cref="Xml"/> object is zero value; otherwise, false.</value>
		public virtual bool IsNullPtr {
			get {
				return Xml_isNullPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_deleteLaterPtr(HandleRef self);

		public virtual void DeleteLater() {
			// Deletion is deferred by the native side. The wrapper keeps its handle, so IsDeleted
			// is how callers learn whether the node still exists.
			Xml_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_isDeletedPtr(HandleRef self);

		public virtual bool IsDeleted {
			get {
				// Check this before reusing a wrapper after DeleteLater or DeleteForce.
				return Xml_isDeletedPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_deleteForcePtr(HandleRef self);

		public virtual void DeleteForce() {
			// The native object is deleted immediately. Any later call through this wrapper uses a
			// handle to a deleted object.
			Xml_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_dtor(HandleRef self);

		public void Dispose() {
			DeleteNativeObject();
			// The finalizer is suppressed after the native object is handled, so the garbage
			// collector does not run the same cleanup a second time.
			GC.SuppressFinalize(this);
		}

		~Xml() {
			// This runs only when Dispose was not called, and it performs the same native cleanup
			// from the finalizer thread.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Xml_dtor(self);
		}

		public static bool operator ==(Xml left, Xml right) {
			// Two null references compare equal; a null and a non-null reference never do.
			if (left is null) return right is null;
			// Equality depends on the native pointer, not on wrapper identity, so two wrappers
			// around the same native node are equal.
			return left.Equals(right);
		}

		public static bool operator !=(Xml left, Xml right) {
			// Defined through ==, so both operators always agree.
			return !(left == right);
		}

		public static implicit operator bool(Xml obj) {
			// A wrapper counts as true only when it is non-null and its native pointer is still
			// valid. A disposed or deleted node therefore tests false.
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(Xml other) {
			if (other is null) return false;
			// Two wrappers are equal when both report the same native pointer address.
			return Xml_getPtr(self) == Xml_getPtr(other.self);
		}

		public override bool Equals(object obj) {
			// Any object that is not an Xml, including null, makes this return false.
			return Equals(obj as Xml);
		}

		public override int GetHashCode() {
			// The hash uses the same native pointer as Equals, so equal wrappers always share a
			// hash code.
			return Xml_getPtr(self).GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);

		protected virtual void SetOwner(bool owner) {
			// This changes whether the native object is deleted together with this wrapper. See
			// the Owner note about double deletion.
			Xml_setOwner(self, owner);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_isOwner(HandleRef self);

		protected virtual bool GetOwner() {
			// The native side reports ownership as an int; any positive value counts as owner,
			// while zero or a negative value does not.
			return Xml_isOwner(self) > 0;
		}

		/// <summary>
		/// Determines whether the native object instance should be deleted when this managed wrapper object is garbage collected.
		/// <para>
		/// <b>true</b> to delete the native object instance when this managed wrapper object is garbage collected; otherwise, <b>false</b>.
		/// </para>
		/// <note>
		/// This property should not be manually set to <b>true</b> unless you really need this. If it is <b>true</b> and you already hold reference of the object instance (like specific subclass in Components system for example), you will get a fatal crash with the subsequent unavoidable call to an already deleted object instance.
		/// This can be used as a workaround when using the object instance directly after calling constructor without any further storing the reference to a new managed wrapper object.
		/// </note>
		/// </summary>
		public virtual bool Owner {
			get {
				return GetOwner();
			}
			set {
				SetOwner(value);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_create();

		/// <summary>
		/// Constructor.
		/// </summary>
		public Xml() : this(Xml_create()) {
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="name">Element name.</param>
		/// <param name="args">Element attributes listed with spaces between them (optional).</param>
		public Xml(string name, string args = null) : this(Xml_create_1(name, args)) {
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_create_2(HandleRef xml);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="xml">Source xml data.</param>
		public Xml(Xml xml) : this(Xml_create_2(Xml.GetSelf(xml))) {
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_parse(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string src);

		/// <summary>
		/// Parses the data using the XML format defined.
		/// </summary>
		/// <param name="src">Data.
		/// </param>
		/// <returns>
		/// True if the data was parsed successfully; otherwise, false.
		/// </returns>
		public bool Parse(string src) {
			// The text is sent as UTF-8. The result only reports success; on failure the node
			// contents are decided by the native side.
			return Xml_parse(self, src);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] bool skip_errors);

		/// <summary>
		/// Loads the data from the file defined as a source XML data.
		/// </summary>
		/// <param name="name">Path to the source file with XML data.
		/// </param>
		/// <param name="skip_errors">true to skip all errors that can be arisen during parsing; false to halt when an error is occurred.
		/// </param>
		/// <returns>
		/// True if the data can be successfully loaded from the file; otherwise, false.
		/// </returns>
		public bool Load(string name, bool skip_errors = false) {
			// With skip_errors true, parsing continues past errors, so true can come back for a
			// partly read file.
			return Xml_load(self, name, skip_errors);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] bool binary, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string indent);

		/// <summary>
		/// Saves the XML data to the source file.
		/// </summary>
		/// <param name="name">Source file path.
		/// </param>
		/// <param name="binary">true to save the data in the binary format; otherwise, false.
		/// </param>
		/// <param name="indent">Indent symbols.
		/// </param>
		/// <returns>
		/// True if the data can be successfully saved to the file; otherwise, false.
		/// </returns>
		public bool Save(string name, bool binary = false, string indent = "\t") {
			// The indent string applies to text output; the default is one tab per nesting level.
			return Xml_save(self, name, binary, indent);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_load_1(HandleRef self, HandleRef stream, uint read_size, [MarshalAs(UnmanagedType.U1)] bool binary, [MarshalAs(UnmanagedType.U1)] bool skip_errors);

		/// <summary>
		/// Loads the data from the stream defined as a source XML data.
		/// </summary>
		/// <param name="stream">Source stream from which to load the XML data.</param>
		/// <param name="read_size">Number of bytes that will be read before processing and loading them.</param>
		/// <param name="binary">true if the file contains the data in the binary format; otherwise, false (regular xml file).</param>
		/// <param name="skip_errors">true to skip all errors that can be arisen during parsing; false to halt when an error is occurred.</param>
		/// <returns>True if the data can be successfully loaded from the stream; otherwise, false.</returns>
		public bool Load(Stream stream, uint read_size, bool binary = false, bool skip_errors = false) {
			// A null stream becomes the Stream class's own empty handle, not a raw null.
			return Xml_load_1(self, Stream.GetSelf(stream), read_size, binary, skip_errors);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_save_1(HandleRef self, HandleRef stream, [MarshalAs(UnmanagedType.U1)] bool binary, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string indent);

		/// <summary>
		/// Saves the XML data to the source stream.
		/// </summary>
		/// <param name="stream">Stream.</param>
		/// <param name="binary">true to save the data in the binary format; otherwise, false.</param>
		/// <param name="indent">Indent symbols.</param>
		/// <returns>True if the data can be successfully saved to the stream; otherwise, false.</returns>
		public bool Save(Stream stream, bool binary = false, string indent = "\t") {
			// The stream counterpart of the file Save, with the same defaults: text output and a
			// tab indent.
			return Xml_save_1(self, Stream.GetSelf(stream), binary, indent);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getLoadPath(HandleRef self);

		/// <summary>
		/// Returns the name of the file from which the data will be loaded. If the file name is not set, an empty string is returned.
		/// </summary>
		/// <value>File name. Or empty string.</value>
		protected string InternalGetLoadPath() {
			// The path is decoded from UTF-8. Per the documentation above, an empty string means
			// no file name is set.
			return Xml_getLoadPath(self);
		}

		/// <summary>
		/// Returns the name of the file from which the data will be loaded. If the file name is not set, an empty string is returned.
		/// </summary>
		/// <value>File name. Or empty string.</value>
		public string LoadPath {
			get { return InternalGetLoadPath(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_clear(HandleRef self);

		/// <summary>
		/// Clears the data in the Xml node.
		/// </summary>
		public void Clear() {
			Xml_clear(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setName(HandleRef self,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Sets the name for the Xml node.
		/// </summary>
		/// <param name="name">Name for Xml node.
		/// </param>
		protected void InternalSetName(string name) {
			Xml_setName(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getName(HandleRef self);

		/// <summary>
		/// Returns the name of the Xml node.
		/// </summary>
		/// <returns>
		/// Node name.
		/// </returns>
		protected string InternalGetName() {
			return Xml_getName(self);
		}

		/// <summary>
		/// Name for Xml node.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_ElementName.cs" </note>
		/// </summary>
		public string Name {
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_getParent(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_clearChildren(HandleRef self);

		/// <summary>
		/// Removes all child nodes from the Xml.
		/// </summary>
		public void ClearChildren() {
			Xml_clearChildren(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_isChild(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Determines whether the specified name is a child of the Xml node.
		/// </summary>
		/// <param name="name">The child's name to check for.</param>
		/// <returns>True if specified name is a child of the Xml node; false otherwise.</returns>
		public bool IsChild(string name) {
			// The match is on the child's element name, not on an attribute.
			return Xml_isChild(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_findChild(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Returns a number of the child node with the specified name.
		/// </summary>
		/// <param name="name">Child node name.</param>
		/// <returns>Child node.</returns>
		public int FindChild(string name) {
			// This returns a position among the children, not a node. That position is what the
			// index-based child lookups take.
			return Xml_findChild(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_getNumChildren(HandleRef self);

		/// <summary>
		/// Returns a number of child nodes.
		/// </summary>
		protected int InternalGetNumChildren() {
			return Xml_getNumChildren(self);
		}

		/// <summary>
		/// Child nodes amount.
		/// </summary>
		/// <value>is the amount of child nodes in the Xml.</value>
		public int NumChildren {
			get { return InternalGetNumChildren(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_getChild(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_getChild_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_addChild(HandleRef self, HandleRef xml);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_addChild_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string args);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_removeChild(HandleRef self, HandleRef xml);

		/// <summary>
		/// Returns the child node with the specified number.
		/// </summary>
		/// <param name="num">Child node number.</param>
		/// <returns>Child node.</returns>
		public Xml GetChild(int num) {
			return new Xml(Xml_getChild(self, num));
		}

		/// <summary>
		/// Adds a new child node with the specified name and arguments.
		/// </summary>
		/// <param name="name">Child node name.</param>
		/// <param name="args">Child node arguments.</param>
		/// <returns>The added child node.</returns>
		public Xml AddChild(string name, string args = null) {
			return new Xml(Xml_addChild_1(self, name, args));
		}

		/// <summary>
		/// Removes the specified child node.
		/// </summary>
		/// <param name="xml">Child node to remove.</param>
		/// <returns>The removed child node.</returns>
		public Xml RemoveChild(Xml xml) {
			return new Xml(Xml_removeChild(self, GetSelf(xml)));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Xml_find(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getSubTree(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		/// <summary>
		/// Returns the tree hierarchy of the specified Xml node.
		/// </summary>
		/// <param name="path">Subtree path. Set null to return the whole tree.</param>
		/// <returns>String containing a hierarchical representation of the Xml node.</returns>
		public string GetSubTree(string path = null) {
			// With path null, the whole tree from this node is returned.
			return Xml_getSubTree(self, path);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getFormattedSubTree(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string indent);

		/// <summary>
		/// Retrieves the sub-tree of the specified path starting from this Xml node. The returned subtree looks nice and elegant.
		/// </summary>
		/// <param name="path">Subtree path. Set null to return the whole tree.
		/// </param>
		/// <param name="indent">Indent symbols.
		/// </param>
		/// <returns>
		/// Beautified sub-tree of the specified path starting from this node.
		/// </returns>
		public string GetFormattedSubTree(string path = null, string indent = "\t") {
			// Unlike GetSubTree, the output is indented with the given string, a tab by default.
			return Xml_getFormattedSubTree(self, path, indent);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_printUnusedData(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Prints the unused data of the Xml node.
		/// </summary>
		/// <param name="name">Name.</param>
		public void PrintUnusedData(string name) {
			Xml_printUnusedData(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_clearUnusedData(HandleRef self);

		/// <summary>
		/// Clears the unused data of the Xml node.
		/// </summary>
		public void ClearUnusedData() {
			Xml_clearUnusedData(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_isArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Determines whether the Xml node has an argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>True if the argument exists; otherwise, false.</returns>
		public bool IsArg(string name) {
			return Xml_isArg(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_getNumArgs(HandleRef self);

		/// <summary>
		/// Returns an amount of the Xml arguments.
		/// </summary>
		/// <returns>An amount of the Xml arguments.</returns>
		protected int InternalGetNumArgs() {
			return Xml_getNumArgs(self);
		}

		/// <summary>
		/// Arguments amount.
		/// </summary>
		/// <value>is the number of node arguments.</value>
		public int NumArgs {
			get { return InternalGetNumArgs(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_findArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Returns the number of the argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument number.</returns>
		public int FindArg(string name) {
			// The result is an argument index for GetArgName and GetArgValue, not the value.
			return Xml_findArg(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setArgName(HandleRef self, int num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Sets the name of the argument with the specified number.
		/// </summary>
		/// <param name="num">Argument number.</param>
		/// <param name="name">Argument name.</param>
		public void SetArgName(int num, string name) {
			// The argument is chosen by position, so indexes taken earlier must still be current
			// when this runs.
			Xml_setArgName(self, num, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getArgName(HandleRef self, int num);

		/// <summary>
		/// Returns the name of the argument with the specified number.
		/// </summary>
		/// <param name="num">Argument number.</param>
		/// <returns>Argument name.</returns>
		public string GetArgName(int num) {
			// num is expected to be in 0..NumArgs-1.
			return Xml_getArgName(self, num);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setArgValue(HandleRef self, int num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string val);

		/// <summary>
		/// Sets the value of the argument with the specified number.
		/// </summary>
		/// <param name="num">Argument number.</param>
		/// <param name="val">Argument value.</param>
		public void SetArgValue(int num, string val) {
			Xml_setArgValue(self, num, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getArgValue(HandleRef self, int num);

		/// <summary>
		/// Returns the value of the argument with the specified number.
		/// </summary>
		/// <param name="num">Argument number.</param>
		/// <returns>Argument value.</returns>
		public string GetArgValue(int num) {
			// Values are always returned as strings here; use the typed getters for numbers.
			return Xml_getArgValue(self, num);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_removeArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setBoolArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] bool val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getBoolArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getBoolArg_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] bool val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setIntArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int val, int radix);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_getIntArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_getIntArg_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setIntArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int[] src, int size, int radix);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getIntArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, ref int[] dest, int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setFloatArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Xml_getFloatArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Xml_getFloatArg_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setFloatArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float[] src, int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getFloatArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, ref float[] dest, int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setDoubleArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, double val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Xml_getDoubleArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Xml_getDoubleArg_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, double val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setDoubleArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, double[] src, int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getDoubleArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, ref double[] dest, int size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setVec2Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getVec2Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setVec3Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getVec3Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setVec4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in vec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getVec4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setDVec2Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in dvec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDVec2Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setDVec3Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in dvec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDVec3Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setDVec4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in dvec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDVec4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setIVec2Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec2 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getIVec2Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setIVec3Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec3 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getIVec3Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setIVec4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in ivec4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getIVec4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setMat4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in mat4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getMat4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out mat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setDMat4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in dmat4 val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDMat4Arg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setQuatArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in quat val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getQuatArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out quat ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setPaletteArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, in Palette val);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getPaletteArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out Palette ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setStringArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, string[] src, int src_length);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getStringArrayArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out IntPtr dest, out int dest_size);

		/// <summary>
		/// Sets the arguments to the Xml node.
		/// </summary>
		/// <param name="name">The arguments names.
		/// </param>
		/// <param name="val">The value.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetArg(string name, string val) {
			// Attribute values are stored as text; the typed setters below format their value into
			// this same text.
			return Xml_setArg(self, name, val);
		}

		/// <summary>
		/// Returns the value of the specific argument.
		/// </summary>
		/// <param name="name">Name of the Xml node argument.
		/// </param>
		/// <returns>
		/// Argument value.
		/// </returns>
		public string GetArg(string name) {
			return Xml_getArg(self, name);
		}

		/// <summary>
		/// Removes the Node's argument name.
		/// </summary>
		/// <param name="name">The name of the argument to be removed.
		/// </param>
		/// <returns>
		/// True if the attribute was removed, false if it was not found.
		/// </returns>
		public int RemoveArg(string name) {
			// This returns an int even though the documentation speaks of true and false.
			return Xml_removeArg(self, name);
		}

		/// <summary>
		/// Sets the boolean argument (defines a boolean attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument key.
		/// </param>
		/// <param name="val">Boolean value</param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetBoolArg(string name, bool val) {
			return Xml_setBoolArg(self, name, val);
		}

		/// <summary>
		/// Returns the value of a boolean argument with the specified name.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <returns>
		/// Boolean value.
		/// </returns>
		public bool GetBoolArg(string name) {
			// With no default given, the value for a missing argument is whatever the native side
			// chooses.
			return Xml_getBoolArg(self, name);
		}

		/// <summary>
		/// Returns the value of a boolean argument with the specified name. Returns the default argument value if the specified argument is not found.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">The default argument value.
		/// </param>
		/// <returns>
		/// Boolean value.
		/// </returns>
		public bool GetBoolArg(string name, bool val) {
			// val is returned only when the argument is absent, so pass the value wanted in that
			// case.
			return Xml_getBoolArg_1(self, name, val);
		}

		/// <summary>
		/// Sets an integer argument (defines an integer attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Integer value.
		/// </param>
		/// <param name="radix"><b>Radix</b> (base) used to convert the number specified in the <b>val</b> parameter.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetIntArg(string name, int val, int radix = 10) {
			// The radix controls how the number is written. With the default of 10, 255 is stored
			// as "255"; with 16 it is stored in base 16.
			return Xml_setIntArg(self, name, val, radix);
		}

		/// <summary>
		/// Returns the value of an integer argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public int GetIntArg(string name) {
			// The stored text has to be readable as an integer by the native side.
			return Xml_getIntArg(self, name);
		}

		/// <summary>
		/// Returns the value of an integer argument with the specified name. Returns the default argument value if the specified argument is not found.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">The default argument value.
		/// </param>
		/// <returns>
		/// Argument value.
		/// </returns>
		public int GetIntArg(string name, int val) {
			// The fallback val is used when the named argument does not exist.
			return Xml_getIntArg_1(self, name, val);
		}

		/// <summary>
		/// Sets the integer array argument that defines to this XML tag an argument with the specified name and value set specified in the srs array.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="src">An array with values.
		/// </param>
		/// <param name="radix"><b>Radix</b> (base) used to convert the numbers specified in the <b>src</b> array to the string, which is the argument value.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetIntArrayArg(string name, int [] src, int radix = 10) {
			// src.Length is sent as the element count, so a null array throws before the native
			// call. An empty array sends a count of zero.
			return Xml_setIntArrayArg(self, name, src, src.Length, radix);
		}

		/// <summary>
		/// Returns the value of an integer argument with the specified name.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="dest">Pointer to an array with values.
		/// </param>
		/// <returns>
		/// True if there is an argument with the specified name; otherwise, false.
		/// </returns>
		public bool GetIntArrayArg(string name, ref int [] dest) {
			// dest must be allocated by the caller beforehand. Its current length tells the native
			// side how many values it may write, so a 3-element array receives at most 3 values.
			return Xml_getIntArrayArg(self, name, ref dest, dest.Length);
		}

		/// <summary>
		/// Sets the float argument (defines a float attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Float value.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetFloatArg(string name, float val) {
			return Xml_setFloatArg(self, name, val);
		}

		/// <summary>
		/// Returns the value of a float argument with the specified name.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <returns>
		/// Float value.
		/// </returns>
		public float GetFloatArg(string name) {
			return Xml_getFloatArg(self, name);
		}

		/// <summary>
		/// Returns the value of a float argument with the specified name. Returns the default argument value if the specified argument is not found.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Default argument value.
		/// </param>
		/// <returns>
		/// Float value.
		/// </returns>
		public float GetFloatArg(string name, float val) {
			return Xml_getFloatArg_1(self, name, val);
		}

		/// <summary>
		/// Sets the float array argument that defines to this XML tag an argument with the specified name and value set specified in the srs array.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="src">An array with values.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetFloatArrayArg(string name, float [] src) {
			// The element count comes from src.Length; a null array throws here.
			return Xml_setFloatArrayArg(self, name, src, src.Length);
		}

		/// <summary>
		/// Returns the value of a float argument with the specified name.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="dest">Pointer to an array with values.
		/// </param>
		/// <returns>
		/// True if there is an argument with the specified name; otherwise, false.
		/// </returns>
		public bool GetFloatArrayArg(string name, ref float [] dest) {
			// The caller sizes dest ahead of time; its length caps how many floats are read.
			return Xml_getFloatArrayArg(self, name, ref dest, dest.Length);
		}

		/// <summary>
		/// Sets a double argument (defines a double attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Double value.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetDoubleArg(string name, double val) {
			return Xml_setDoubleArg(self, name, val);
		}

		/// <summary>
		/// Returns the value of a double argument with the specified name.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <returns>
		/// Double value.
		/// </returns>
		public double GetDoubleArg(string name) {
			return Xml_getDoubleArg(self, name);
		}

		/// <summary>
		/// Returns the value of a double argument with the specified name. Returns the default argument value if the specified argument is not found.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">The default argument value.
		/// </param>
		/// <returns>
		/// Double value.
		/// </returns>
		public double GetDoubleArg(string name, double val) {
			return Xml_getDoubleArg_1(self, name, val);
		}

		/// <summary>
		/// Sets the double array argument that defines to this XML tag an argument with the specified name and value set specified in the srs array.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="src">An array with values.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetDoubleArrayArg(string name, double [] src) {
			// The element count is src.Length; an empty array sends a count of zero.
			return Xml_setDoubleArrayArg(self, name, src, src.Length);
		}

		/// <summary>
		/// Returns the value of a double argument with the specified name.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="dest">Pointer to an array with values.
		/// </param>
		/// <returns>
		/// True if there is an argument with the specified name; otherwise, false.
		/// </returns>
		public bool GetDoubleArrayArg(string name, ref double [] dest) {
			// Presize dest; its length is the maximum number of doubles the native side writes.
			return Xml_getDoubleArrayArg(self, name, ref dest, dest.Length);
		}

		/// <summary>
		/// Sets a vec2 argument (defines a vec2 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Vector value (2D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetVec2Arg(string name, in vec2 val) {
			return Xml_setVec2Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a vec2 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public vec2 GetVec2Arg(string name) {
			// The result starts at default, so every field is zero until the native call writes
			// it.
			vec2 ret = default;
			Xml_getVec2Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a vec3 argument (defines a vec3 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Vector value (3D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetVec3Arg(string name, in vec3 val) {
			return Xml_setVec3Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a vec3 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public vec3 GetVec3Arg(string name) {
			vec3 ret = default;
			Xml_getVec3Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a vec4 argument (defines a vec4 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Vector value (4D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetVec4Arg(string name, in vec4 val) {
			return Xml_setVec4Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a vec4 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public vec4 GetVec4Arg(string name) {
			vec4 ret = default;
			Xml_getVec4Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a dvec2 argument (defines a dvec2 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Double vector value (2D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetDVec2Arg(string name, in dvec2 val) {
			return Xml_setDVec2Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a dvec2 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public dvec2 GetDVec2Arg(string name) {
			dvec2 ret = default;
			Xml_getDVec2Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a dvec3 argument (defines a dvec3 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Double vector value (3D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetDVec3Arg(string name, in dvec3 val) {
			return Xml_setDVec3Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a dvec3 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public dvec3 GetDVec3Arg(string name) {
			dvec3 ret = default;
			Xml_getDVec3Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a dvec4 argument (defines a dvec4 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Double vector value (4D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetDVec4Arg(string name, in dvec4 val) {
			return Xml_setDVec4Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a dvec4 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public dvec4 GetDVec4Arg(string name) {
			dvec4 ret = default;
			Xml_getDVec4Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets an ivec2 argument (defines an ivec2 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Integer vector value (2D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetIVec2Arg(string name, in ivec2 val) {
			return Xml_setIVec2Arg(self, name, in val);
		}

		/// <summary>
		/// Returns an ivec2 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public ivec2 GetIVec2Arg(string name) {
			ivec2 ret = default;
			Xml_getIVec2Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets an ivec3 argument (defines an ivec3 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Integer vector value (3D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetIVec3Arg(string name, in ivec3 val) {
			return Xml_setIVec3Arg(self, name, in val);
		}

		/// <summary>
		/// Returns an ivec3 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public ivec3 GetIVec3Arg(string name) {
			ivec3 ret = default;
			Xml_getIVec3Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets an ivec4 argument (defines an ivec4 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Integer vector value (4D).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetIVec4Arg(string name, in ivec4 val) {
			return Xml_setIVec4Arg(self, name, in val);
		}

		/// <summary>
		/// Returns an ivec4 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public ivec4 GetIVec4Arg(string name) {
			ivec4 ret = default;
			Xml_getIVec4Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a mat4 argument (defines a mat4 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">4x4 matrix (float).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetMat4Arg(string name, in mat4 val) {
			return Xml_setMat4Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a mat4 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public mat4 GetMat4Arg(string name) {
			mat4 ret = default;
			Xml_getMat4Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a dmat4 argument (defines a dmat4 attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">4x4 matrix (double).
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetDMat4Arg(string name, in dmat4 val) {
			return Xml_setDMat4Arg(self, name, in val);
		}

		/// <summary>
		/// Returns a dmat4 argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public dmat4 GetDMat4Arg(string name) {
			dmat4 ret = default;
			Xml_getDMat4Arg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a quat argument (defines a quat attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Quaternion.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetQuatArg(string name, in quat val) {
			return Xml_setQuatArg(self, name, in val);
		}

		/// <summary>
		/// Returns a quat argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public quat GetQuatArg(string name) {
			quat ret = default;
			Xml_getQuatArg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a palette argument (defines a palette attribute with the specified name and type to this XML tag).
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="val">Color value.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetPaletteArg(string name, in Palette val) {
			return Xml_setPaletteArg(self, name, in val);
		}

		/// <summary>
		/// Returns a palette argument with the specified name.
		/// </summary>
		/// <param name="name">Argument name.</param>
		/// <returns>Argument value.</returns>
		public Palette GetPaletteArg(string name) {
			Palette ret = default;
			Xml_getPaletteArg(self, name, out ret);
			return ret;
		}

		/// <summary>
		/// Sets a string array argument that defines an argument with the specified name, value is a string including of all string elements of src array in format (as example) {"v0", "v1", "v3", ...} value set specified in the srs array.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="src">An array with string values.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool SetStringArrayArg(string name, string [] src) {
			// The count comes from src.Length, so a null array throws before anything is sent.
			return Xml_setStringArrayArg(self, name, src, src.Length);
		}

		/// <summary>
		/// Returns the value of a string array argument with the specified name. Note that all strings from the returned array should be deleted after the usage.
		/// </summary>
		/// <param name="name">The argument name.
		/// </param>
		/// <param name="dest">String array.
		/// </param>
		/// <returns>
		/// True if the argument is set successfully; otherwise, false.
		/// </returns>
		public bool GetStringArrayArg(string name, ICollection<string> dest) {
			// The collection is emptied before the native call, so if the call fails or finds
			// nothing, the caller gets an empty collection rather than stale entries. A null dest
			// throws here, before any native work.
			dest.Clear();
			// These start as zero and null so the finally block frees nothing if the native call
			// throws before filling them.
			IntPtr dest_src = IntPtr.Zero;
			int dest_size = 0;
			// The native array is released in finally, even if decoding or dest.Add throws partway
			// through the loop. The size passed to the release is the one the native side
			// reported.
			try {
				// The loop runs on dest_size whatever ret is, so any elements the native side
				// reports are copied even when it also returns false.
				bool ret = Xml_getStringArrayArg(self, name, out dest_src, out dest_size);
				for (int i = 0; i < dest_size; i++) {
					// Each slot of the native array holds one pointer, so element i sits at
					// dest_src + i * pointer size. On this x64 build that is 8 bytes, so element 3
					// starts 24 bytes in.
					IntPtr ptr = Marshal.ReadIntPtr(IntPtr.Add(dest_src, i * Marshal.SizeOf(typeof(IntPtr))));
					// Each element is read as a null-terminated byte string. Its bytes are then
					// recovered with the default encoding and decoded as UTF-8, so multi-byte
					// UTF-8 text from the native side becomes the matching .NET characters.
					dest.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(ptr))));
				}
				return ret;
			}
			finally { DeleteUtils.delete_string_array(dest_src, dest_size); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setData(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string data);

		/// <summary>
		/// Sets a new text data.
		/// </summary>
		/// <param name="data">Data to set.
		/// </param>
		protected void InternalSetData(string data) {
			Xml_setData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getData(HandleRef self);

		/// <summary>
		/// This function is used to get the data (which is a nested text) of the node. If the node has no nested text, this function returns an empty string.
		/// <b>Note:</b> If the node has attached child nodes, this function returns an empty string.
		/// </summary>
		/// <returns>
		/// String with node text data.
		/// </returns>
		protected string InternalGetData() {
			// Per the documentation above, a node that has children reports an empty string here.
			return Xml_getData(self);
		}

		/// <summary>
		/// Node data.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public string Data {
			get { return InternalGetData(); }
			// Data is passed as UTF-8 text.
			set { InternalSetData(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setRawData(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string data);

		/// <summary>
		/// Sets a new data that are not parsed into XML tags.
		/// </summary>
		/// <param name="data">Data.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetRawData(string data) {
			// Raw data is stored without being parsed into child tags.
			return Xml_setRawData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setXmlData(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string data);

		/// <summary>
		/// Sets a new data that are not parsed into XML tags, but only the ampersand symbols are encoded.
		/// </summary>
		/// <param name="data">Data.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetXmlData(string data) {
			// As with SetRawData, the text is not parsed into tags; only ampersands are encoded.
			return Xml_setXmlData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_getChildData(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Returns the data of the specified child node. If the node is not found, an empty string is returned.
		/// </summary>
		/// <param name="name">The name for the child node to get its data.
		/// </param>
		/// <returns>
		/// The child node text data as a string.
		/// </returns>
		public string GetChildData(string name) {
			// Per the documentation above, a missing child gives an empty string, not null.
			return Xml_getChildData(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setBoolData(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool data);

		/// <summary>
		/// Sets a bool data for this node.
		/// </summary>
		/// <param name="data">Bool data.</param>
		protected void InternalSetBoolData(bool data) {
			Xml_setBoolData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getBoolData(HandleRef self);

		/// <summary>
		/// This function is used to get the data (which is bool data within a node) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a bool value.
		/// </returns>
		protected bool InternalGetBoolData() {
			return Xml_getBoolData(self);
		}

		/// <summary>
		/// Node bool value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public bool BoolData {
			get { return InternalGetBoolData(); }
			set { InternalSetBoolData(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setIntData(HandleRef self, int val, int radix);

		/// <summary>
		/// Sets an integer data for this node.
		/// </summary>
		/// <param name="val">Integer data.
		/// </param>
		/// <param name="radix">radix Radix (base) used to convert the number specified in the val parameter.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetIntData(int val, int radix = 10) {
			// The radix works as in SetIntArg: base 10 by default.
			return Xml_setIntData(self, val, radix);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Xml_getIntData(HandleRef self);

		/// <summary>
		/// This function is used to get the data (which is an integer with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as an integer value.
		/// </returns>
		public int GetIntData() {
			return Xml_getIntData(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setIntArrayData(HandleRef self, int[] src, int size, int radix);

		/// <summary>
		/// Sets the integer array data that consists of values specified in the src array.
		/// </summary>
		/// <param name="src">An array with integer values.
		/// </param>
		/// <param name="radix">radix Radix (base) used to convert the number specified in the val parameter.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetIntArrayData(int [] src, int radix = 10) {
			// The element count is src.Length, and each value is written in the given radix.
			return Xml_setIntArrayData(self, src, src.Length, radix);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getIntArrayData(HandleRef self, ref int[] dest, int size);

		/// <summary>
		/// This function is used to get the data (which is an integer array with it) of the current node.
		/// </summary>
		/// <param name="dest">Pointer to an array with values.
		/// </param>
		/// <returns>
		/// True if the data are got successfully; otherwise, false.
		/// </returns>
		public bool GetIntArrayData(ref int [] dest) {
			// The length of dest is passed as the capacity; allocate it to the expected count
			// before calling.
			return Xml_getIntArrayData(self, ref dest, dest.Length);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setLongData(HandleRef self, long data);

		/// <summary>
		/// Sets a long data for this node.
		/// </summary>
		/// <param name="data">Long data.</param>
		protected void InternalSetLongData(long data) {
			Xml_setLongData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long Xml_getLongData(HandleRef self);

		/// <summary>
		/// This function is used to get the data (which is an long with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as an long value.
		/// </returns>
		protected long InternalGetLongData() {
			return Xml_getLongData(self);
		}

		/// <summary>
		/// Node long value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public long LongData {
			get { return InternalGetLongData(); }
			set { InternalSetLongData(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setFloatData(HandleRef self, float data);

		/// <summary>
		/// Sets a float data for this node.
		/// </summary>
		/// <param name="data">Float data.</param>
		protected void InternalSetFloatData(float data) {
			Xml_setFloatData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Xml_getFloatData(HandleRef self);

		/// <summary>
		/// This function is used to get the data (which is a float with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a float value.
		/// </returns>
		protected float InternalGetFloatData() {
			return Xml_getFloatData(self);
		}

		/// <summary>
		/// Node float value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public float FloatData {
			get { return InternalGetFloatData(); }
			set { InternalSetFloatData(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setFloatArrayData(HandleRef self, float[] src, int size);

		/// <summary>
		/// Sets the float array data that consists of values specified in the src array.
		/// </summary>
		/// <param name="src">An array with float values.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetFloatArrayData(float [] src) {
			// Passes src.Length as the count; a null array throws before the native call.
			return Xml_setFloatArrayData(self, src, src.Length);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getFloatArrayData(HandleRef self, ref float[] dest, int size);

		/// <summary>
		/// This function is used to get the data (which is an float array with it) of the current node.
		/// </summary>
		/// <param name="dest">Pointer to an array with values.
		/// </param>
		/// <returns>
		/// True if the data are got successfully; otherwise, false.
		/// </returns>
		public bool GetFloatArrayData(ref float [] dest) {
			// The length of dest sets how many floats can be written.
			return Xml_getFloatArrayData(self, ref dest, dest.Length);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setDoubleData(HandleRef self, double data);

		/// <summary>
		/// Sets a double data for this node.
		/// </summary>
		/// <param name="data">Double data.</param>
		protected void InternalSetDoubleData(double data) {
			Xml_setDoubleData(self, data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Xml_getDoubleData(HandleRef self);

		/// <summary>
		/// This function is used to get the data (which is a double with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a double value.
		/// </returns>
		protected double InternalGetDoubleData() {
			return Xml_getDoubleData(self);
		}

		/// <summary>
		/// Node double value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public double DoubleData {
			get { return InternalGetDoubleData(); }
			set { InternalSetDoubleData(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setDoubleArrayData(HandleRef self, double[] src, int size);

		/// <summary>
		/// Sets the double array data that consists of values specified in the src array.
		/// </summary>
		/// <param name="src">An array with double values.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetDoubleArrayData(double [] src) {
			// The count is taken from src.Length.
			return Xml_setDoubleArrayData(self, src, src.Length);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getDoubleArrayData(HandleRef self, ref double[] dest, int size);

		/// <summary>
		/// This function is used to get the double data (which is an array of double values within a node) of the current node.
		/// </summary>
		/// <param name="dest">Pointer to an array with values.
		/// </param>
		/// <returns>
		/// True if the data are got successfully; otherwise, false.
		/// </returns>
		public bool GetDoubleArrayData(ref double [] dest) {
			// The length of dest limits how many doubles are read.
			return Xml_getDoubleArrayData(self, ref dest, dest.Length);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setVec2Data(HandleRef self, in vec2 data);

		/// <summary>
		/// Sets a vec2 data for this node.
		/// </summary>
		/// <param name="data">Vec2 data.</param>
		protected void InternalSetVec2Data(in vec2 data) {
			Xml_setVec2Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getVec2Data(HandleRef self, out vec2 ret);

		/// <summary>
		/// This function is used to get the data (which is a vec2 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a vec2 value.
		/// </returns>
		protected vec2 InternalGetVec2Data() {
			// The value is zeroed first so each field has a defined start before the native write.
			vec2 ret = default;
			Xml_getVec2Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node vec2 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public vec2 Vec2Data {
			get { return InternalGetVec2Data(); }
			set { InternalSetVec2Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setVec3Data(HandleRef self, in vec3 data);

		/// <summary>
		/// Sets a vec3 data for this node.
		/// </summary>
		/// <param name="data">Vec3 data.</param>
		protected void InternalSetVec3Data(in vec3 data) {
			Xml_setVec3Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getVec3Data(HandleRef self, out vec3 ret);

		/// <summary>
		/// This function is used to get the data (which is a vec3 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a vec3 value.
		/// </returns>
		protected vec3 InternalGetVec3Data() {
			vec3 ret = default;
			Xml_getVec3Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node vec3 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public vec3 Vec3Data {
			get { return InternalGetVec3Data(); }
			set { InternalSetVec3Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setVec4Data(HandleRef self, in vec4 data);

		/// <summary>
		/// Sets a vec4 data for this node.
		/// </summary>
		/// <param name="data">Vec4 data.</param>
		protected void InternalSetVec4Data(in vec4 data) {
			Xml_setVec4Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getVec4Data(HandleRef self, out vec4 ret);

		/// <summary>
		/// This function is used to get the data (which is a vec4 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a vec4 value.
		/// </returns>
		protected vec4 InternalGetVec4Data() {
			vec4 ret = default;
			Xml_getVec4Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node vec4 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public vec4 Vec4Data {
			get { return InternalGetVec4Data(); }
			set { InternalSetVec4Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setDVec2Data(HandleRef self, in dvec2 data);

		/// <summary>
		/// Sets a dvec2 data for this node.
		/// </summary>
		/// <param name="data">Double vector value (2D).
		/// </param>
		protected void InternalSetDVec2Data(in dvec2 data) {
			Xml_setDVec2Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDVec2Data(HandleRef self, out dvec2 ret);

		/// <summary>
		/// This function is used to get the data (which is a dvec2 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a dvec2 value.
		/// </returns>
		protected dvec2 InternalGetDVec2Data() {
			dvec2 ret = default;
			Xml_getDVec2Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node dvec2 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public dvec2 DVec2Data {
			get { return InternalGetDVec2Data(); }
			set { InternalSetDVec2Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setDVec3Data(HandleRef self, in dvec3 data);

		/// <summary>
		/// Sets a dvec3 data for this node.
		/// </summary>
		/// <param name="data">Double vector value (3D).
		/// </param>
		protected void InternalSetDVec3Data(in dvec3 data) {
			Xml_setDVec3Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDVec3Data(HandleRef self, out dvec3 ret);

		/// <summary>
		/// This function is used to get the data (which is a dvec3 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a dvec3 value.
		/// </returns>
		protected dvec3 InternalGetDVec3Data() {
			dvec3 ret = default;
			Xml_getDVec3Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node dvec3 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public dvec3 DVec3Data {
			get { return InternalGetDVec3Data(); }
			set { InternalSetDVec3Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setDVec4Data(HandleRef self, in dvec4 data);

		/// <summary>
		/// Sets a dvec4 data for this node.
		/// </summary>
		/// <param name="data">Double vector value (4D).
		/// </param>
		protected void InternalSetDVec4Data(in dvec4 data) {
			Xml_setDVec4Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDVec4Data(HandleRef self, out dvec4 ret);

		/// <summary>
		/// This function is used to get the data (which is a dvec4 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a dvec4 value.
		/// </returns>
		protected dvec4 InternalGetDVec4Data() {
			dvec4 ret = default;
			Xml_getDVec4Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node dvec4 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public dvec4 DVec4Data {
			get { return InternalGetDVec4Data(); }
			set { InternalSetDVec4Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setIVec2Data(HandleRef self, in ivec2 data);

		/// <summary>
		/// Sets an ivec2 data for this node.
		/// </summary>
		/// <param name="data">Integer vector value (2D).
		/// </param>
		protected void InternalSetIVec2Data(in ivec2 data) {
			Xml_setIVec2Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getIVec2Data(HandleRef self, out ivec2 ret);

		/// <summary>
		/// This function is used to get the data (which is an ivec2 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as an ivec2 value.
		/// </returns>
		protected ivec2 InternalGetIVec2Data() {
			ivec2 ret = default;
			Xml_getIVec2Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node ivec2 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public ivec2 IVec2Data {
			get { return InternalGetIVec2Data(); }
			set { InternalSetIVec2Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setIVec3Data(HandleRef self, in ivec3 data);

		/// <summary>
		/// Sets an ivec3 data for this node.
		/// </summary>
		/// <param name="data">Integer vector value (3D).
		/// </param>
		protected void InternalSetIVec3Data(in ivec3 data) {
			Xml_setIVec3Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getIVec3Data(HandleRef self, out ivec3 ret);

		/// <summary>
		/// This function is used to get the data (which is an ivec3 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as an ivec3 value.
		/// </returns>
		protected ivec3 InternalGetIVec3Data() {
			ivec3 ret = default;
			Xml_getIVec3Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node ivec3 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public ivec3 IVec3Data {
			get { return InternalGetIVec3Data(); }
			set { InternalSetIVec3Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setIVec4Data(HandleRef self, in ivec4 data);

		/// <summary>
		/// Sets an ivec4 data for this node.
		/// </summary>
		/// <param name="data">Integer vector value (4D).
		/// </param>
		protected void InternalSetIVec4Data(in ivec4 data) {
			Xml_setIVec4Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getIVec4Data(HandleRef self, out ivec4 ret);

		/// <summary>
		/// This function is used to get the data (which is an ivec4 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as an ivec4 value.
		/// </returns>
		protected ivec4 InternalGetIVec4Data() {
			ivec4 ret = default;
			Xml_getIVec4Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node ivec4 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public ivec4 IVec4Data {
			get { return InternalGetIVec4Data(); }
			set { InternalSetIVec4Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setMat4Data(HandleRef self, in mat4 data);

		/// <summary>
		/// Sets a mat4 data for this node.
		/// </summary>
		/// <param name="data"> 4x4 matrix (float).
		/// </param>
		protected void InternalSetMat4Data(in mat4 data) {
			Xml_setMat4Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getMat4Data(HandleRef self, out mat4 ret);

		/// <summary>
		/// This function is used to get the data (which is a mat4 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a mat4 value.
		/// </returns>
		protected mat4 InternalGetMat4Data() {
			mat4 ret = default;
			Xml_getMat4Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node mat4 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public mat4 Mat4Data {
			get { return InternalGetMat4Data(); }
			set { InternalSetMat4Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setDMat4Data(HandleRef self, in dmat4 data);

		/// <summary>
		/// Sets a dmat4 data for this node.
		/// </summary>
		/// <param name="data">4x4 matrix (double).
		/// </param>
		protected void InternalSetDMat4Data(in dmat4 data) {
			Xml_setDMat4Data(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getDMat4Data(HandleRef self, out dmat4 ret);

		/// <summary>
		/// This function is used to get the data (which is a dmat4 with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a dmat4 value.
		/// </returns>
		protected dmat4 InternalGetDMat4Data() {
			dmat4 ret = default;
			Xml_getDMat4Data(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node dmat4 value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public dmat4 DMat4Data {
			get { return InternalGetDMat4Data(); }
			set { InternalSetDMat4Data(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setQuatData(HandleRef self, in quat data);

		/// <summary>
		/// Sets a quat data for this node.
		/// </summary>
		/// <param name="data">Quaternion value.
		/// </param>
		protected void InternalSetQuatData(in quat data) {
			Xml_setQuatData(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getQuatData(HandleRef self, out quat ret);

		/// <summary>
		/// This function is used to get the data (which is a quat with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a quat value.
		/// </returns>
		protected quat InternalGetQuatData() {
			quat ret = default;
			Xml_getQuatData(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node quat value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public quat QuatData {
			get { return InternalGetQuatData(); }
			set { InternalSetQuatData(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_setPaletteData(HandleRef self, in Palette data);

		/// <summary>
		/// Sets a palette data for this node.
		/// </summary>
		/// <param name="data">Color value.
		/// </param>
		protected void InternalSetPaletteData(in Palette data) {
			Xml_setPaletteData(self, in data);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_getPaletteData(HandleRef self, out Palette ret);

		/// <summary>
		/// This function is used to get the data (which is a palette with it) of the current node.
		/// </summary>
		/// <returns>
		/// The node data as a Palette value.
		/// </returns>
		protected Palette InternalGetPaletteData() {
			Palette ret = default;
			Xml_getPaletteData(self, out ret);
			return ret;
		}

		/// <summary>
		/// Node Palette value.
		/// <note> File name "$(SAMPLES_DIR)/Dravorix/cs/source/IO/File_System/Xml/Xml_NodeData.cs" </note>
		/// </summary>
		public Palette PaletteData {
			get { return InternalGetPaletteData(); }
			set { InternalSetPaletteData(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setStringArrayData(HandleRef self, string[] src, int src_length, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string delimiter);

		/// <summary>
		/// Sets the string array data to the node, value is a string including of all string elements of src array in format (as example) {"v0","v1","v3",...}, that is divided with specified to the node delimiter value set specified in the srs array. Text in string set as CDATA node text data.
		/// </summary>
		/// <param name="src">An array with string values.
		/// </param>
		/// <param name="delimiter">Delimiter used to separate array's string elements.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetStringArrayData(string [] src, string delimiter = ",") {
			// Elements are joined with the delimiter, a comma by default. Per the documentation
			// above, the text is stored as CDATA.
			return Xml_setStringArrayData(self, src, src.Length, delimiter);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_getStringArrayData(HandleRef self, out IntPtr dest, out int dest_size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string delimiter);

		/// <summary>
		/// This function is used to get the data (which is a string array with it) of the current node. The string elements should be delimited with the definition of the delimiter parameter. Note that all strings from the returned array should be deleted after the usage.
		/// </summary>
		/// <param name="dest">String array pointer.
		/// </param>
		/// <param name="delimiter">Delimiter used to separate array's string elements.
		/// </param>
		/// <returns>
		/// True if the data are got successfully; otherwise, false.
		/// </returns>
		public bool GetStringArrayData(ICollection<string> dest, string delimiter = ",") {
			// The collection is cleared first, so a failed read leaves it empty instead of mixed
			// with earlier contents.
			dest.Clear();
			IntPtr dest_src = IntPtr.Zero;
			int dest_size = 0;
			// The finally block frees the native string array even when copying into dest throws.
			try {
				// The delimiter given here splits the node text into elements, so it has to match
				// the one used when the data was written. Both default to a comma.
				bool ret = Xml_getStringArrayData(self, out dest_src, out dest_size, delimiter);
				for (int i = 0; i < dest_size; i++) {
					// Element i is found one pointer width past element i - 1; with 8-byte
					// pointers, index 2 is at offset 16.
					IntPtr ptr = Marshal.ReadIntPtr(IntPtr.Add(dest_src, i * Marshal.SizeOf(typeof(IntPtr))));
					// Same conversion as the argument variant: the bytes of each element are
					// recovered and decoded as UTF-8.
					dest.Add(System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(ptr))));
				}
				return ret;
			}
			finally { DeleteUtils.delete_string_array(dest_src, dest_size); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_1(HandleRef self, in UGUID guid);

		/// <summary>
		/// The same as Set Node Data but for guids.
		/// </summary>
		/// <param name="guid">Guid to store.</param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in UGUID guid) {
			// A GUID overload of SetData; the result reports whether it was stored.
			return Xml_setData_1(self, in guid);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_2(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool val);

		/// <summary>
		/// The same as Set Node Data but for bool.
		/// </summary>
		/// <param name="val">Bool data.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(bool val) {
			return Xml_setData_2(self, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_3(HandleRef self, int val, int radix);

		/// <summary>
		/// The same as Set Node Data but for int.
		/// </summary>
		/// <param name="val">Integer data.
		/// </param>
		/// <param name="radix">Radix.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(int val, int radix = 10) {
			// The radix works as in SetIntData, base 10 by default.
			return Xml_setData_3(self, val, radix);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_4(HandleRef self, long val);

		/// <summary>
		/// The same as Set Node Data but for long.
		/// </summary>
		/// <param name="val">Long value.
		/// </param>
		/// <returns>True if the data are set successfully; otherwise, false.</returns>
		public bool SetData(long val) {
			return Xml_setData_4(self, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_5(HandleRef self, float val);

		/// <summary>
		/// The same as Set Node Data but for float.
		/// </summary>
		/// <param name="val">Float data.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(float val) {
			return Xml_setData_5(self, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_6(HandleRef self, double val);

		/// <summary>
		/// The same as Set Node Data but for double.
		/// </summary>
		/// <param name="val">Double data.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(double val) {
			return Xml_setData_6(self, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_7(HandleRef self, in vec2 val);

		/// <summary>
		/// The same as Set Node Data but for vec2.
		/// </summary>
		/// <param name="val">Vector value (2D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in vec2 val) {
			return Xml_setData_7(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_8(HandleRef self, in vec3 val);

		/// <summary>
		/// The same as Set Node Data but for vec3.
		/// </summary>
		/// <param name="val">Vector value (3D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in vec3 val) {
			return Xml_setData_8(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_9(HandleRef self, in vec4 val);

		/// <summary>
		/// The same as Set Node Data but for vec4.
		/// </summary>
		/// <param name="val">Vector value (4D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in vec4 val) {
			return Xml_setData_9(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_10(HandleRef self, in dvec2 val);

		/// <summary>
		/// The same as Set Node Data but for dvec2.
		/// </summary>
		/// <param name="val">Double vector value (2D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in dvec2 val) {
			return Xml_setData_10(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_11(HandleRef self, in dvec3 val);

		/// <summary>
		/// The same as Set Node Data but for dvec3.
		/// </summary>
		/// <param name="val">Double vector value (3D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in dvec3 val) {
			return Xml_setData_11(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_12(HandleRef self, in dvec4 val);

		/// <summary>
		/// The same as Set Node Data but for dvec4.
		/// </summary>
		/// <param name="val">Double vector value (4D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in dvec4 val) {
			return Xml_setData_12(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_13(HandleRef self, in ivec3 val);

		/// <summary>
		/// The same as Set Node Data but for ivec3.
		/// </summary>
		/// <param name="val">Integer vector value (3D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in ivec3 val) {
			return Xml_setData_13(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_14(HandleRef self, in ivec2 val);

		/// <summary>
		/// The same as Set Node Data but for ivec2.
		/// </summary>
		/// <param name="val">Integer vector value (2D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in ivec2 val) {
			return Xml_setData_14(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_15(HandleRef self, in ivec4 val);

		/// <summary>
		/// The same as Set Node Data but for ivec4.
		/// </summary>
		/// <param name="val">Integer vector value (4D).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in ivec4 val) {
			return Xml_setData_15(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_16(HandleRef self, in mat4 val);

		/// <summary>
		/// The same as Set Node Data but for mat4.
		/// </summary>
		/// <param name="val">4x4 matrix (float).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in mat4 val) {
			return Xml_setData_16(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_17(HandleRef self, in dmat4 val);

		/// <summary>
		/// The same as Set Node Data but for dmat4.
		/// </summary>
		/// <param name="val">4x4 matrix (double).
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in dmat4 val) {
			return Xml_setData_17(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_18(HandleRef self, in quat val);

		/// <summary>
		/// The same as Set Node Data but for quat.
		/// </summary>
		/// <param name="val">Quaternion value.
		/// </param>
		/// <returns>
		/// True if the data are set successfully; otherwise, false.
		/// </returns>
		public bool SetData(in quat val) {
			return Xml_setData_18(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Xml_setData_19(HandleRef self, in Palette val);

		/// <summary>
		/// The same as Set Node Data but for Palette.
		/// </summary>
		/// <param name="val">Color value.
		/// </param>
		/// <returns>True if the data are set successfully; otherwise, false.</returns>
		public bool SetData(in Palette val) {
			return Xml_setData_19(self, in val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] out bool val);

		/// <summary>
		/// Finds a child node by the name and read bool value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Bool value.
		/// </param>
		public void ReadChildData(string name, out bool val) {
			// The out value comes entirely from the native side, including when no child has that
			// name.
			Xml_readChildData(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out int val);

		/// <summary>
		/// Finds a child node by the name and read int value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Integer value.
		/// </param>
		public void ReadChildData(string name, out int val) {
			Xml_readChildData_1(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out byte val);

		/// <summary>
		/// Finds a child node by the name and read unsigned int value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Unsigned integer value.
		/// </param>
		public void ReadChildData(string name, out byte val) {
			// Reads into a byte, so the value range is 0..255.
			Xml_readChildData_2(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out long val);

		/// <summary>
		/// Finds a child node by the name and read long value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Long value.
		/// </param>
		public void ReadChildData(string name, out long val) {
			Xml_readChildData_3(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_4(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out float val);

		/// <summary>
		/// Finds a child node by the name and read float value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Float value.
		/// </param>
		public void ReadChildData(string name, out float val) {
			Xml_readChildData_4(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_5(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out double val);

		/// <summary>
		/// Finds a child node by the name and read double value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Double value.
		/// </param>
		public void ReadChildData(string name, out double val) {
			Xml_readChildData_5(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_6(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec2 val);

		/// <summary>
		/// Finds a child node by the name and read vec2 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Vector value (2D).
		/// </param>
		public void ReadChildData(string name, out vec2 val) {
			Xml_readChildData_6(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_7(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec3 val);

		/// <summary>
		/// Finds a child node by the name and read vec3 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Vector value (3D).
		/// </param>
		public void ReadChildData(string name, out vec3 val) {
			Xml_readChildData_7(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_8(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec4 val);

		/// <summary>
		/// Finds a child node by the name and read vec4 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Vector value (4D).
		/// </param>
		public void ReadChildData(string name, out vec4 val) {
			Xml_readChildData_8(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_9(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec2 val);

		/// <summary>
		/// Finds a child node by the name and read dvec2 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Double vector value (2D).
		/// </param>
		public void ReadChildData(string name, out dvec2 val) {
			Xml_readChildData_9(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_10(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec3 val);

		/// <summary>
		/// Finds a child node by the name and read dvec3 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Double vector value (3D).
		/// </param>
		public void ReadChildData(string name, out dvec3 val) {
			Xml_readChildData_10(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_11(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec4 val);

		/// <summary>
		/// Finds a child node by the name and read dvec4 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Double vector value (4D).
		/// </param>
		public void ReadChildData(string name, out dvec4 val) {
			Xml_readChildData_11(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_12(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec2 val);

		/// <summary>
		/// Finds a child node by the name and read ivec2 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Integer vector value (2D).
		/// </param>
		public void ReadChildData(string name, out ivec2 val) {
			Xml_readChildData_12(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_13(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec3 val);

		/// <summary>
		/// Finds a child node by the name and read ivec3 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Integer vector value (3D).
		/// </param>
		public void ReadChildData(string name, out ivec3 val) {
			Xml_readChildData_13(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_14(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec4 val);

		/// <summary>
		/// Finds a child node by the name and read ivec4 value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Integer vector value (4D).
		/// </param>
		public void ReadChildData(string name, out ivec4 val) {
			Xml_readChildData_14(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readChildData_15(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out Palette val);

		/// <summary>
		/// Finds a child node by the name and read Palette value from data of the node.
		/// </summary>
		/// <param name="name">Name of the node to read value from.
		/// </param>
		/// <param name="val">Color value.
		/// </param>
		public void ReadChildData(string name, out Palette val) {
			Xml_readChildData_15(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] out bool val);

		/// <summary>
		/// Finds a argument by the name and read bool value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Bool value.
		/// </param>
		public void ReadArg(string name, out bool val) {
			// This reads an attribute of this node, not child data; the out value is set by the
			// native side.
			Xml_readArg(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out int val);

		/// <summary>
		/// Finds a argument by the name and read int value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Integer value.
		/// </param>
		public void ReadArg(string name, out int val) {
			Xml_readArg_1(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out byte val);

		/// <summary>
		/// Finds a argument by the name and read unsigned int value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Unsigned integer value.
		/// </param>
		public void ReadArg(string name, out byte val) {
			// The out type is a byte, so values fit 0..255.
			Xml_readArg_2(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out float val);

		/// <summary>
		/// Finds a argument by the name and read float value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Float value.
		/// </param>
		public void ReadArg(string name, out float val) {
			Xml_readArg_3(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_4(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out double val);

		/// <summary>
		/// Finds a argument by the name and read double value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Double value.
		/// </param>
		public void ReadArg(string name, out double val) {
			Xml_readArg_4(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_5(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec2 val);

		/// <summary>
		/// Finds a argument by the name and read vec2 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Vector value (2D).
		/// </param>
		public void ReadArg(string name, out vec2 val) {
			Xml_readArg_5(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_6(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec3 val);

		/// <summary>
		/// Finds a argument by the name and read vec3 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Vector value (3D).
		/// </param>
		public void ReadArg(string name, out vec3 val) {
			Xml_readArg_6(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_7(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out vec4 val);

		/// <summary>
		/// Finds a argument by the name and read vec4 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Vector value (4D).
		/// </param>
		public void ReadArg(string name, out vec4 val) {
			Xml_readArg_7(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_8(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec2 val);

		/// <summary>
		/// Finds a argument by the name and read dvec2 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Double vector value (2D).
		/// </param>
		public void ReadArg(string name, out dvec2 val) {
			Xml_readArg_8(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_9(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec3 val);

		/// <summary>
		/// Finds a argument by the name and read dvec3 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Double vector value (3D).
		/// </param>
		public void ReadArg(string name, out dvec3 val) {
			Xml_readArg_9(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_10(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out dvec4 val);

		/// <summary>
		/// Finds a argument by the name and read dvec4 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Double vector value (4D).
		/// </param>
		public void ReadArg(string name, out dvec4 val) {
			Xml_readArg_10(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_11(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec2 val);

		/// <summary>
		/// Finds a argument by the name and read ivec2 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Integer vector value (2D).
		/// </param>
		public void ReadArg(string name, out ivec2 val) {
			Xml_readArg_11(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_12(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec3 val);

		/// <summary>
		/// Finds a argument by the name and read ivec3 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Integer vector value (3D).
		/// </param>
		public void ReadArg(string name, out ivec3 val) {
			Xml_readArg_12(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_13(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out ivec4 val);

		/// <summary>
		/// Finds a argument by the name and read ivec4 value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Integer vector value (4D).
		/// </param>
		public void ReadArg(string name, out ivec4 val) {
			Xml_readArg_13(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_readArg_14(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out Palette val);

		/// <summary>
		/// Finds a argument by the name and read Palette value from data of the node if it exists.
		/// </summary>
		/// <param name="name">Name of the argument to read value from.
		/// </param>
		/// <param name="val">Color value.
		/// </param>
		public void ReadArg(string name, out Palette val) {
			Xml_readArg_14(self, name, out val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Xml_copy(HandleRef self, HandleRef source);

		/// <summary>
		/// Copies the content of the specified Xml object.
		/// </summary>
		/// <param name="source">source Xml to be copied to the current Xml object.</param>
		public void Copy(Xml source) {
			// A null source is replaced by the empty placeholder before copying.
			Xml_copy(self, Xml.GetSelf(source));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_symbols([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string arg1);

		/// <summary>
		/// Static Symbols function.
		/// </summary>
		public static string Symbols(string arg1) {
			// Static: works on the given text, not on any node.
			return Xml_symbols(arg1);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_encode([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string arg1);

		/// <summary>
		/// Static Encode function.
		/// </summary>
		public static string Encode(string arg1) {
			// Static: the input and output are passed as UTF-8 text.
			return Xml_encode(arg1);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Xml_decode([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string arg1);

		/// <summary>
		/// Static Decode function.
		/// </summary>
		public static string Decode(string arg1) {
			// Static: the inverse counterpart of Encode, also passed as UTF-8 text.
			return Xml_decode(arg1);
		}
	}
}
