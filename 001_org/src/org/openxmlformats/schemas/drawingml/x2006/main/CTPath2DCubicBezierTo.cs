/*
 * Declares the XmlBeans binding for a DrawingML cubic Bezier path segment, exposing its repeated
 * pt children as CTAdjPoint2D values, with a nested Factory that creates or parses instances of
 * it. Each Factory method passes the static SchemaType field, type, to POIXMLTypeLoader along with
 * the input and an XmlOptions value, then casts the result to CTPath2DCubicBezierTo. Overloads
 * without options pass null. The pt accessors come in three styles that address the same list:
 * single elements by index, a whole array, and a live java.util.List. A CallerID is created on
 * demand and handed out through CallerIdHolder.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	using System;
	using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.util;
    using javax.xml.stream;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;

	
	/// <summary>
	/// Records XmlObject as the Java-side base interface, in line with the C# base list.
	/// </summary>
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlObject")]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPath2DCubicBezierTo : XmlObject, XmlTokenSource
	{
		private static class CallerIdHolder
		{
			/// <summary>
			/// Returns the shared CallerID, creating a CallerIdImpl only when the callerId field is
			/// still null and reusing the stored one afterwards.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.callerId = (ikvm.@internal.CallerID)new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.callerId;
			}
		}
		
		/// <summary>
		/// Empty concrete CallerID subtype whose only role is to be instantiated by GetCallerId.
		/// </summary>
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		/// <summary>
		/// Static creation and parsing entry points. Each result goes through a C# cast, so an
		/// object of any other type raises InvalidCastException.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private constructor; Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Builds an empty segment with no pt children yet, passing null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, null);
			}
			
			/// <summary>
			/// Empty instance built with the caller's XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Parses XML text. Input that cannot be bound to type is reported as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String parse with options; null xo behaves like the one-argument form.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// File input, which adds IOException to the declared exceptions for read failures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Reads from the location the URL gives; fetch errors are declared as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Byte input, so decoding to characters is left to the parsing stage rather than the
			/// caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Byte-stream parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Character input that is already decoded, the counterpart of the InputStream
			/// overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Parses from a caller-supplied StAX reader; XmlException is the only declared
			/// exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Binds to an existing DOM node instead of reading text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the older XmlBeans XMLInputStream, which also declares that
			/// package's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete stream parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo parse(XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
			
			/// <summary>
			/// Returns the XMLInputStream the loader produces from xmlis and type, with no cast and
			/// null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, null);
			}
			
			/// <summary>
			/// Options-taking form of the stream wrapper above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type, xo);
			}
		}
		
		/// <summary>
		/// Hidden from Java. Its type field copies CTPath2DCubicBezierTo.type at the moment
		/// __Fields is initialized.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo.type;
		}
		
		/// <summary>
		/// Schema type passed by every Factory method to select this binding.
		/// </summary>
		public static readonly SchemaType type;
		/// <summary>
		/// Backing field for CallerIdHolder; null until the first request.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Appends a new, empty pt child and returns it so the caller can fill in its coordinates.
		/// In DrawingML a cubic Bezier segment is given by two control points followed by an end
		/// point, so a complete element holds three pt children; these signatures do not fix that
		/// count.
		/// </summary>
		CTAdjPoint2D addNewPt();
		
		/// <summary>
		/// Returns the pt child at zero-based index i. For a full segment, index 2 is the end point
		/// and indexes 0 and 1 are the control points.
		/// </summary>
		CTAdjPoint2D getPtArray(int i);
		
		/// <summary>
		/// The Signature attribute records the element type as CTAdjPoint2D for Java callers. The
		/// .NET return type is the raw java.util.List, so .NET callers must cast each element
		/// themselves.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAdjPoint2D;>;")]
		global::java.util.List getPtList();
		
		/// <summary>
		/// Returns all pt children as an array, in document order; for a complete segment its
		/// length is 3.
		/// </summary>
		CTAdjPoint2D[] getPtArray();
		
		/// <summary>
		/// Count of pt children; indexes that are valid for the index-based methods run from 0 to
		/// this value minus one.
		/// </summary>
		int sizeOfPtArray();
		
		/// <summary>
		/// Replaces the whole pt list with the elements of ctapdarr, taken in array order.
		/// </summary>
		void setPtArray(CTAdjPoint2D[] ctapdarr);
		
		/// <summary>
		/// Replaces only the child at index i, leaving the others and the count unchanged.
		/// </summary>
		void setPtArray(int i, CTAdjPoint2D ctapd);
		
		/// <summary>
		/// Creates an empty pt at index i and returns it; children from i onward move one place
		/// later, so inserting at 0 into a list of three makes the old first point index 1.
		/// </summary>
		CTAdjPoint2D insertNewPt(int i);
		
		/// <summary>
		/// Deletes the pt at index i; later children move one place earlier and sizeOfPtArray drops
		/// by one.
		/// </summary>
		void removePt(int i);
	}
}
