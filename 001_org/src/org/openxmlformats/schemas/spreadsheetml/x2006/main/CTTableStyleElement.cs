/*
 * Declares the contract for one element inside a table style. It carries a type drawn from the
 * STTableStyleType enumeration plus optional dxfId and size attributes, each with plain and typed
 * accessors. Objects are created and parsed only through the nested Factory, whose overloads all
 * pass this interface's type to one shared schema type loader. That loader is kept in a static
 * soft reference and rebuilt under a lock on the factory's class when it is missing or cleared. It
 * is found through CTTableStyleElement's class loader, looked up with a caller ID created on first
 * use. CTTableStyle holds these elements in an ordered list and creates new ones through its
 * insert and add methods.
 */
using System;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	
	/// <summary>
	/// type is always accessible through get and set. dxfId and size also have an isSet and unset
	/// pair, which makes them optional.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTTableStyleElement : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every Factory call and mirrored by __Fields.type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Filled by CallerIDHolder.getCallerID on first use and kept for later calls.
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the element type as an STTableStyleType.Enum constant; xgetType returns the
		// schema-typed value that holds it.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum getType();
		
		// Reports whether the optional dxfId attribute is present. Test it before getDxfId to tell
		// an absent attribute from a written one.
		bool isSetDxfId();
		
		// Returns the id as a long; its typed form, returned by xgetDxfId, is STDxfId.
		long getDxfId();
		
		// Reports whether the optional size attribute is present in the XML.
		bool isSetSize();
		
		// Returned as a long because XmlUnsignedInt spans 0 to 4294967295, which goes past int's
		// maximum of 2147483647.
		long getSize();
		
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType xgetType();
		
		// Sets the type from an enumeration constant. There is no way to remove type, unlike dxfId
		// and size.
		void setType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum sttste);
		
		// Sets the type from an already typed STTableStyleType value.
		void xsetType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableStyleType sttst);
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetSize();
		
		// Takes a long so that the full unsigned range up to 4294967295 can be written.
		void setSize(long l);
		
		void xsetSize(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		// Removes size altogether, after which isSetSize returns false.
		void unsetSize();
		
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetDxfId();
		
		// Writes dxfId as a plain long; xsetDxfId below takes the typed STDxfId form instead.
		void setDxfId(long l);
		
		void xsetDxfId(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
		
		// Removes dxfId, so isSetDxfId returns false until the next set.
		void unsetDxfId();
		
		// Static entry point for creating and parsing CTTableStyleElement objects; it cannot be
		// instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft reference to the cached loader, which the garbage collector may clear. It is
			/// null before the first getTypeLoader call.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			/// <summary>
			/// Created lazily by getCallerID and used only for the class loader lookup.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Creates an empty element with default options, passed as null.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement newInstance()
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			/// <summary>
			/// As above, with caller-supplied options applied during creation.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Parses XML text as this element's schema type. XmlException is declared for input
			/// that cannot be parsed.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(string str)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Reads from a file, so IOException is declared alongside XmlException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.File f)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Reads from a URL; like the File, InputStream and Reader overloads, it declares
			/// IOException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.net.URL url)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Parses bytes from a stream; the loader decides how they are decoded.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.InputStream @is)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Parses characters from a Reader, which has already done the decoding.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.Reader r)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader and declares only XmlException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Builds the element from an existing DOM node rather than from text.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.w3c.dom.Node n)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// These two overloads take the older XMLInputStream type and are marked obsolete.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that checks the input against this element's type while it is read;
			/// it is obsolete.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				
				return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory a holder of static methods only.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates a FactoryCallerID on the first call and returns the same object after that.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}
			
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			
			/// <summary>
			/// Returns the cached loader, rebuilding it if needed. It holds the lock on Factory's
			/// class object for the whole check-and-create, as the synchronized modifier requires.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<CTTableStyleElement.Factory>.Value;
				lock (factoryClass)
				{
					// Null here means either the first call or a soft reference the garbage
					// collector has cleared.
					global::org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != null?(global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get():null;
					if (result == null)
					{
						// Builds the loader from CTTableStyleElement's class loader, which is
						// looked up with this factory's caller ID.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTableStyleElement>.Value.getClassLoader(getCallerID()));
						// Stores the loader softly, so a later collection can drop it and force a
						// rebuild on the next call.
						typeLoader = new java.lang.@ref.SoftReference(result);
					}
					return result;
				}
			}
		}
		
		// Supplies the interface's own caller ID, creating it the first time it is asked for.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTTableStyleElement.callerID == null)
				{
					CTTableStyleElement.callerID = new InterfaceCallerID();
				}
				return CTTableStyleElement.callerID;
			}
		}
		
		// Marker type whose instance stands for the interface rather than its Factory.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Copies the interface's type into a static field once, in its static constructor; the
		// class is marked HideFromJava.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type;
			}
		}
	}
}
