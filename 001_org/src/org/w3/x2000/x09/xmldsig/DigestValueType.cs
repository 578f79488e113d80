/*
 * Declares two XMLBeans-bound schema types in the xmldsig namespace. DigestValueType is a
 * base64-binary simple value. ObjectType is an XmlObject whose optional Id, MimeType and Encoding
 * values are reached through accessor methods. Each type exposes its SchemaType through a static
 * type field, copied into a nested __Fields class, and has a nested sealed Factory whose static
 * methods are the entry points for creating or loading instances. Nearly every Factory method
 * passes the work, along with that type field, to POIXMLTypeLoader so it knows which schema type
 * to build, then casts the returned object back to the interface. Overloads without an XmlOptions
 * argument pass null in its place.
 */
using System;
using IKVM.Attributes;
using ikvm.runtime;
using org.apache.poi;

#pragma warning disable 109, 1591

namespace org.w3.x2000.x09.xmldsig
{
	/// <summary>
	/// The Implements attribute names XmlBase64Binary, the interface this one extends, so a
	/// DigestValueType value gets its binary content accessors from that inherited interface and
	/// declares no members of its own.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string) null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlBase64Binary" })]
	public interface DigestValueType : global::org.apache.xmlbeans.XmlBase64Binary
	{
		
		// __Fields gives the schema type a second home as a field of a plain static class.
		// HideFromJava keeps this class out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			/// <summary>
			/// This field refers to the same SchemaType object as DigestValueType.type, with no
			/// separate copy of the descriptor.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs before the first access to __Fields.type, so the copy is
			/// taken only once, at that moment.
			/// </summary>
			static __Fields()
			{
				// This reads the interface's own static field through a local before storing it,
				// so both names resolve to one SchemaType reference.
				global::org.apache.xmlbeans.SchemaType javaSchemaType = DigestValueType.type;
				type = javaSchemaType;
			}
		}
		
