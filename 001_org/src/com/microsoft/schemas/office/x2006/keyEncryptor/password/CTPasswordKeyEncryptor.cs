/*
 * Declares the bound contract for a password key encryptor XML element, plus a static Factory that
 * creates or parses instances of it. The interface pairs plain get and set methods, which exchange
 * int, long, byte-array and enum-constant values, with x-prefixed methods that exchange
 * schema-typed XmlBeans nodes. Every Factory method passes the static type field to
 * POIXMLTypeLoader, so that field decides which schema a created or parsed document is bound to.
 * CallerIdHolder lazily fills the private callerId field, and __Fields republishes type through a
 * nested static class.
 */
#pragma warning disable 1591

namespace com.microsoft.schemas.office.x2006.keyEncryptor.password
{
	/// <summary>
	/// Records for IKVM that the interface extends org.apache.xmlbeans.XmlObject, matching the C#
	/// base list below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		@"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPasswordKeyEncryptor : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to POIXMLTypeLoader, which binds each new
		// or parsed object against it. __Fields.type holds a copy of this reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Cache for the CallerID created on demand by CallerIdHolder.getCallerId; it is null until
		// the first call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// keyBits alone uses long; the hash size, spin count, salt size and block size are
		// exchanged as int.
		long getKeyBits();
		
		global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm.Enum getCipherAlgorithm();
		
		int getHashSize();
		
		global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum getHashAlgorithm();
		
		int getSpinCount();
		
		// The byte-array accessors work on decoded bytes. The same four attributes are exposed as
		// XmlBase64Binary nodes by the x-accessors further down.
		byte[] getEncryptedVerifierHashInput();
		
		byte[] getSaltValue();
		
		byte[] getEncryptedKeyValue();
		
		byte[] getEncryptedVerifierHashValue();
		
		int getSaltSize();
		
		// getCipherChaining, getCipherAlgorithm and getHashAlgorithm return the nested Enum
		// constant rather than the schema node that the matching x-getter returns.
		global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining.Enum getCipherChaining();
		
		// Plain setters take raw int, long or Enum values, so the restricted schema types such as
		// STSpinCount and STSaltSize appear only on the x-setters below.
		void setSpinCount(int i);
		
		void setSaltSize(int i);
		
		void setBlockSize(int i);
		
		void setKeyBits(long l);
		
		void setHashSize(int i);
		
		// Enum setters take the Enum constant itself; xsetCipherAlgorithm and its siblings take
		// the schema-typed node instead.
		void setCipherAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm.Enum stcae);
		
		void setCipherChaining(global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining.Enum stcce);
		
		void setHashAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum sthae);
		
		void setSaltValue(byte[] barr);
		
		void setEncryptedVerifierHashInput(byte[] barr);
		
		void setEncryptedVerifierHashValue(byte[] barr);
		
		void setEncryptedKeyValue(byte[] barr);
		
		// Each x-getter returns the schema-typed node for its attribute, and each x-setter accepts
		// one, exposing the typed value that the plain accessors convert to or from Java values.
		global::com.microsoft.schemas.office.x2006.encryption.STSaltSize xgetSaltSize();
		
		void xsetSaltSize(global::com.microsoft.schemas.office.x2006.encryption.STSaltSize stss);
		
		// Plain reader paired with setBlockSize, which is declared among the setters above.
		int getBlockSize();
		
		global::com.microsoft.schemas.office.x2006.encryption.STBlockSize xgetBlockSize();
		
		void xsetBlockSize(global::com.microsoft.schemas.office.x2006.encryption.STBlockSize stbs);
		
		global::com.microsoft.schemas.office.x2006.encryption.STKeyBits xgetKeyBits();
		
		void xsetKeyBits(global::com.microsoft.schemas.office.x2006.encryption.STKeyBits stkb);
		
		global::com.microsoft.schemas.office.x2006.encryption.STHashSize xgetHashSize();
		
		void xsetHashSize(global::com.microsoft.schemas.office.x2006.encryption.STHashSize sths);
		
		global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm xgetCipherAlgorithm();
		
		void xsetCipherAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm stca);
		
		global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining xgetCipherChaining();
		
		void xsetCipherChaining(global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining stcc);
		
		global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm xgetHashAlgorithm();
		
		void xsetHashAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm stha);
		
		// The salt value, the encrypted verifier hash input, the encrypted verifier hash value and
		// the encrypted key value share XmlBase64Binary as their node type, rather than a
		// dedicated restricted type each.
		global::org.apache.xmlbeans.XmlBase64Binary xgetSaltValue();
		
		void xsetSaltValue(global::org.apache.xmlbeans.XmlBase64Binary xbb);
		
		global::com.microsoft.schemas.office.x2006.encryption.STSpinCount xgetSpinCount();
		
		void xsetSpinCount(global::com.microsoft.schemas.office.x2006.encryption.STSpinCount stsc);
		
		global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedVerifierHashInput();
		
		void xsetEncryptedVerifierHashInput(global::org.apache.xmlbeans.XmlBase64Binary xbb);
		
		global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedVerifierHashValue();
		
		void xsetEncryptedVerifierHashValue(global::org.apache.xmlbeans.XmlBase64Binary xbb);
		
		global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedKeyValue();
		
		void xsetEncryptedKeyValue(global::org.apache.xmlbeans.XmlBase64Binary xbb);
		
		// Holds only static entry points. Each overload without XmlOptions passes null, and each
		// overload with XmlOptions forwards it unchanged, so each pair differs only in the options
		// used.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor newInstance()
			{
				// Creates an empty instance bound to type. The cast assumes the loader returns an
				// object implementing this interface and throws InvalidCastException if it does
				// not.
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// The parse overloads declare XmlException, which is raised when the input cannot be
			/// parsed into this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(string str)
			{
				// Parses XML held in the string itself; the string is not treated as a file path.
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because they read from an external source before parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.io.File f)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// Reads the document from the given URL and binds it to type with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream, letting the loader determine the character encoding from
			/// the XML itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.io.InputStream @is)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// Parses from a character stream, so any encoding in the XML declaration does not
			/// govern how characters are read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// The StAX and DOM overloads declare only XmlException, since their input is already
			/// exposed as a reader or a node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node to type instead of reading serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream API, which declare
			/// XMLStreamException in place of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapping stream whose events are checked against type as they are read,
			/// rather than returning a parsed object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type, xo);
			}
			
			/// <summary>
			/// The private constructor prevents instances of Factory, which holds only static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base()
			{
			}
		}
		
		// Returns the interface's CallerID, creating it on the first request and storing it in
		// callerId for later calls.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// A null field means no CallerID has been created yet; otherwise the cached
				// instance is returned without creating a new one.
				if (global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.callerId == null)
				{
					global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.callerId = new global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.CallerIdImpl();
				}
				return global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.callerId;
			}
		}
		
		// Concrete CallerID with no members beyond its base; getCallerId instantiates it.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl() : base()
			{
			}
		}
		
		// Repeats the interface's type field through a static class. Once __Fields is initialized,
		// __Fields.type and CTPasswordKeyEncryptor.type refer to the same SchemaType.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Copies the reference when __Fields is first used, so it holds whatever the
				// interface's type field contains at that moment.
				type = com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor.type;
			}
		}
	}
}
#pragma warning restore 1591
