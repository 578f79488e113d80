#pragma warning disable 1591

namespace com.microsoft.schemas.office.x2006.encryption
{
	/// <summary>
	/// Takes on the full XmlBeans chain from XmlUnsignedInt through XmlTokenSource. On top of that
	/// it declares four int accessors, which the implementing class must supply.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	public interface STSaltSize : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Reads the value as an int. Its body comes from whichever class implements STSaltSize.
		int getIntValue();
		
		
		// Stores an int value; it is the write-side partner of getIntValue.
		void setIntValue(int i);
		
		
		// Has the same int-returning shape as getIntValue. Obsolete makes the compiler warn
		// wherever it is called.
		[global::System.Obsolete]
		int intValue();
		
		
		// Has the same signature as setIntValue and is likewise flagged Obsolete.
		[global::System.Obsolete]
		void set(int i);
		
		// A sealed holder for the static STSaltSize entry points. Its private constructor keeps
		// any other code from making one.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Hands obj to the descriptor's newValue and casts the result. A non-STSaltSize result
			/// throws InvalidCastException, while null passes through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize newValue(object obj)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type.newValue(obj));
			}
			
			
			
			/// <summary>
			/// Makes a blank instance through POIXMLTypeLoader.newInstance, passing null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize newInstance()
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, null));
			}
			
			
			
			/// <summary>
			/// Blank-instance creation that forwards xo. A null xo is equivalent to the
			/// parameterless call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// The string holds XML content rather than a file name. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(string str)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// Content-string parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Reads and parses a file, declaring IOException for read errors and XmlException for
			/// parse errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.File f)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// File parse that sends xo through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses whatever the URL yields. IOException is declared because the content must be
			/// read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.net.URL url)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// URL parse with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Passes the byte stream directly to the loader and does not close it here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.InputStream @is)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// Byte-stream parse that forwards xo, with the same declared exceptions as the plain
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses characters from a Reader, so decoding has already happened in the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.Reader r)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// Reader parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, since nothing is
			/// opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// StAX parse that sends xo to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Builds the value from an existing DOM node, so no I/O exception is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.w3c.dom.Node n)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// DOM parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Reads from the XmlBeans XMLInputStream type. It is marked Obsolete and declares
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			
			
			/// <summary>
			/// Obsolete XMLInputStream parse that forwards xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo));
			}
			
			
			
			/// <summary>
			/// Returns the loader's new XMLInputStream built from xmlis and this type's descriptor,
			/// using null options. It is the one kind of Factory method whose result is not cast to
			/// STSaltSize.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, null);
			}
			
			
			
			/// <summary>
			/// Obsolete stream-wrapping form that forwards xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
			}
			
			
			
			/// <summary>
			/// Private and empty, so Factory can never be instantiated; every member shown is
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
		// Supplies the single shared callerId and builds it on first use.
		private static class CallerIdAccessor
		{
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The field starts as null because it has no initializer. The first call fills it
				// with a new CallerIdImpl, and every later call returns that same object.
				if (((object)global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.callerId) == null)
				{
					global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.callerId = new global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.CallerIdImpl();
				}
				return global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.callerId;
			}
			
		}
		
		// A stateless CallerID subclass whose instances serve only as this type's identity object.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
			
		}
		
		// Nested static holder, marked HideFromJava, that republishes the type descriptor.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Runs once, on first use of __Fields, and captures STSaltSize.type at that
				// moment. Since the copy is readonly, it keeps that value afterwards.
				type = global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type;
			}
		}
		
		
		// The descriptor that every Factory method passes along. The new modifier hides the
		// same-named member inherited from the base interfaces, so STSaltSize.type resolves here.
		public static readonly new global::org.apache.xmlbeans.SchemaType type;
		
		
		// Holds the identity object that CallerIdAccessor creates. It is null until the accessor
		// first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
	}
}