		// This is the schema type descriptor that the Factory methods below pass along. The casts
		// in Factory depend on the loader building objects of the type it describes.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Factory holds only static methods, and its private constructor at the end stops
		// instances, so calls take the form DigestValueType.Factory.parse(...) and similar.
		[global::IKVM.Attributes.SourceFile((string) null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// newValue turns an arbitrary object into a DigestValueType by calling newValue on the
			/// SchemaType directly, unlike the other methods here, which go through
			/// POIXMLTypeLoader. Which inputs are accepted, and what happens for unsuitable ones,
			/// is decided by that SchemaType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType newValue(global::System.Object obj)
			{
				// The C# cast throws InvalidCastException if the returned object does not
				// implement DigestValueType, so callers either get a typed value or an exception,
				// never a wrongly typed reference.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) type.newValue(obj));
			}
			
			/// <summary>
			/// Creates a new, empty DigestValueType without reading any input. This overload
			/// supplies no options of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType newInstance()
			{
				// Null here means the caller gave no XmlOptions. How null is handled is left to
				// POIXMLTypeLoader.newInstance.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) global::org.apache.poi.POIXMLTypeLoader.newInstance(DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// Same as newInstance() except that the caller's XmlOptions object is forwarded
			/// unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) global::org.apache.poi.POIXMLTypeLoader.newInstance(DigestValueType.type, xo));
			}
			
			/// <summary>
			/// Parses XML text held in a string. The Throws list declares XmlException for text
			/// that cannot be loaded as this schema type. No IOException is declared, because no
			/// stream or file is opened.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::System.String str)
			{
				// The overload without options forwards null, the same way newInstance() does.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) global::org.apache.poi.POIXMLTypeLoader.parse(str, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// This is the string overload with caller-supplied options, passed straight through
			/// with the schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) global::org.apache.poi.POIXMLTypeLoader.parse(str, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// The File overload declares IOException as well as XmlException, covering failures to
			/// read the file as well as failures to parse its content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.File f)
			{
				// The File object itself goes to the loader, and this method does no reading of
				// its own.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(f, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// Same as parse(File) but with options. Every source type from here on comes as such a
			/// pair, one overload forwarding null and one forwarding the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(f, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// This URL overload loads content from the given location. IOException covers failures
			/// to fetch it, and XmlException covers content that does not parse as this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.net.URL url)
			{
				// Null options again; the URL is passed through as given, with no checking here.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(url, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(url, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// Parses bytes from a caller-supplied InputStream. This method passes the stream
			/// through unchanged and does not close it here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.InputStream @is)
			{
				// As with the other overloads, a parse result that is not a DigestValueType makes
				// the cast throw rather than return a mismatched object.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(@is, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(@is, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// This is the Reader variant for character input. The text is already decoded when it
			/// arrives, so byte-to-character conversion is done by whoever built the Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.Reader r)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(r, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// This is the Reader overload with options, otherwise identical to the one above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(r, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader that the caller has positioned. Only XmlException
			/// is declared here, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(xmlsr, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// This is the StAX overload with options. The reader and options go to the loader
			/// together with the schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(xmlsr, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// Builds the value from an existing DOM Node rather than from raw text or a stream.
			/// Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.w3c.dom.Node n)
			{
				// The node is handed over as is; any copying or binding of the DOM content happens
				// inside the loader.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(n, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// This is the DOM overload with options, which completes the set of non-obsolete parse
			/// entry points.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(n, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// This overload is marked Obsolete. It reads from XMLBeans' own XMLInputStream type
			/// and declares XMLStreamException alongside XmlException. The XMLStreamReader
			/// overloads above accept stream input without that marking.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Here the obsolete stream type is passed to the loader with null options, and the
				// cast to DigestValueType follows the same rule as the other parse methods.
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(xmlis, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// This is the obsolete XMLInputStream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.DigestValueType) POIXMLTypeLoader.parse(xmlis, DigestValueType.type, xo));
			}
			
			/// <summary>
			/// Unlike the parse methods, this one returns a stream, not a typed value. It wraps the
			/// given XMLInputStream so that content read through it is validated against this
			/// schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// No cast is needed because the loader already returns an XMLInputStream. Null
				// options, as in the other single-argument overloads.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the same validating wrapper with caller-supplied options, also marked
			/// Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options travel with the schema type, so validation runs against
				// DigestValueType.type whatever options are given.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, DigestValueType.type, xo);
			}
			
			/// <summary>
			/// The constructor is private and empty, so Factory cannot be instantiated and serves
			/// only as a holder for the static methods above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				
			}
		}
	}
	
	/// <summary>
	/// ObjectType extends XmlObject directly, not a simple-value type like DigestValueType. Its
	/// content is described through three optional values, each with the same six accessors.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string) null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface ObjectType : global::org.apache.xmlbeans.XmlObject
	{
		
		// This mirrors DigestValueType.__Fields, giving ObjectType's schema type a field on a
		// static class hidden from the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			/// <summary>
			/// This field refers to the same SchemaType object as ObjectType.type once the static
			/// constructor has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, before the first use of __Fields.type, and copies the reference at that
			/// time.
			/// </summary>
			static __Fields()
			{
				// The value comes from the interface's static field and goes through a local
				// before the assignment below.
				global::org.apache.xmlbeans.SchemaType javaSchemaType = ObjectType.type;
				type = javaSchemaType;
			}
		}
		
		// This is the descriptor that every ObjectType.Factory method passes to POIXMLTypeLoader
		// to pick the schema type to create or parse.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// getId returns the Id as a plain string, while xgetId on the next line returns it as an
		// XmlID object for schema-typed work with the same value.
		string getId();
		
		global::org.apache.xmlbeans.XmlID xgetId();
		
		// isSetId reports whether an Id is present, which lets callers check before reading the
		// value.
		bool isSetId();
		
		// There are two setters for Id: this one takes a plain string, and xsetId takes an XmlID
		// object.
		void setId(global::System.String str);
		
		void xsetId(global::org.apache.xmlbeans.XmlID xid);
		
		// unsetId is the counterpart of isSetId and removes the value that isSetId reports on.
		void unsetId();
		
		// MimeType follows the same six-method pattern as Id, but its schema-typed form is
		// XmlString rather than XmlID.
		global::System.String getMimeType();
		
		global::org.apache.xmlbeans.XmlString xgetMimeType();
		
		// As with Id, isSetMimeType separates an absent MimeType from a present one.
		bool isSetMimeType();
		
		void setMimeType(global::System.String str);
		
		void xsetMimeType(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetMimeType();
		
		// Encoding's schema-typed form is XmlAnyURI, so xgetEncoding and xsetEncoding use a
		// URI-typed object, while getEncoding and setEncoding use plain strings.
		global::System.String getEncoding();
		
		global::org.apache.xmlbeans.XmlAnyURI xgetEncoding();
		
		// isSetEncoding and unsetEncoding complete the same presence check and removal pair that
		// Id and MimeType have.
		bool isSetEncoding();
		
		void setEncoding(global::System.String str);
		
		void xsetEncoding(global::org.apache.xmlbeans.XmlAnyURI xauri);
		
		void unsetEncoding();
		
		// This Factory mirrors DigestValueType.Factory but has no newValue method, so ObjectType
		// instances come only from newInstance, parse or the validating stream wrapper.
		[global::IKVM.Attributes.SourceFile((string) null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty ObjectType with no input read, so none of the three optional values
			/// has been set by this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType newInstance()
			{
				// Null options, with the cast to ObjectType throwing if the loader builds a
				// different type.
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) global::org.apache.poi.POIXMLTypeLoader.newInstance(ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options go unchanged to the loader together with ObjectType.type.
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) global::org.apache.poi.POIXMLTypeLoader.newInstance(ObjectType.type, xo));
			}
			
			/// <summary>
			/// Parses an ObjectType from XML text in a string. Only XmlException is declared, since
			/// no I/O source is involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::System.String str)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) global::org.apache.poi.POIXMLTypeLoader.parse(str, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This is the string overload with caller options; apart from the options it
				// matches the one above.
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) global::org.apache.poi.POIXMLTypeLoader.parse(str, ObjectType.type, xo));
			}
			
			/// <summary>
			/// The File overload declares IOException for read failures in addition to parse
			/// failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.File f)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(f, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(f, ObjectType.type, xo));
			}
			
