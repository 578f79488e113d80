using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Colour settings of a spreadsheet. Both children, IndexedColors and MruColors, are optional.
	/// Each child has an is-set test, a setter, an add-new creator and an unset remover.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTColors : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Exposes the interface's schema type as a class field. Its static constructor reads
		// CTColors.type, so the interface is initialised before the copy is taken.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type;
			}
		}

		// Every factory method below passes this schema type. Parsed and newly created objects are
		// therefore always of this type, and input of another type is rejected with XmlException.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

#pragma warning disable 108
		// Filled lazily by CallerIdAccessor and null until first requested.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
#pragma warning restore 108

		// Optional child. Test it with isSetIndexedColors before relying on its value.
		// addNewIndexedColors creates it and unsetIndexedColors removes it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors getIndexedColors();
		bool isSetIndexedColors();
		void setIndexedColors(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors ctic);
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors addNewIndexedColors();
		void unsetIndexedColors();
		// MruColors has no typed binding in this interface. Its accessors take and return object,
		// so callers must cast to the element's type.
		object getMruColors();
		bool isSetMruColors();
		void setMruColors(object ctmruc);
		object addNewMruColors();
		void unsetMruColors();
		/// <summary>A Factory class with static methods for creating instances of this type.</summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The soft reference lets the loader be reclaimed under memory pressure. getTypeLoader
			/// rebuilds it whenever get() yields null, so callers may receive a different loader
			/// instance across calls.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

#pragma warning disable 108
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
#pragma warning restore 108

			/// <summary>
			/// Locks the Factory class object to match the Java static synchronized modifier. Only
			/// one thread at a time can read or rebuild the cached loader.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				// Holds the exact object that was entered, so the finally block releases the same
				// monitor.
				object obj = @class;
				global::System.Threading.Monitor.Enter(@class);
				try
				{
					// get() is read once into a local. A collection between the null check and the
					// return cannot then turn the result into null.
					global::org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (result == null)
					{
						// The loader is built from the class loader of CTColors, so it resolves
						// the schema types visible to that loader.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors>.Value.getClassLoader(getCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference(result);
					}

					return result;
				}
				finally
				{
					// Releasing in finally means an exception while building the loader does not
					// leave the class locked for every later factory call.
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>Creates a new instance of the type.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors newInstance()
			{
				// Null options means the default creation settings. The overload below differs
				// only by passing the caller's options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Creates a new instance of the type.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses an input String.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the string  values do not correspond to a valid instance of this schema type.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(string str)
			{
				// Text that is not a valid document of this schema type raises XmlException. Each
				// overload without options forwards null in place of xo.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses an input String.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the string  values do not correspond to a valid instance of this schema type.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses an input file.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.File f)
			{
				// A missing or unreadable file surfaces as IOException, which is separate from
				// XmlException for content of the wrong type.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses an input file.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses the content of a URL.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.net.URL url)
			{
				// The URL content is read by the loader. Network or access errors surface as
				// IOException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the content of a URL.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses an input stream.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.InputStream @is)
			{
				// The caller owns the stream. Nothing here closes it.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses an input stream.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses the content of a reader.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.Reader r)
			{
				// The caller owns the reader. Nothing here closes it.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the content of a reader.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			/// <exception cref="java.io.IOException">If there is an IO error during parsing.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses the content of an XML stream reader.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parsing starts from the reader's current position, so the reader must be
				// positioned on the content to bind.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the content of an XML stream reader.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses a DOM node.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.w3c.dom.Node n)
			{
				// The node must hold content of this schema type, otherwise XmlException is
				// raised.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses a DOM node.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Parses an XML input stream.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			[Obsolete, global::java.lang.DeprecatedAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Deprecated streaming overloads are kept for callers of the older API. Unlike the
				// others they also declare XMLStreamException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses an XML input stream.</summary>
			/// <returns>The newly created object.</returns>
			/// <exception cref="org.apache.xmlbeans.XmlException">If the file values do not correspond to a valid instance of this schema type.</exception>
			[Obsolete, global::java.lang.DeprecatedAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>Validates the XMLStream.</summary>
			[Obsolete, global::java.lang.DeprecatedAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapped stream that is checked against this schema type, not a parsed
				// object.
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Validates the XMLStream.</summary>
			[Obsolete, global::java.lang.DeprecatedAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}

			/// <summary>
			/// Private, so the factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Lazy and unlocked. Concurrent first calls may each create an instance, and whichever
			/// write lands last is kept.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (CTColors.Factory.callerId == null)
				{
					CTColors.Factory.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.Factory.FactoryCallerId();
				}

				return CTColors.Factory.callerId;
			}

			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Same lazy, unlocked pattern for the interface-level caller id, kept apart from the
		// factory's own.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.TypeCallerId();
				}

				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.callerId;
			}
		}

		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
	}
}
