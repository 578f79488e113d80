/*
 * Declares the typed view of an anchor's client-data element, which carries two optional boolean
 * settings: one for locking with the sheet and one for printing with it. Each setting can be read
 * and written as a plain bool or as an XmlBoolean. Instances are built through the nested Factory,
 * whose methods all forward to POIXMLTypeLoader with the shared static type field and an
 * XmlOptions (given or null), then cast the loader's result back to this interface. __Fields
 * republishes that same type value. CallerIdHolder lazily creates one CallerIdImpl and keeps it in
 * the shared callerId field.
 */
using System;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>A Java interface</summary>
	[SourceFile(null)]
	[Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTAnchorClientData : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every Factory call and copied by __Fields, so it is the one value
		// that ties loaded or new objects to this interface. Being static readonly, it can only be
		// assigned during the interface's static initialization. Anything that reads it earlier
		// gets null, and null is then what reaches POIXMLTypeLoader.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Cached caller identity, null until CallerIdHolder.GetCallerId first runs. It is private
		// to the interface and is read and written only by that helper, which fills it with a
		// CallerIdImpl.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Empty subclass whose only job is to give the caller-identity object a concrete type
		// private to this interface. Instances are made only in GetCallerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
			internal CallerIdImpl()
			{
			}
        }
		
		// The lock-with-sheet setting comes as six members. get and set use a plain bool, while
		// xget and xset pass the XmlBoolean schema value. Following the usual XmlBeans accessor
		// pattern, isSet reports whether the attribute is present and unset removes it, so get on
		// an unset attribute falls back to whatever default the implementation applies.
		public bool getFLocksWithSheet();
		
		public global::org.apache.xmlbeans.XmlBoolean xgetFLocksWithSheet();
		
		public bool isSetFLocksWithSheet();
		
		public void setFLocksWithSheet(bool b);
		
		public void xsetFLocksWithSheet(org.apache.xmlbeans.XmlBoolean xb);
		
		public void unsetFLocksWithSheet();
		
		// The print-with-sheet setting mirrors the lock setting member for member. The two are
		// independent, so setting or unsetting one leaves the other untouched.
		public bool getFPrintsWithSheet();
		
		public global::org.apache.xmlbeans.XmlBoolean xgetFPrintsWithSheet();
		
		public bool isSetFPrintsWithSheet();
		
		public void setFPrintsWithSheet(bool b);
		
		public void xsetFPrintsWithSheet(org.apache.xmlbeans.XmlBoolean xb);
		
		public void unsetFPrintsWithSheet();
		
		/// <summary>A nested class</summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of the interface's type, exposed through a class so it can be reached where
			/// static fields on an interface are awkward to use. It is hidden from the Java side.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, when __Fields is first used, and copies the interface's current type. A
			/// reader of __Fields.type therefore sees the same reference as
			/// CTAnchorClientData.type, provided that field was already assigned at the moment of
			/// the copy.
			/// </summary>
			static __Fields()
			{
				{
					type = CTAnchorClientData.type;
				}
			}
		}
		
		/// <summary>A static nested class</summary>
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>Creates a new instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData newInstance()
			{
				// Asks POIXMLTypeLoader for a fresh empty object of this schema type with no
				// options. The result is cast through object, so the check happens at run time: a
				// loader result that does not implement this interface throws
				// InvalidCastException, and a null result passes through as null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
			}
			
			/// <summary>Creates a new instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, except the caller's XmlOptions go to the loader
				// unchanged. Passing null here behaves like the option-less overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(string str)
			{
				// Parses XML text held in a string. The null options argument is cast to
				// XmlOptions so that it has a definite static type when the compiler chooses among
				// the loader's parse overloads. Malformed or mismatched XML surfaces as
				// XmlException, as the Throws list declares for the Java side.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.File f)
			{
				// Reads and parses a file. Besides XmlException it may raise IOException for read
				// failures, and the Throws attribute records both for Java callers since C# does
				// not check them.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.net.URL url)
			{
				// Fetches the document from a URL and parses it. Network or read errors surface as
				// IOException, the same pair of exceptions as for the file overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream. The loader reads from the stream it is given, so the
				// caller keeps ownership of it and decides when to close it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.Reader r)
			{
				// Same as the stream form, but for a character Reader, where the text is already
				// decoded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX XMLStreamReader, whose current position decides where reading
				// begins. Only XmlException is declared, because this overload does no file or
				// network I/O of its own.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(org.w3c.dom.Node n)
			{
				// Builds the typed object from an existing DOM Node rather than from raw text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Parses from the older XmlBeans XMLInputStream API. Obsolete makes the C#
				// compiler warn at call sites. XMLStreamException replaces IOException in the
				// declared exceptions.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>Creates a validating XMLInputStream</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the other Factory methods, this one returns the loader's XMLInputStream
				// directly, with no cast. The stream is tied to this schema type so that input can
				// be checked as it is read.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
			}
			
			/// <summary>Creates a validating XMLInputStream</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
			}
			
			/// <summary>
			/// Private constructor so the Factory is never instantiated; every member is static and
			/// reached through the class name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				// uninstantiable
			}
		}
		
		/// <summary>Lazily creates the caller identity</summary>
		private static class CallerIdHolder
        {
			/// <summary>
			/// Returns the shared caller identity, creating it on the first call. There is no lock,
			/// so threads calling at the same time may each create a CallerIdImpl. Each caller
			/// still gets a non-null object, and the field keeps whichever write lands last.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
            {
				// The field is read once into a local, so the value that is tested and the value
				// that is returned are the same reference even if another thread writes callerId
				// in between.
				global::ikvm.@internal.CallerID result = CTAnchorClientData.callerId;
				if ((object)result == null)
                {
					// The assignment expression stores the new object in the shared field and in
					// the local in one step, so later calls skip creation and return the cached
					// object.
					result = (CTAnchorClientData.callerId = (global::ikvm.@internal.CallerID)new CTAnchorClientData.CallerIdImpl());
				}
				return result;
			}
        }
	}
}
