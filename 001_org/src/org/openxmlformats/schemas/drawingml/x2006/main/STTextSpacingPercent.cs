/*
 * Declares a percentage-based schema simple type as an interface extending STPercentage, together
 * with a Factory of static methods that create, parse and validate its values. Every Factory
 * method except newValue forwards its input and its optional XmlOptions, or null when none is
 * given, to POIXMLTypeLoader. Each of these calls always passes the static type descriptor
 * STTextSpacingPercent.type. Returned values are cast to STTextSpacingPercent, while the two
 * validating-stream methods return the loader's XMLInputStream as it comes. A lazily built
 * CallerIdImpl is cached in callerId, and __Fields mirrors type once in its static constructor.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The base is STPercentage rather than an XmlBeans type directly, and the Implements attribute
	/// repeats that name. No members are added here, so a value carries exactly what STPercentage
	/// declares.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	public interface STTextSpacingPercent : global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage
	{
		
		// The class holds only static methods and a private constructor; calls take the form
		// STTextSpacingPercent.Factory.parse and so on.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The only method that bypasses POIXMLTypeLoader: it asks type.newValue to convert
			/// obj. A result that is not an STTextSpacingPercent fails the cast with
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTextSpacingPercent newValue(object obj)
			{
				return ((STTextSpacingPercent)(object)STTextSpacingPercent.type.newValue(obj));
			}
			
			/// <summary>
			/// Passes null as the options, so the loader applies its defaults when creating the
			/// empty value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTextSpacingPercent newInstance()
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextSpacingPercent.type, null));
			}
			
			/// <summary>
			/// Forwards xo as given; a null xo behaves like the parameterless overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTextSpacingPercent newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextSpacingPercent.type, xo));
			}
			
			/// <summary>
			/// XmlException is listed only in the Throws metadata. C# enforces no checked
			/// exceptions, so a malformed string surfaces as an ordinary propagating exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextSpacingPercent parse(string str)
			{
				// Typing null as XmlOptions decides which loader overload the compiler binds to;
				// the other parse forms without xo repeat this.
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextSpacingPercent parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextSpacingPercent.type, xo));
			}
			
			/// <summary>
			/// File, URL, InputStream and Reader sources also declare IOException, since reading
			/// the source itself can fail, not only the XML.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.io.File f)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextSpacingPercent.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.net.URL url)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextSpacingPercent.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.io.InputStream @is)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextSpacingPercent.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.io.Reader r)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextSpacingPercent parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextSpacingPercent.type, xo));
			}
			
			/// <summary>
			/// The StAX reader source declares only XmlException, with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextSpacingPercent parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextSpacingPercent parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextSpacingPercent.type, xo));
			}
			
			/// <summary>
			/// Takes an existing W3C DOM node instead of serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextSpacingPercent parse(global::org.w3c.dom.Node n)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextSpacingPercent parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextSpacingPercent.type, xo));
			}
			
			/// <summary>
			/// Deprecated XmlBeans stream API: each call site gets a compiler warning from
			/// ObsoleteAttribute, and XMLStreamException joins XmlException in the declared list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static STTextSpacingPercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static STTextSpacingPercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextSpacingPercent)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextSpacingPercent.type, xo));
			}
			
			/// <summary>
			/// The result is a validating XMLInputStream tied to this type's descriptor, not a
			/// value, so it is returned without any cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent.type, xo);
			}
			
			/// <summary>
			/// No instances can be made from outside, which leaves the static members as the only
			/// entry points.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// The first call sees callerId as null and stores a fresh CallerIdImpl; every later call
		// returns that stored object.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Comparing as object forces a reference test, independent of any operator
				// overload on CallerID.
				if ((object)STTextSpacingPercent.callerId == null)
					STTextSpacingPercent.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent.CallerIdImpl();
				return STTextSpacingPercent.callerId;
			}
		}
		
		// A minimal CallerID subclass whose only member forwards to the base constructor;
		// GetCallerId creates and caches exactly this type.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal CallerIdImpl()
			: base()
			{
			}
		}
		
		// Shared descriptor behind all Factory calls; static readonly allows assignment only in
		// the interface's static initialization.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Defaults to null until GetCallerId assigns it; SpecialName marks it in metadata.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// HideFromJava keeps this nested class out of the Java-facing view, so only .NET code sees
		// it.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Executes a single time, before __Fields is first touched, copying the current
			/// STTextSpacingPercent.type.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent.type;
			}
			
			/// <summary>
			/// After that copy, __Fields.type and STTextSpacingPercent.type refer to the same
			/// SchemaType, since neither readonly field can change.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
