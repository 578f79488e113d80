/*
 * Describes a spreadsheet XML element that holds an ordered sequence of CTXf entries and an
 * optional unsigned count, with a nested Factory to create or parse it. Each Factory method hands
 * the interface's shared static type to POIXMLTypeLoader together with the input and any
 * XmlOptions, then casts the returned object to CTCellXfs. The one-argument overloads pass null
 * options. Callers then edit the CTXf entries by position or as a whole array, and keep the count
 * either as a long or as a typed XmlUnsignedInt. CallerIdHolder fills the shared callerId slot on
 * first use, and __Fields mirrors type for callers that read it through a separate class.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The attributes tell the Java side that this interface implements XmlObject. The C# base list
	/// also includes XmlTokenSource, so any instance can act as a token source.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTCellXfs : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This SchemaType is shared by every Factory method and identifies the schema type the
		// loader must build or check against. __Fields takes its own copy the first time __Fields
		// is used.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// This slot stays null until CallerIdHolder.getCallerId first runs. From then on, that
		// method returns the stored instance.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Returns every CTXf entry as an array. The indexed overload returns just one, and
		// sizeOfXfArray gives the count without building an array.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] getXfArray();
		
		// Uses a long so every unsigned 32-bit count fits. xsetCount writes the same value as an
		// XmlUnsignedInt instead.
		void setCount(long l);
		
		// Replaces the entire sequence from an array. The overload that takes an index replaces
		// just one slot and leaves the length unchanged.
		void setXfArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] ctxarr);
		
		// The recorded Java signature types the list as List<CTXf>. From C# the list is a raw
		// java.util.List, so elements must be cast to CTXf.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTXf;>;")]
		global::java.util.List getXfList();
		
		// Valid indexes run from 0 to sizeOfXfArray() - 1. With 5 entries, that range is 0 to 4.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf getXfArray(int i);
		
		int sizeOfXfArray();
		
		void setXfArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf ctx);
		
		// Takes a position and returns the new CTXf. The caller configures the entry through that
		// reference instead of passing one in.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf insertNewXf(int i);
		
		// Has no position argument and returns the new entry so the caller can fill it in.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf addNewXf();
		
		// Removing an entry shifts the indexes of the entries after it. Remove from the highest
		// index down when taking out several entries in a loop.
		void removeXf(int i);
		
		// The long return type holds the full unsigned 32-bit range. For example, 4294967295 fits
		// in a long but would overflow an int.
		long getCount();
		
		// Returns the count as a schema-typed XmlUnsignedInt rather than a plain long.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
		
		// Together with unsetCount, this treats the count as optional, so callers can tell an
		// absent count from one that is present.
		bool isSetCount();
		
		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetCount();
		
		// Holds only static creation and parsing methods. Its private constructor stops anyone
		// from creating an instance.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each Factory method as its own JIT stack frame.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs newInstance()
			{
				// Casts the loader's result to CTCellXfs. An object of any other type would make
				// this C# cast throw InvalidCastException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			/// <summary>
			/// Declares the Java checked XmlException for Java callers, and malformed or
			/// non-matching text surfaces as that exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(string str)
			{
				// Casting null to XmlOptions selects the loader overload that takes options, so
				// this call is equivalent to parse(str, null).
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			/// <summary>
			/// The file, URL, input stream and reader overloads also declare IOException, because
			/// reading the source can fail before any XML is examined.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM Node sources declare only XmlException, since no raw
			/// bytes or characters are read here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so C# callers see a compiler warning. It also declares
			/// XMLStreamException from the xmlbeans stream API.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			/// <summary>
			/// Returns the loader's XMLInputStream directly rather than a CTCellXfs, so this method
			/// performs no cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so its methods are
			/// used statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Provides lazy access to the callerId slot stored on the interface.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The first call finds null and creates the CallerIdImpl. Every later call skips
				// this branch and returns the stored instance.
				if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.CallerIdImpl();
				}
				
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.callerId;
			}
		}
		
		// CallerIdImpl adds no members. It exists only as a concrete CallerID that getCallerId can
		// create and store.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Hidden from Java, this class exposes the interface's type field to C# callers through an
		// ordinary static class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies the reference once, when __Fields is first used. Because the field is
			/// readonly, a null CTCellXfs.type at that moment would stay null in __Fields.type.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type;
			}
		}
	}
}
