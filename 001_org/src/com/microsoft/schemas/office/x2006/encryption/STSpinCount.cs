using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.microsoft.schemas.office.x2006.encryption;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.w3c.dom;
namespace com.microsoft.schemas.office.x2006.encryption
{
	/// <summary>
	/// The XML schema type STSpinCount.
	/// </summary>
	[SourceFile("STSpinCount.java")]
	[Implements(new string[]{"org.apache.xmlbeans.XmlUnsignedInt"})]
	public interface STSpinCount : org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to the loader. Each Factory cast
		// assumes the loaded content resolves to this type.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Created on first request by CallerIdAccessor and reused by later requests.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// The base is an XML unsignedInt, so lexical values are non-negative integers. This
		// accessor hands them back as a signed int.
		int getIntValue();
		
		void setIntValue(int i);
		
		// Marked obsolete; getIntValue is the supported accessor.
		[Obsolete]
		int intValue();
		
		// Marked obsolete; setIntValue is the supported setter.
		[Obsolete]
		void set(int i);
		// Holds only static entry points. Every overload without an XmlOptions argument passes
		// null options, which gives the loader's defaults.
		[SourceFile("STSpinCount.java")]
		public sealed class Factory : java.lang.Object
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount newValue(object obj)
			{
				// Builds the value through the schema type itself rather than through
				// POIXMLTypeLoader, so no loader options are involved.
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) com.microsoft.schemas.office.x2006.encryption.STSpinCount.type.newValue(obj);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount newInstance()
			{
				// Null options gives an empty instance with default loader settings. The overload
				// below takes caller-supplied options instead.
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.newInstance(com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.newInstance(com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Parses the instance from the given string. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(string str)
			{
				// Malformed content raises XmlException. If the content parses as a different
				// schema type, the cast raises InvalidCastException instead.
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(str, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Parses the instance from the given string using the given options. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(str, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Parses the instance from the given file. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException for
				// failures while reading the source. XmlException still covers malformed content.
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(f, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Parses the instance from the given file using the given options. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(f, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Parses the instance from the given url. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.net.URL url)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(url, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Parses the instance from the given url using the given options. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(url, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Parses the instance from the given stream. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.io.InputStream @is)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(@is, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Parses the instance from the given stream using the given options. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(@is, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Parses the instance from the given reader. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.io.Reader r)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(r, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Parses the instance from the given reader using the given options. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			/// <throws>  java.io.IOException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(r, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Parses the instance from the given streamreader. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and Node overloads declare only XmlException, since the
				// caller has already opened the source.
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Parses the instance from the given streamreader using the given options. </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Parses the instance from the given node. 
			/// 
			/// </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(org.w3c.dom.Node n)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(n, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Parses the instance from the given node using the given options. 
			/// 
			/// </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(n, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary>
			/// This interface is no longer supported. Please use 
			/// </summary>
			/// <seealso cref="XmlObject.newInputStream"/>
			/// <summary>, or any other factory method that supports 
			/// stream based input.
			/// 
			/// </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete XMLInputStream overloads also declare XMLStreamException alongside
				// XmlException.
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(xmlis, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This interface is no longer supported. Please use 
			/// </summary>
			/// <seealso cref="XmlObject.newInputStream"/>
			/// <summary>, or any other factory method that supports 
			/// stream based input.
			/// 
			/// </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.x2006.encryption.STSpinCount) org.apache.poi.POIXMLTypeLoader.parse(xmlis, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary> Validates that the XMLInputStream is a valid instance.
			/// 
			/// This interface is no longer supported.
			/// 
			/// </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream from the loader bound to this schema type. No STSpinCount
				// instance is produced here.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary> Validates that the XMLInputStream is a valid instance.
			/// 
			/// This interface is no longer supported.
			/// 
			/// </summary>
			/// <throws>  org.apache.xmlbeans.XmlException </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, com.microsoft.schemas.office.x2006.encryption.STSpinCount.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory cannot be instantiated and stays a holder of static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		private static class CallerIdAccessor
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // Creates the CallerID only when none exists yet, then returns the stored one.
                if (com.microsoft.schemas.office.x2006.encryption.STSpinCount.callerId == null) { com.microsoft.schemas.office.x2006.encryption.STSpinCount.callerId = new com.microsoft.schemas.office.x2006.encryption.STSpinCount.CallerIdImpl(); }
                return com.microsoft.schemas.office.x2006.encryption.STSpinCount.callerId;
            }
        }
        
        private sealed class CallerIdImpl : ikvm.@internal.CallerID
        {
			internal CallerIdImpl() : base()
			{
			}
        }
        
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            
            static __Fields()
            {
                {
                    // Copies STSpinCount.type when __Fields is first initialized. Reading it runs
                    // STSpinCount's own static initialization first, and type is readonly, so the
                    // copy always equals it.
                    com.microsoft.schemas.office.x2006.encryption.STSpinCount.__Fields.type = com.microsoft.schemas.office.x2006.encryption.STSpinCount.type;
                }
            }
        }
	}
}
