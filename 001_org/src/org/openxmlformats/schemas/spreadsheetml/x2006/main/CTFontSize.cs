/*
 * Defines the CTFontSize binding, an XmlBeans-style interface whose single val holds a double. It
 * also has a static Factory that creates or parses instances. Each Factory method hands
 * POIXMLTypeLoader the CTFontSize.type schema type plus either the caller's XmlOptions or null,
 * then casts whatever comes back to CTFontSize. CallerHolder creates one CallerImpl for the static
 * callerId field on first request. __Fields republishes the type field through a nested static
 * class. The Factory methods share no state other than the static type value, which each reads
 * when called.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	#region Imports

	using cli = global::System;
	using ikvm;
	using ikvm.@internal;

	#endregion

	/// <summary>
	/// Interface for an XML value object. Because it extends XmlObject and XmlTokenSource,
	/// implementers also carry the general XmlBeans operations such as saving and cursor access,
	/// next to the val accessors below. The Implements attribute lists the Java-side interface for
	/// the runtime bridge.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTFontSize : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to POIXMLTypeLoader. It selects the schema
		// definition that new and parsed documents are bound to, and it is read on each call.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Shared caller identity, created lazily by CallerHolder.GetCaller and reused afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;

		#region Methods and Properties

		// Returns val as a plain double. The x-prefixed accessors below trade in the XmlDouble
		// object instead, following the XmlBeans split between Java values and typed XML values.
		double getVal();

		// Stores the given double as val.
		void setVal(double d);

		// Returns val as an XmlDouble, which keeps its schema typing where getVal gives only the
		// number.
		global::org.apache.xmlbeans.XmlDouble xgetVal();

		// Sets val from an XmlDouble; this is the typed counterpart of setVal.
		void xsetVal(global::org.apache.xmlbeans.XmlDouble xd);

		#endregion

		#region Extern members

		// Static factory for CTFontSize instances. Each pair of overloads takes one source
		// (nothing, a string, file, URL, byte stream, reader, StAX reader, DOM node or legacy
		// XMLInputStream), with and without XmlOptions. The options-free form passes null for the
		// options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			#region Constructors

			/// <summary>
			/// Private constructor, so the class serves only as a holder for static methods.
			/// NoInlining keeps this and every method as a separate stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			#endregion

			#region Methods and Properties

			/// <summary>
			/// Creates an empty CTFontSize bound to CTFontSize.type with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize newInstance()
			{
				// The null literal is cast to XmlOptions so the call binds to the loader overload
				// that takes options. If the result does not implement CTFontSize, the outer cast
				// throws InvalidCastException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Empty instance with the caller's XmlOptions passed to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Parses XML text from a string. Per the Throws attribute, an XmlException reaches
			/// Java callers when the text cannot be bound.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Parses a file. Both XmlException and IOException from reading the file are declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Parses the document found at a URL, declaring the same two exception kinds as the
			/// file form.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The stream goes straight to the loader, and this method
			/// does not close it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte-stream parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Parses from a character Reader, whose input is already decoded into characters.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared; IOException is
			/// not.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Binds an in-memory W3C DOM node to CTFontSize.type. Only XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Obsolete legacy XMLInputStream form; using it triggers a compiler warning.
			/// XMLStreamException is declared in place of IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Legacy stream parse with caller options, also Obsolete.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			/// <summary>
			/// Returns a legacy XMLInputStream that validates against CTFontSize.type as it is
			/// read, rather than a parsed CTFontSize.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating wrapper with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize.type, xo);
			}

			#endregion

		}

		// Holds the lazy creation of the shared caller identity.
		private static class CallerHolder
		{
			/// <summary>
			/// Creates a CallerImpl the first time it finds callerId empty and returns the stored
			/// object every time after that.
			/// </summary>
			internal static CallerID GetCaller()
			{
				// ReferenceEquals compares the reference itself, bypassing any overloaded
				// equality.
				if (global::System.Object.ReferenceEquals(CTFontSize.callerId, null))
					CTFontSize.callerId = new CallerImpl();
				return CTFontSize.callerId;
			}
		}

		// CallerID subclass with no members of its own; GetCaller needs only an instance.
		private sealed class CallerImpl : CallerID
		{
			internal CallerImpl()
			{
			}
		}

		// Nested mirror of the interface's static type field, marked HideFromJava so Java code
		// does not see it.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Same SchemaType reference as CTFontSize.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before the first use of __Fields, and copies CTFontSize.type as it stands
			/// at that moment; the readonly copy stays fixed thereafter.
			/// </summary>
			static __Fields()
			{
				type = CTFontSize.type;
			}
		}

		#endregion
	}
}
