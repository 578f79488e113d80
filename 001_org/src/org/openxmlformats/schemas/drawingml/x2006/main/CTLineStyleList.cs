/*
 * Declares the binding for a list of line-property ("ln") elements. The interface offers array,
 * single-index and java.util.List views of those children, plus methods to insert, append and
 * remove them. The nested Factory creates or parses instances. Every Factory method passes the
 * interface's static type field to org.apache.poi.POIXMLTypeLoader, together with its input and
 * either the caller's XmlOptions or null, and casts the result back to CTLineStyleList.
 * CallerIdAccessor lazily fills the shared callerId field, and __Fields copies type in its static
 * constructor.
 */
using System;
using System.Xml;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;
using javax = global::javax;
using sun = global::sun;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The interface extends both XmlObject and XmlTokenSource. An instance can therefore be passed
	/// wherever a general XMLBeans object or token source is expected, as well as being used
	/// through the ln-specific members below.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(@"CTLineStyleList.java")]
	[global::IKVM.Attributes.Implements(new string[]{@"org.apache.xmlbeans.XmlObject"})]
	public interface CTLineStyleList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// This schema type is the one value every Factory method sends to POIXMLTypeLoader to name
		// the target type. Changing what this field holds changes what all the newInstance, parse
		// and newValidatingXMLInputStream overloads ask the loader for.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// This cache is read and written only through CallerIdAccessor.GetCallerId. It stays null
		// until that method first runs.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Returns the ln children as one array. The overload below takes a single position,
		// getLnList returns a java.util.List, and sizeOfLnArray reports the count.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties[] getLnArray();
		
		// Reads a single ln element at position i. Callers can check i against sizeOfLnArray
		// before calling.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnArray(int i);
		
		/// <summary>
		/// <para>Gets a List of "ln" elements</para>
		/// </summary>
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTLineProperties;>;")]
		global::java.util.List getLnList();
		
		/// <summary>
		/// <para>number of Ln element</para>
		/// </summary>
		int sizeOfLnArray();
		
		// Replaces the ln children with the given array in one call. The indexed overload that
		// follows targets only one position.
		void setLnArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties[] ctlparr);
		
		// Writes one CTLineProperties value at position i instead of replacing the whole sequence
		// the way the array overload does.
		void setLnArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
		
		/// <summary>
		/// <para>Inserts and returns a new empty value (as xml) as the ith list member.</para>
		/// </summary>
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties insertNewLn(int i);
		
		/// <summary>
		/// <para>Appends and returns a new empty value (as xml) as the last list member.</para>
		/// </summary>
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLn();
		
		/// <summary>
		/// <para>Removes the ith "ln" element</para>
		/// </summary>
		void removeLn(int i);
		
		/// <summary>
		/// <para>Static methods that create, parse and validate instances of this type.</para>
		/// </summary>
		[global::IKVM.Attributes.SourceFile(@"CTLineStyleList.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// The constructor is private, so Factory cannot be instantiated from outside and is
			/// used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates a new CTLineStyleList by giving the loader only the schema type and null
			/// options. Use the next overload to pass XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList newInstance()
			{
				// The loader returns a general object that is cast to CTLineStyleList. A null
				// result stays null. An object that does not implement the interface makes the
				// cast throw InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// Same call as newInstance(), except the caller's XmlOptions are forwarded where the
			/// other overload passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. The Throws attribute declares XmlException for
			/// Java callers, but the C# compiler does not make callers catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// Same as the one-argument string overload, with the caller's XmlOptions in place of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Reads the document from a java.io.File. Like the URL, InputStream and Reader
			/// overloads, it also declares java.io.IOException, because reading the source itself
			/// can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// File overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Loads the document from a java.net.URL. The type and options are passed exactly as
			/// in the other parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// URL overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Reads from the InputStream passed in. Nothing in this method closes the stream, so
			/// the caller keeps ownership of it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// InputStream overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Takes already-decoded characters from a java.io.Reader, so byte decoding is the
			/// Reader's job rather than this method's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// Reader overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Parses from a javax.xml.stream.XMLStreamReader the caller supplies. Unlike the File,
			/// URL, stream and Reader overloads, it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node, an org.w3c.dom.Node, instead of serialized input.
			/// It declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// DOM node overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Parses from an XMLBeans XMLInputStream. ObsoleteAttribute makes the C# compiler warn
			/// at every call site, and the declared exceptions add XMLStreamException to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream, not a CTLineStyleList. The loader builds it from the
			/// given stream and this schema type. It is marked obsolete like the XMLInputStream
			/// parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, null);
			}
			
			/// <summary>
			/// Obsolete overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type, xo);
			}
		}
		
		
		// Gives access to the shared callerId field and creates its value on first use.
		private static class CallerIdAccessor
		{
			
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// A CallerIdImpl is created only while the field is still null. Once it is set,
				// later calls return the stored object.
				if(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.CallerIdImpl();
				}
				// Reads back the field rather than a local, so the returned object is whatever
				// callerId holds at this point.
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.callerId;
			}
		}
		
		// Adds no members to CallerID. In the code shown, its only use is the object GetCallerId
		// creates.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}
		
		// HideFromJava keeps __Fields out of the Java-facing view. The static constructor fills
		// its type field when __Fields is first used.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			static __Fields()
			{
				// Copies the interface's type value once. Because __Fields.type is readonly, it
				// keeps that copy afterwards.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList.type;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
