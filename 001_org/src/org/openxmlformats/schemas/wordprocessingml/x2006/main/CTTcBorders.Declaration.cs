/*
 * Gives typed access to an XML element that holds up to eight optional cell borders: top, left,
 * bottom, right, inside horizontal, inside vertical and the two diagonals. Each border is a
 * CTBorder reached through the same five-member accessor group. The nested Factory is how callers
 * get an instance. Each of its methods forwards to POIXMLTypeLoader with the shared static type
 * field, so creating and parsing both bind to one schema type, and each casts the loader's result
 * back to this interface. A static caller-id field is filled on first request through
 * CallerIdAccessor.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlObject by its Java name so the Java-side view of this
	/// interface matches the C# base list that follows.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTTcBorders : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// HideFromJava keeps this holder out of the Java-visible members. Its type field is read
		// from CTTcBorders.type when __Fields is initialized, so both names refer to the same
		// SchemaType reference.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTTcBorders.type;
		}

		// This schema descriptor is the second argument to every POIXMLTypeLoader call in Factory.
		// It is what tells the loader which schema type to build or parse into, so all factory
		// results share it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Factory holds only static methods, and the private constructor at its end stops anyone
		// from making one. Its methods come in pairs: the one-argument form passes null options,
		// and the two-argument form passes the caller's XmlOptions through unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining stops the JIT from folding this method into its caller, so each factory
			/// call keeps its own frame in stack traces.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders newInstance()
			{
				// The cast throws InvalidCastException if the loader ever returns an object that
				// does not implement CTTcBorders.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, null);
			}
			
			/// <summary>
			/// The options object goes straight to the loader. Nothing here merges it with defaults
			/// or checks it for null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute records XmlException for Java callers. C# does not check it, so
			/// nothing forces a C# caller to catch a parse failure.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(string str)
			{
				// The string is XML text, not a file path. The explicit cast on null gives the
				// argument the static type XmlOptions for overload resolution.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// The File overloads read from disk, so IOException joins XmlException in the declared
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.io.File f)
			{
				// Apart from the File source, the arguments match the string overload: the fixed
				// schema type, then null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// The content comes from the URL, so failures while reading it surface as IOException
			/// as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// These overloads take byte input. The stream goes to the loader as it is, and this
			/// method does nothing else with it before or after the call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// A Reader supplies characters that it has already decoded, so the decoding is the
			/// Reader's and not the parser's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// The StAX reader overloads declare only XmlException, with no IOException, unlike the
			/// File, URL, stream and Reader forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// These overloads parse from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// Obsolete makes the compiler warn at each use. This overload takes XMLBeans' own
			/// XMLInputStream type, whose XMLStreamException comes from XMLBeans' own stream
			/// package rather than javax.xml.stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}
			
			/// <summary>
			/// Unlike the other factory methods, this one returns a stream rather than a
			/// CTTcBorders, so no cast is applied. It hands back whatever
			/// POIXMLTypeLoader.newValidatingXMLInputStream produces for this schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.type, xo);
			}

			/// <summary>
			/// The private constructor leaves Factory usable only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// This field starts null and is filled on demand by CallerIdAccessor.GetCallerId. The
		// SpecialName flag marks it for tools as a special member.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// CallerIdAccessor creates the caller id lazily. The first call stores a new CallerIdImpl,
		// and later calls return the stored one once it is set. No lock guards the check and the
		// store.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The cast to object makes this a reference comparison with null, so no ==
				// operator overload can take part.
				if ((object)CTTcBorders.callerId == null)
				{
					CTTcBorders.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders.CallerIdImpl();
				}

				return CTTcBorders.callerId;
			}
		}

		// CallerIdImpl is private and nested, so only code inside CTTcBorders can make one, and
		// within this interface GetCallerId is the only place that does. It adds nothing to
		// CallerID; its type alone marks the instance.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// The top border follows the usual XMLBeans accessor pattern for an optional child. getTop
		// reads it, isSetTop reports whether it is present, setTop replaces it from another
		// CTBorder, addNewTop creates an empty one to fill in, and unsetTop removes it.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getTop();
		bool isSetTop();
		void setTop(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewTop();
		void unsetTop();
		// The left border uses the same five accessors as top. Test isSetLeft first when absence
		// must be told apart from a present border.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getLeft();
		bool isSetLeft();
		void setLeft(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewLeft();
		void unsetLeft();
		// The bottom border group mirrors top.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getBottom();
		bool isSetBottom();
		void setBottom(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewBottom();
		void unsetBottom();
		// The right border group mirrors left.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getRight();
		bool isSetRight();
		void setRight(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewRight();
		void unsetRight();
		// InsideH is a separate optional child with its own group, so changing it leaves the four
		// edge borders untouched.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideH();
		bool isSetInsideH();
		void setInsideH(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideH();
		void unsetInsideH();
		// InsideV is the vertical counterpart of InsideH, with the same five accessors.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideV();
		bool isSetInsideV();
		void setInsideV(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideV();
		void unsetInsideV();
		// Tl2Br is a diagonal border, stored as one more optional CTBorder child.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getTl2Br();
		bool isSetTl2Br();
		void setTl2Br(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewTl2Br();
		void unsetTl2Br();
		// Tr2Bl is the opposite diagonal to Tl2Br. It is the last of the eight groups, and each
		// group has the same shape.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getTr2Bl();
		bool isSetTr2Bl();
		void setTr2Bl(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewTr2Bl();
		void unsetTr2Bl();
	}
}
