/*
 * Declares a schema value type built on the XmlBeans unsigned-integer value interfaces, together
 * with a static Factory that creates and parses instances of it. Each Factory method passes its
 * input and the interface's static type descriptor to POIXMLTypeLoader, or to the descriptor's own
 * newValue, and then casts the returned object to this interface. That descriptor is the state the
 * members share: every Factory method reads it, and __Fields copies it into an ordinary class. A
 * nested holder builds a CallerID object the first time it is asked for one and caches it in a
 * private static field.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId.java")]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlUnsignedInt"})]
	public interface STCellStyleXfId : org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Starts out null; GetCallerId fills it on its first call and returns the stored object
		// from then on.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private static class CallerIdHolder
		{
			
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The first call creates a CallerIdImpl and stores it. Later calls find the field
				// set, skip the branch, and return the same object.
				if (STCellStyleXfId.callerId == null)
				{
					STCellStyleXfId.callerId = new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId.CallerIdImpl();
				}
				return STCellStyleXfId.callerId;
			}
		}

		// Adds no state or behaviour to CallerID. In this type it is created only inside
		// GetCallerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}

		// Exposes the interface's type descriptor as a field of an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Reading STCellStyleXfId.type first runs the interface's static initialisation,
				// so the copy is taken after that field has been initialised.
				type = STCellStyleXfId.type;
			}
		}

		// Every Factory method hands this descriptor on, so the loader knows which schema type to
		// build or parse.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		[global::IKVM.Attributes.SourceFile("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining appears on every Factory method. It keeps each method as its own frame on
			/// the call stack instead of letting it be folded into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId newValue(object obj)
			{
				// Converts an existing value through the schema type's own newValue instead of
				// going through the loader, so no XmlOptions are involved here.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)STCellStyleXfId.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId newInstance()
			{
				// The parameterless form passes null where the XmlOptions would go. The overload
				// below passes the caller's options instead.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.newInstance(STCellStyleXfId.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.newInstance(STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(string str)
			{
				// The (XmlOptions)null cast gives null a static type, so the compiler picks the
				// loader overload that takes XmlOptions. Every one-argument parse below follows
				// this pattern, and its two-argument twin passes the caller's xo through
				// unchanged.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(str, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(str, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads declare IOException alongside
				// XmlException, because reading the source itself can fail.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(f, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(f, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(url, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(url, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.io.InputStream @is)
			{
				// This method hands the stream to the loader as is and neither opens nor closes
				// it.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(@is, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(@is, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(r, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(r, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads take input that already exists as XML
				// objects, and they declare only XmlException.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(n, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(n, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so callers get a compiler warning. It declares
				// XMLStreamException in addition to XmlException.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STCellStyleXfId.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STCellStyleXfId.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's result as an XMLInputStream, without a cast to this
				// interface, after passing the type descriptor and null options.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCellStyleXfId.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the method above, but passes the caller's options instead of null.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCellStyleXfId.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory can never be instantiated and its methods are reached
			/// only through the class name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
