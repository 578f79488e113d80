/*
 * Declares a typed view of a signature-information XML element with string, integer and binary
 * fields. Each field can be read or written as a plain value or as an XML-typed value, and a
 * nested Factory creates or parses instances. Every Factory method passes the static type field
 * and an optional XmlOptions to POIXMLTypeLoader, then casts the result back to this interface, so
 * creating and parsing both rely on that field. The __Fields class holds a second reference to the
 * same schema type. Four fields also have isSet and unset members; the rest have only get, xget,
 * set and xset.
 */
namespace com.microsoft.schemas.office.x2006.digsig
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTSignatureInfoV1 : global::org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type of this element; each Factory method passes it to POIXMLTypeLoader to choose
		// what is created or parsed. The new modifier hides the member of the same name inherited
		// from XmlObject.
		new static readonly global::org.apache.xmlbeans.SchemaType type;
		// Plain-string setter for the manifest hash algorithm, declared apart from that field's
		// other members further down; the matching xset takes an XmlAnyURI rather than a string.
		void setManifestHashAlgorithm(string str);

		// Each field follows one pattern: get returns the plain value, xget returns the XML-typed
		// value, set writes a plain value and xset writes an XML-typed one, and both members of a
		// pair address the same field.
		string getSetupID();

		object xgetSetupID();

		void setSetupID(string str);

		// The xset parameter is typed object, so the compiler checks nothing about the argument;
		// which value types are accepted is up to the implementing class.
		void xsetSetupID(object stuiwb);

		string getSignatureText();

		object xgetSignatureText();

		void setSignatureText(string str);

		void xsetSignatureText(object stst);

		// The image is exchanged as a raw byte array through get and set, while xget and xset
		// expose it as an XmlBase64Binary, the base64 text form that binary content takes in XML.
		byte[] getSignatureImage();

		org.apache.xmlbeans.XmlBase64Binary xgetSignatureImage();

		void setSignatureImage(byte[] barr);

		void xsetSignatureImage(org.apache.xmlbeans.XmlBase64Binary xbb);

		string getSignatureComments();

		object xgetSignatureComments();

		void setSignatureComments(string str);

		void xsetSignatureComments(object stsc);

		string getWindowsVersion();

		object xgetWindowsVersion();

		void setWindowsVersion(string str);

		void xsetWindowsVersion(object stv);

		string getOfficeVersion();

		object xgetOfficeVersion();

		void setOfficeVersion(string str);

		void xsetOfficeVersion(object stv);

		string getApplicationVersion();

		object xgetApplicationVersion();

		void setApplicationVersion(string str);

		void xsetApplicationVersion(object stv);

		// Integer fields return int from get but object from xget, so a caller that needs the XML
		// form must cast it.
		int getMonitors();

		object xgetMonitors();

		void setMonitors(int i);

		void xsetMonitors(object stpi);

		int getHorizontalResolution();

		object xgetHorizontalResolution();

		void setHorizontalResolution(int i);

		void xsetHorizontalResolution(object stpi);

		int getVerticalResolution();

		object xgetVerticalResolution();

		void setVerticalResolution(int i);

		void xsetVerticalResolution(object stpi);

		int getColorDepth();

		object xgetColorDepth();

		void setColorDepth(int i);

		void xsetColorDepth(object stpi);

		string getSignatureProviderId();

		object xgetSignatureProviderId();

		void setSignatureProviderId(string str);

		void xsetSignatureProviderId(object stuiwb);

		string getSignatureProviderUrl();

		object xgetSignatureProviderUrl();

		void setSignatureProviderUrl(string str);

		void xsetSignatureProviderUrl(object stspu);

		// Unlike the other integer fields, this one has the concrete XmlInt type on xget and xset,
		// so its XML form needs no cast.
		int getSignatureProviderDetails();

		org.apache.xmlbeans.XmlInt xgetSignatureProviderDetails();

		void setSignatureProviderDetails(int i);

		void xsetSignatureProviderDetails(org.apache.xmlbeans.XmlInt xi);

		// SignatureType follows the same shape as Monitors and the resolution fields: an int in
		// plain form and an untyped object from xget.
		int getSignatureType();

		object xgetSignatureType();

		void setSignatureType(int i);

		void xsetSignatureType(object stst);

		string getDelegateSuggestedSigner();

		org.apache.xmlbeans.XmlString xgetDelegateSuggestedSigner();

		// isSet reports whether this optional value is present, and unset removes it; isSet and
		// unset exist only for the three delegate-signer fields and the manifest hash algorithm,
		// so the other fields have no presence test.
		bool isSetDelegateSuggestedSigner();

		void setDelegateSuggestedSigner(string str);

		void xsetDelegateSuggestedSigner(org.apache.xmlbeans.XmlString xs);

		void unsetDelegateSuggestedSigner();

		// A second suggested signer, kept as its own optional XmlString field with a presence test
		// independent of the first.
		string getDelegateSuggestedSigner2();

		org.apache.xmlbeans.XmlString xgetDelegateSuggestedSigner2();

		bool isSetDelegateSuggestedSigner2();

		void setDelegateSuggestedSigner2(string str);

		void xsetDelegateSuggestedSigner2(org.apache.xmlbeans.XmlString xs);

		void unsetDelegateSuggestedSigner2();

		// E-mail of the suggested signer, a third optional XmlString field with the same get,
		// isSet, set and unset members as the two above.
		string getDelegateSuggestedSignerEmail();

		org.apache.xmlbeans.XmlString xgetDelegateSuggestedSignerEmail();

		bool isSetDelegateSuggestedSignerEmail();

		void setDelegateSuggestedSignerEmail(string str);

		void xsetDelegateSuggestedSignerEmail(org.apache.xmlbeans.XmlString xs);

		void unsetDelegateSuggestedSignerEmail();

		// get returns the URI as a string; unlike the other optional fields, its XML form is
		// XmlAnyURI rather than XmlString.
		string getManifestHashAlgorithm();

		org.apache.xmlbeans.XmlAnyURI xgetManifestHashAlgorithm();

		bool isSetManifestHashAlgorithm();

		void xsetManifestHashAlgorithm(org.apache.xmlbeans.XmlAnyURI xauri);

		void unsetManifestHashAlgorithm();

		// Static-only entry point for obtaining instances. Each method forwards to
		// POIXMLTypeLoader with CTSignatureInfoV1.type and casts the result. Overloads come in
		// pairs: one passes null options, the other passes the caller's XmlOptions.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 newInstance()
			{
				// Passing null as the options is the only difference from the next overload; the
				// cast throws InvalidCastException if the returned object does not implement this
				// interface.
				object obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options are passed to the loader unchanged.
				object obj = global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(string str)
			{
				// Parses the string as XML text against this element's type; a parse failure
				// surfaces as the XmlException declared in the Throws attribute above.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.io.File f)
			{
				// File, URL, stream and reader inputs add IOException to the declared exceptions,
				// because reading the source itself can fail.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.net.URL url)
			{
				// The URL is passed to the loader as given; this method does no fetching or
				// checking of its own.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.io.InputStream @is)
			{
				// The stream goes straight to the loader; this method neither wraps nor closes it,
				// so the caller keeps ownership.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.io.Reader r)
			{
				// Character-based input: the reader supplies already-decoded text, unlike the
				// byte-based InputStream overload.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// XMLStreamReader and DOM Node inputs declare only XmlException, not IOException.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::org.w3c.dom.Node n)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete; this overload takes XmlBeans' own XMLInputStream and can also
				// throw XMLStreamException.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1 parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete like the overload above, with the caller's options passed through.
				object obj = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
				return (global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream rather than an instance; the input stream and this
				// element's type are both handed to the loader.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory is never instantiated, and only its static methods are
			/// used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static holder that exposes the same schema type as the interface field;
		// HideFromJavaAttribute keeps it out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Runs once, before the first access to __Fields, and copies the interface's type
				// reference, so both fields refer to the same SchemaType object.
				global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.__Fields.type = global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1.type;
			}
		}
	}
}
