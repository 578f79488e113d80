/*
 * Models a list of gradient stops as an XMLBeans-bound object, with indexed access to its stop
 * children. The list can be read as an array, as a java.util.List or by index. It can be resized
 * by setting the whole array, inserting at an index, appending or removing. The DrawingML schema
 * requires at least two stops in such a list, so a document written with fewer would not match the
 * schema. The nested Factory creates or parses lists by passing the static type field to
 * POIXMLTypeLoader, and the caller-id and __Fields helpers mirror those of the single stop type.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTGradientStopList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for the list; every Factory method below passes this value, so it
		// decides which element definition the loader binds the input to.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Returns every stop child as an array, in document order.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop[] getGsArray();
		// The Signature attribute records the Java generic form List<CTGradientStop>, so Java code
		// sees typed elements while .NET sees a raw java.util.List whose items must be cast to
		// CTGradientStop.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGradientStop;>;")]
		global::java.util.List getGsList();
		// Fetches the stop at index i, where 0 is the first stop in document order and
		// sizeOfGsArray() minus one is the last.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop getGsArray(int i);
		// Number of stop children, which bounds the valid indices for the indexed get, set, insert
		// and remove methods.
		int sizeOfGsArray();
		// Replaces the whole set of stops with the array's contents; for example, passing two
		// stops at 0 and 100000 leaves a list of exactly those two.
		void setGsArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop[] ctgsarr);
		// Overwrites the content of the stop already at index i rather than adding a new one, so
		// the count stays the same.
		void setGsArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop ctgs);
		// Inserts an empty stop at index i and returns it to be filled in; with stops at 0 and 1,
		// insertNewGs(1) puts the new one between them, and the old second stop moves to index 2.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop insertNewGs(int i);
		// Appends an empty stop after the last one and returns it, so the caller must set its
		// position and colour.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop addNewGs();
		// Removes the stop at index i, and later stops shift down by one; removing below two stops
		// breaks the schema's minimum.
		void removeGs(int i);
		
		/// <summary>A Java class.</summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Creates an empty list with no options, which the loader then handles. NoInlining
			/// stops the JIT from merging this call into its caller, so each factory method keeps
			/// its own stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}

			
			/// <summary>
			/// Same as the empty-list overload, but forwards the caller's XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			
			/// <summary>
			/// Parses XML text into a list and declares XmlException for Java callers through the
			/// Throws attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			
			/// <summary>
			/// File input can fail with IOException as well as with parse errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			
			/// <summary>
			/// Reads the document at the URL and then parses it, so either kind of failure can
			/// surface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			
			/// <summary>
			/// Byte stream input; the loader determines the character encoding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.io.InputStream is_)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(is_, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.io.InputStream is_, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(is_, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			
			/// <summary>
			/// Character stream input, already decoded by the caller's Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			
			/// <summary>
			/// Parses from the StAX reader's current position and declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node as a stop list instead of reading serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload based on the XMLBeans XMLInputStream type, which also declares
			/// that type's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapping stream that checks the events passing through it against the
			/// list's schema type; it does not build a list object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}
			
			/// <summary>
			/// Private constructor keeps Factory purely static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
		}
		
		
		// Lazily supplies the IKVM caller identity tied to this interface.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The identity is built only on the first request and is then reused from the
				// static field.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.callerId;
			}
		}

		
		// Marker subclass that makes the caller identity belong to this interface.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{

			internal CallerIdImpl() {}
		}

		
		// Exposes the list's schema type to .NET callers while staying hidden from Java.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			static __Fields()
			{
				// Takes the interface's type value once, when the static constructor runs.
				@type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType @type;
		}
		
		// Static field that CallerIdHolder fills on first use.
		[global::System.Runtime.CompilerServices.SpecialName]
		
		private static global::ikvm.@internal.CallerID callerId;
		
	}
}
