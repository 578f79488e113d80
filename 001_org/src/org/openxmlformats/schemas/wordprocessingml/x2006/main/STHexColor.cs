/*
 * Declares an XML simple type whose value is read and written as a general object, plus a Factory
 * that creates, parses and validates values of it. Every Factory method uses the interface's
 * static type field, passing it to POIXMLTypeLoader or, for newValue, calling it directly. Apart
 * from the validating-stream methods, each casts the result back to STHexColor. Static helpers at
 * the end lazily create one caller id object and mirror type in a class named __Fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/wordprocessingml/x2006/main/STHexColor.java")]
[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlAnySimpleType"})]
	public interface STHexColor : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		// Value access goes through object rather than a fixed .NET type, so callers must check
		// the runtime type of what comes back before casting it.
		global::System.Object getObjectValue();
		void setObjectValue(global::System.Object obj);
		// Obsolete accessors alongside getObjectValue and setObjectValue; each use raises a
		// warning at build time.
		[global::System.ObsoleteAttribute]
		global::System.Object objectValue();
		[global::System.ObsoleteAttribute]
		void objectSet(global::System.Object obj);
		// Per-instance schema type, as opposed to the static type field that the Factory passes to
		// the loader.
		global::org.apache.xmlbeans.SchemaType instanceType();
		
		// Static-only entry point. The overloads differ only in their input source and in whether
		// caller options are forwarded, and the schema type used is STHexColor.type in every one.
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/wordprocessingml/x2006/main/STHexColor.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor newValue(global::System.Object obj)
			{
				// Converts obj through the schema type itself rather than the loader. A result
				// that does not implement STHexColor makes the cast throw InvalidCastException.
				return (STHexColor) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor newInstance()
			{
				// Null options leave the settings to POIXMLTypeLoader; pass xo to the next
				// overload to control them.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo unchanged, so newInstance(null) ends in exactly the same loader call
				// as newInstance().
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::System.String str)
			{
				// Parses XML text. The Throws attribute lists XmlException for callers, but C# has
				// no checked exceptions, so nothing forces them to catch it.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same parse with caller options. A null xo behaves like the one-argument form,
				// which passes null itself.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.File f)
			{
				// File source. IOException is declared beside XmlException because the file has to
				// be opened and read.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.net.URL url)
			{
				// URL source, declaring the same failures as the file form.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.InputStream @is)
			{
				// Byte stream supplied by the caller. This method does not close it, and any
				// closing is left to the loader.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.Reader r)
			{
				// Character-stream source, so the loader receives already decoded characters
				// rather than bytes.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX reader source. Unlike the stream and file forms, it declares only
				// XmlException.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.w3c.dom.Node n)
			{
				// DOM node source. The node is passed to the loader as is, and failures are
				// declared as XmlException.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete xmlbeans stream source. It declares XMLStreamException in addition to
				// XmlException, and each use raises a warning at build time.
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexColor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's validating stream around xmlis for STHexColor.type. No cast
				// is applied because the result is a stream, not a typed value.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated; all its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private Factory()
			{
			}
		}
            // The first call creates a CallerIdImpl and stores it in callerId. Later calls return
            // that stored object as long as the field stays set.
            private static class CallerIdHolder
            {
                internal static ikvm.@internal.CallerID GetCallerId()
                {
                    if (STHexColor.callerId == null)
                    {
                        STHexColor.callerId = new STHexColor.CallerIdImpl();
                    }
                    return STHexColor.callerId;
                }
            }

            // Empty subclass of ikvm.internal.CallerID. Its only use here is the construction in
            // GetCallerId.
            private sealed class CallerIdImpl : ikvm.@internal.CallerID
            {
                internal CallerIdImpl()
                {
                }
            }

            // Null until GetCallerId fills it; no other member here assigns it.
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            
            // Gives class-level access to the interface's type field, copying it once in the
            // static constructor when __Fields is first used.
            [global::IKVM.Attributes.HideFromJava]
            public static class __Fields
            {
                public static readonly global::org.apache.xmlbeans.SchemaType type;
                static __Fields()
                {
                    {
                        type = STHexColor.type;
                    }
                }
            }
		
		// The schema type passed on by every Factory method and the source of the __Fields copy.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
	}
}
