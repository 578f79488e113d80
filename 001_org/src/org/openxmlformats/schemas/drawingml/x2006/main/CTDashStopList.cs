/*
 * Declares the XML-bound contract for a list of dash-stop elements: an ordered sequence of
 * CTDashStop children reached by zero-based index, with a nested Factory that creates or parses
 * instances. Every Factory method fetches a shared SchemaTypeLoader through getTypeLoader and
 * hands it the interface's static type, so the loader decides which concrete object to build and
 * how to read the input. The loader is cached behind a soft reference under a lock on the Factory
 * class, and is rebuilt whenever the cache is empty or has been reclaimed. Caller-identity objects
 * are created lazily on first request; Factory's own identity is passed to the class-loader lookup
 * that builds the loader.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// IKVM metadata lets Java-side code see this .NET interface as implementing XmlObject, so the
	/// XmlBeans runtime can treat instances as ordinary XML objects.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTDashStopList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor that every Factory call passes to the loader to pick the element type.
		// __Fields republishes it, so its value when __Fields is first touched is the value
		// __Fields keeps.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Adds a new ds child and returns it, so the caller can fill in the stop it just created.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop addNewDs();

		// Creates a ds child at position i. Indices count from zero, up to the current size from
		// sizeOfDsArray.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop insertNewDs(int i);

		// Deletes the ds child at index i; later children move down one place, so cached indices
		// above i become stale.
		void removeDs(int i);

		// Reads a single stop by zero-based index; valid indices run from 0 to sizeOfDsArray()
		// minus one.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop getDsArray(int i);

		// The signature attribute records the Java generic type, so Java callers see a List of
		// CTDashStop, while .NET sees the raw java.util.List and must cast each element.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTDashStop;>;")]
		global::java.util.List getDsList();

		// Count of ds children, which bounds every indexed call in this interface. Zero means an
		// empty list, where no index is valid.
		int sizeOfDsArray();

		// Carries obsolete markers for both .NET and Java callers; the indexed getter and
		// getDsList reach the ds children without building a whole array.
		[global::System.Obsolete()]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop[] getDsArray();

		// Replaces the whole sequence of ds children with the contents of the given array, in
		// array order.
		void setDsArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop[] ctdsarr);

		// Overwrites the stop at existing index i with the contents of ctds, leaving the count
		// unchanged.
		void setDsArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop ctds);

		// Static-only entry point for creating or parsing list objects. Each public method is a
		// thin wrapper around the same cached loader and the interface's type descriptor.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// A soft reference lets the garbage collector drop the loader under memory pressure.
			/// getTypeLoader then notices the empty reference and builds a fresh loader.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x2A)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class l = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.Factory>.Value;
				// o refers to the same class object as l, so the Exit in the finally block
				// releases exactly the monitor taken here.
				object o = l;
				global::System.Threading.Monitor.Enter(l);
				try {
					// Two cases yield null: no loader cached yet (first call), or the soft
					// reference was cleared by the collector. Both fall through to the rebuild
					// below.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (ret == null)
					{
						// The loader is built from the class loader that defined the
						// CTDashStopList interface, so it resolves schema types visible to that
						// loader.
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList>.Value.getClassLoader(getCallerID()));
						// The local ret keeps a strong reference to the new loader until it is
						// returned, so the collector cannot clear it between caching and use.
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}

					return ret;
				}
				finally
				{
					// Releasing in finally keeps the monitor from staying held if building the
					// loader throws.
					global::System.Threading.Monitor.Exit(o);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList newInstance()
			{
				// Builds an empty list of this schema type with default options. The loader's
				// result is cast back to this interface.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the default newInstance, but forwards the caller's XmlOptions to the
				// loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(string str)
			{
				// Parses XML text held in the string. Malformed or mismatched input surfaces as
				// the declared XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String parse with caller-supplied options forwarded unchanged to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.io.File f)
			{
				// Reads and parses the file. Read failures surface as IOException, and XML
				// problems as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with caller options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.net.URL url)
			{
				// Fetches the document from the URL, then parses it as this type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream. This method does not close the stream, so the caller
				// keeps ownership of it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Stream parse with caller options forwarded to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.io.Reader r)
			{
				// Parses from a character stream, so no byte encoding needs to be detected.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Builds the object from a StAX reader, starting at the reader's current position.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::org.w3c.dom.Node n)
			{
				// Converts an existing DOM node into this type rather than reading raw text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller options forwarded to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload reading from the XmlBeans XMLInputStream type. Along with
				// XmlException, it can throw XMLStreamException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream parse that forwards caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream wrapper that checks the incoming events against this schema
				// type as they are read, with default options.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper that uses caller-supplied options.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates FactoryCallerID on first call and returns the same instance afterwards.
			/// getTypeLoader passes it to getClassLoader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (factoryCallerID == null)
					factoryCallerID = new FactoryCallerID();
				return factoryCallerID;
			}

			/// <summary>
			/// Its type identifies callers as Factory code when the runtime checks caller identity.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{

				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily creates and returns the interface-level caller identity, storing it in the
		// interface's private callerID field.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.callerID == null)
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.callerID = new InterfaceCallerID();
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.callerID;
			}
		}

		// Identity object stored in callerID, separate from FactoryCallerID so interface-level and
		// Factory-level callers stay distinct.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{

			internal InterfaceCallerID()
			{
			}
		}

		// Hidden from Java, this class exposes the interface's type constant to .NET code through
		// an ordinary static class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, on first access to __Fields. Because type is readonly, whatever
			/// CTDashStopList.type holds at that moment is fixed for the rest of the process.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList.type;
			}
		}
	}

}
