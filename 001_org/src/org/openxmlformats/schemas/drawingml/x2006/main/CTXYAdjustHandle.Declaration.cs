/*
 * Declares the typed XmlBeans view of a DrawingML XY adjust handle together with a static Factory
 * that creates and parses instances of it. The element has a pos child and six optional
 * attributes: minX, maxX, minY, maxY, gdRefX and gdRefY. Each attribute has a plain getter and
 * setter, an x-prefixed pair that works on the schema simple type, and an isSet and unset pair.
 * Every Factory method takes the same path: it gets a SchemaTypeLoader from getTypeLoader, passes
 * it the input, __Fields.type and the options, and casts the result to this interface.
 * getTypeLoader caches the loader behind a SoftReference and holds a lock on the Factory class
 * while it does so.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Records XmlObject as the Java interface this type implements, so Java-side reflection sees
	/// the same hierarchy as the C# base list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public  interface CTXYAdjustHandle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that describes this element's content model; Factory never reads it directly
		// but goes through __Fields.type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Hands out one CallerID instance for the interface, creating it on the first call and
		// returning the cached one after that.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// No lock is taken here, so the cached instance is only created when the field is
				// still null.
				if ((object)callerId == null)
				{
					callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.CallerIdImpl();
				}

				return callerId;
			}
		}

		// Cache filled by CallerIdHolder.getCallerId; stays null until that method first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the pos child; pos has no isSet or unset pair, so callers can only read it,
		// replace it with setPos or create it with addNewPos.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPos();

		// Sets the pos child from the given point object.
		void setPos(global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ctapd);

		// Creates a new empty pos child and returns it so the caller can fill in its coordinates.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPos();

		// Returned as Object because an adjust coordinate can be either a number or a guide name,
		// so callers must check the runtime type before using the value.
		global::System.Object getMinX();

		// Returns the attribute as its schema simple type, which keeps the XmlBeans typing and
		// validation that the plain getter loses.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetMinX();

		// Tells whether minX is present; use it before getMinX to tell a missing attribute apart
		// from a present one.
		bool isSetMinX();

		// Accepts Object for the same reason getMinX returns it: the value may be numeric or a
		// guide name.
		void setMinX(global::System.Object obj);

		// Sets minX from a typed schema value, for example one taken from xgetMinX of another
		// handle.
		void xsetMinX(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);

		// Removes the minX attribute, so isSetMinX reports false afterwards.
		void unsetMinX();

		// maxX follows the same six-method pattern as minX, with the same Object typing.
		global::System.Object getMaxX();

		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetMaxX();

		// Tells whether maxX is present, in the same way as isSetMinX.
		bool isSetMaxX();

		void setMaxX(global::System.Object obj);

		void xsetMaxX(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);

		// Removes maxX, after which isSetMaxX reports false.
		void unsetMaxX();

		// minY works like minX, but on the vertical axis.
		global::System.Object getMinY();

		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetMinY();

		// Tells whether minY is present.
		bool isSetMinY();

		void setMinY(global::System.Object obj);

		void xsetMinY(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);

		// Removes minY, after which isSetMinY reports false.
		void unsetMinY();

		// maxY works like maxX, but on the vertical axis.
		global::System.Object getMaxY();

		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetMaxY();

		// Tells whether maxY is present.
		bool isSetMaxY();

		void setMaxY(global::System.Object obj);

		void xsetMaxY(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);

		// Removes maxY, after which isSetMaxY reports false.
		void unsetMaxY();

		// Returns the gdRefX attribute as a string; it names the geometry guide tied to the
		// handle's horizontal position.
		string getGdRefX();

		// Typed form of gdRefX, constrained by the schema's guide-name type.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName xgetGdRefX();

		// Tells whether gdRefX is present; use it before getGdRefX to tell absent from set.
		bool isSetGdRefX();

		// Sets gdRefX from a plain string; the schema type is enforced only through the typed
		// x-prefixed accessors or validation.
		void setGdRefX(string str);

		// Sets gdRefX from a typed guide-name value.
		void xsetGdRefX(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName stggn);

		// Removes gdRefX, after which isSetGdRefX reports false.
		void unsetGdRefX();

		// gdRefY mirrors gdRefX, but for the vertical position.
		string getGdRefY();

		global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName xgetGdRefY();

		// Tells whether gdRefY is present.
		bool isSetGdRefY();

		void setGdRefY(string str);

		void xsetGdRefY(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName stggn);

		// Removes gdRefY, after which isSetGdRefY reports false.
		void unsetGdRefY();

		// Holds its own copy of the schema type; every Factory method reads the type from here
		// rather than from the interface field.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Filled once by the static constructor below and read-only after that.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type
			
			;

			/// <summary>
			/// Runs before the first access to __Fields.type, so Factory always sees the value the
			/// interface field holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.type;
			}
		}

		// Empty CallerID subclass; an instance only serves as a marker that CallerIdHolder passes
		// where a caller identity is needed.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Only static members and a private constructor, so instances of the interface come from
		// here or from other XmlBeans loaders, never from new Factory().
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cache filled by Factory.getCallerId; it is separate from the interface's own
			/// callerId field.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Soft reference lets the garbage collector free the loader under memory pressure;
			/// getTypeLoader builds a new one when that happens.
			/// </summary>
			[IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Returns the cached loader or builds a new one. Every newInstance, parse and
			/// newValidatingXMLInputStream call in Factory goes through it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized, null)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks the Factory class object, the same monitor a synchronized static method
				// uses, so concurrent first calls build at most one loader at a time.
				global::java.lang.Class lockClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory>.Value;
				global::System.Threading.Monitor.Enter(lockClass);
				try
				{
					// Yields null both on the first call, when typeLoader is null, and after the
					// soft reference has been cleared; both cases lead to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = (object)typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// Builds the loader from the class loader that loaded this interface, with
						// Factory's CallerID passed as the caller identity.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getCallerId()));
						// The local variable keeps a strong reference, so the loader returned
						// below is non-null even if the new soft reference is cleared at once.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}

					return loader;
				}
				finally
				{
					// Runs on every exit path, including an exception from
					// typeLoaderForClassLoader, so the lock is never left held.
					global::System.Threading.Monitor.Exit(lockClass);
				}
			}

			/// <summary>
			/// Creates an empty instance of the schema type; null options means the loader's
			/// defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the no-argument newInstance, but with the caller's options passed through
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Parses XML held in a string; errors in the XML come back as the declared
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(string str)
			{
				// The cast assumes the loader returns an object of this interface for
				// __Fields.type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(string), but with the caller's options passed through.
			/// </summary>
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Reads and parses a file; IOException covers read failures, XmlException covers
			/// content errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Fetches and parses the resource at the URL, with the same two exception kinds as the
			/// file overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with options.
			/// </summary>
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Parses bytes from the stream.
			/// </summary>
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Stream parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Parses characters from the reader, so the caller rather than the parser decides how
			/// the text is decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader; no IOException is declared here, only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node instead of reading text.
			/// </summary>
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM parse with options.
			/// </summary>
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Parses from the older XmlBeans XMLInputStream, which is marked obsolete on both the
			/// C# and the Java side.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than an object: it wraps the given stream so that reading
			/// through it is checked against __Fields.type.
			/// </summary>
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating wrapper with options.
			/// </summary>
			[global::System.Obsolete]
			[IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.__Fields.type, xo);
			}

			/// <summary>
			/// Same lazy pattern as CallerIdHolder, but it caches a Factory.CallerIdImpl in
			/// Factory's own field; getTypeLoader passes this identity when it asks for the class
			/// loader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)CTXYAdjustHandle.Factory.callerId == null)
				{
					CTXYAdjustHandle.Factory.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle.Factory.CallerIdImpl();
				}

				return CTXYAdjustHandle.Factory.callerId;
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated outside this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Marker CallerID type for Factory, kept distinct from the interface-level
			/// CallerIdImpl.
			/// </summary>
			internal sealed class CallerIdImpl : global::ikvm.@internal.CallerID
			{
				internal CallerIdImpl()
				{
				}
			}
		}
	}
}
