/*
 * Declares an XmlBeans-bound XML element type whose content is a repeating list of CTRPr children.
 * The list can be read whole as a java.util.List or an array, read or replaced one entry at a time
 * by index, counted, grown by insert or add, and shrunk by remove. The nested Factory creates and
 * parses instances by passing this interface's schema type to POIXMLTypeLoader and casting the
 * result to CTSdtEndPr. CallerIDHolder fills the shared callerID field on first use, and __Fields
 * exposes the schema type from a separate static class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public partial interface CTSdtEndPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that each Factory method gives to POIXMLTypeLoader. It determines what the
		// loader builds, so it has to match this interface for the casts to hold.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Shared CallerID slot. It stays null until CallerIDHolder.getCallerID runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Adds a CTRPr without taking an index, unlike insertNewRPr, which places the new entry at
		// a given position.
		CTRPr addNewRPr();
		
		// The Signature attribute records the Java generic type List<CTRPr>. The C# return type is
		// the raw java.util.List, so callers cast each element to CTRPr themselves.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRPr;>;")]
		global::java.util.List getRPrList();
		
		// Returns the whole list as an array. The int overload below returns a single entry
		// instead.
		CTRPr[] getRPrArray();
		
		CTRPr getRPrArray(int i);
		
		// Count of CTRPr entries. It gives the range for every index-taking member.
		int sizeOfRPrArray();
		
		// The array overload replaces the whole list, while the (int, CTRPr) overload replaces one
		// entry at the given index.
		void setRPrArray(CTRPr[] ctrparr);
		
		void setRPrArray(int i, CTRPr ctrp);
		
		// Creates a new CTRPr at index i and returns it. removeRPr takes the entry at i out of the
		// list.
		CTRPr insertNewRPr(int i);
		
		void removeRPr(int i);
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTSdtEndPr. Null options leave the loader on its default
			/// XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSdtEndPr newInstance()
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtEndPr.type, null);
			}
			
			/// <summary>
			/// Like the no-argument form, but passes the caller's XmlOptions through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSdtEndPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// Parses XML text from a string. XmlException is declared for text the loader rejects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtEndPr parse(string str)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtEndPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a file. It adds IOException to XmlException because file access can fail
			/// before parsing starts.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.io.File f)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// URL source, with the same two declared exceptions as the File forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.net.URL url)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// Byte stream source. The loader reads the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.io.InputStream @is)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// Character source, read through a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.io.Reader r)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtEndPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// StAX source. Only XmlException is declared, since this method opens nothing itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtEndPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtEndPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// DOM source. It builds from an existing Node rather than from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtEndPr parse(global::org.w3c.dom.Node n)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtEndPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the older XmlBeans XMLInputStream. That API can also raise
			/// XMLStreamException.
			/// </summary>
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTSdtEndPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTSdtEndPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtEndPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// Obsolete. It returns an XMLInputStream wrapped for validation against this schema
			/// type, not a parsed CTSdtEndPr.
			/// </summary>
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtEndPr.type, null);
			}
			
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtEndPr.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory serves only as a holder of static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// getCallerID creates a CallerIDImpl the first time it sees a null callerID. Every later
		// call returns that stored object.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTSdtEndPr.callerID == null)
				{
					CTSdtEndPr.callerID = new CTSdtEndPr.CallerIDImpl();
				}
				
				return CTSdtEndPr.callerID;
			}
		}
		
		// Concrete CallerID with no members beyond an empty constructor. CallerIDHolder
		// instantiates it.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static partial class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, when __Fields is first initialized, and copies CTSdtEndPr.type. Both
			/// fields are readonly, so they stay equal after that.
			/// </summary>
			static __Fields()
			{
				type = CTSdtEndPr.type;
			}
		}
	}
}
