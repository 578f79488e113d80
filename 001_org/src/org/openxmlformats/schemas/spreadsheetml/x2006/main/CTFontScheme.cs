/*
 * Defines the CTFontSize binding, an XmlBeans-style interface whose single val holds a double. It
 * also has a static Factory that creates or parses instances. Every Factory method forwards to
 * POIXMLTypeLoader with CTFontScheme.type as the schema type and either the caller's XmlOptions or
 * null, then casts the loader's result back to CTFontScheme. CallerHolder fills the static
 * callerId field with a single CallerImpl on first request. __Fields republishes the type field
 * through a nested static class. The only state the Factory methods share is the static type
 * value, which each call reads afresh.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	#region Imports

	using cli = global::System;
	using ikvm;
	using ikvm.@internal;

	#endregion

	/// <summary>
	/// Interface for an XML value object. Implementers inherit XmlObject and XmlTokenSource, so
	/// besides the val accessors declared here they carry the general XmlBeans operations such as
	/// saving and cursor access. The Implements attribute records the Java-side interface list for
	/// the runtime bridge.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTFontScheme : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to POIXMLTypeLoader by every Factory method below. It decides which
		// schema definition a new or parsed document is bound to. Each overload reads it at call
		// time rather than keeping its own copy.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Shared caller identity, filled on first request by CallerHolder.GetCaller and handed
		// back unchanged on later requests.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;

		#region Methods and Properties

		// Returns val as the enumeration constant. By the XmlBeans convention, the plain get/set
		// pair works on the Java-side value, while the x-prefixed pair works on the typed XML
		// object.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontScheme.Enum getVal();

		// Replaces val with the given enumeration constant.
		void setVal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontScheme.Enum stfse);

		// Returns val as the STFontScheme XmlObject itself. Unlike the bare enum from getVal, it
		// keeps its schema typing and can be handled with the usual XmlBeans tools.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontScheme xgetVal();

		// Sets val from an STFontScheme object; this is the typed counterpart of setVal.
		void xsetVal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontScheme stfs);

		#endregion

		#region Extern members

		// Static entry point for making CTFontScheme instances. Each method pairs a source
		// (nothing, a string, file, URL, byte stream, reader, StAX reader, DOM node or legacy
		// XMLInputStream) with optional XmlOptions. The one-argument form of each pair is the same
		// call with null options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			#region Constructors

			/// <summary>
			/// Private, so this holder of static members is never instantiated. NoInlining here and
			/// on each method keeps every one as its own frame on the call stack.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			#endregion

			#region Methods and Properties

			/// <summary>
			/// Creates an empty instance bound to CTFontScheme.type with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme newInstance()
			{
				// Casting null gives the literal the XmlOptions static type, which fixes the
				// loader overload the call binds to. The outer cast throws InvalidCastException if
				// the loader returns an object that does not implement CTFontScheme.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as newInstance() except that the caller's XmlOptions reach the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string. The Throws attribute tells Java callers that an
			/// XmlException can escape when the text cannot be bound to this type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller-supplied options, passed through alongside the schema type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Reads and parses a file. Besides XmlException, an IOException from reading the file
			/// may surface, as the Throws list declares.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with options passed straight through.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Parses the document found at a URL. It declares the same two exception kinds as the
			/// file form.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The stream is passed straight to the loader, and nothing
			/// in this method closes it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte-stream parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Parses from a character Reader, so the text arrives already decoded into characters.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, not
			/// IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Binds an in-memory W3C DOM node to this type. As with the StAX form, only
			/// XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Legacy XMLInputStream form, marked Obsolete so C# callers get a compiler warning. It
			/// declares XMLStreamException in place of IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Legacy stream parse with caller options, also Obsolete.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Wraps a legacy XMLInputStream in one that validates against CTFontScheme.type as it
			/// is read. Unlike the other Factory members, it returns a stream rather than a
			/// CTFontScheme.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating wrapper with caller options passed to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme.type, xo);
			}

			#endregion

		}

		// Holds the lazy creation of the shared caller identity.
		private static class CallerHolder
		{
			/// <summary>
			/// Returns callerId, creating a CallerImpl first if none is stored yet, so repeated
			/// calls give back the same object.
			/// </summary>
			internal static CallerID GetCaller()
			{
				// ReferenceEquals against null tests the reference itself, with no overloaded
				// equality operator involved.
				if (global::System.Object.ReferenceEquals(CTFontScheme.callerId, null))
					CTFontScheme.callerId = new CallerImpl();
				return CTFontScheme.callerId;
			}
		}

		// Adds nothing to CallerID; GetCaller only needs an instance of it.
		private sealed class CallerImpl : CallerID
		{
			internal CallerImpl()
			{
			}
		}

		// Nested copy of the interface's static field, marked HideFromJava so Java code does not
		// see it.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTFontScheme.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields is first used, and copies whatever CTFontScheme.type
			/// holds at that moment. Being readonly, the copy never changes afterwards.
			/// </summary>
			static __Fields()
			{
				type = CTFontScheme.type;
			}
		}

		#endregion
	}
}