			/// <summary>
			/// This URL overload fetches and parses the content, with IOException covering fetch
			/// failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.net.URL url)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(url, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(url, ObjectType.type, xo));
			}
			
			/// <summary>
			/// This InputStream overload passes the caller's stream straight to the loader; this
			/// method does not close it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.InputStream @is)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(@is, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(@is, ObjectType.type, xo));
			}
			
			/// <summary>
			/// The Reader overload takes already decoded character input, so text encoding is
			/// settled before this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.Reader r)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(r, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "java.io.IOException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(r, ObjectType.type, xo));
			}
			
			/// <summary>
			/// This StAX overload parses from the reader's current position, as set by the caller,
			/// and declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(xmlsr, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(xmlsr, ObjectType.type, xo));
			}
			
			/// <summary>
			/// The DOM overload builds an ObjectType from an existing Node instead of serialized
			/// text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.w3c.dom.Node n)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(n, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException"
			                     })]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(n, ObjectType.type, xo));
			}
			
			/// <summary>
			/// This is the Obsolete XMLInputStream overload, which declares XMLStreamException
			/// alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The obsolete stream source is passed with null options, and the result is cast
				// like every other parse result.
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(xmlis, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.w3.x2000.x09.xmldsig.ObjectType) POIXMLTypeLoader.parse(xmlis, ObjectType.type, xo));
			}
			
			/// <summary>
			/// Returns an XMLInputStream that validates what passes through it against
			/// ObjectType.type, instead of returning a parsed ObjectType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// No cast is needed because the loader's return type is already XMLInputStream.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, ObjectType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				                     "org.apache.xmlbeans.XmlException",
				                     "org.apache.xmlbeans.xml.stream.XMLStreamException"
			                     })]
			[Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This options variant still validates against ObjectType.type, so only the
				// options differ between the two overloads.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, ObjectType.type, xo);
			}
			
			/// <summary>
			/// The private empty constructor keeps Factory from being instantiated, just as in
			/// DigestValueType.Factory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				
			}
		}
	}
}
