/*
 * Describes a spreadsheet XML element made of an ordered sequence of CTXf entries plus an optional
 * unsigned count, and provides a nested Factory to build or parse it. Every Factory method passes
 * the interface's shared static type to POIXMLTypeLoader and casts the result back to
 * CTCellStyleXfs. Overloads without an XmlOptions argument pass null options. Once callers hold an
 * instance, they read and edit the CTXf entries by index or as a whole array, and keep the count
 * through either a plain long or a typed XmlUnsignedInt. CallerIdHolder lazily fills the shared
 * callerId slot, and __Fields copies type for callers that read the field through a separate
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The IKVM attributes record, for the Java side, that this interface is an XmlObject. The C#
	/// base list adds XmlTokenSource, so every instance can also be used wherever a token source is
	/// expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTCellStyleXfs : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This single SchemaType descriptor is shared by every Factory call, and the loader builds
		// and checks instances against it. __Fields reads it once, so it must hold its final value
		// before __Fields is first touched.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// This slot starts as null and is filled only by CallerIdHolder.getCallerId. After that,
		// every call returns the same CallerIdImpl.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Returns all entries at once as an array, whereas getXfArray(int) returns a single entry.
		// Use sizeOfXfArray to find the valid index range without building the array.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] getXfArray();
		
		// Takes a long rather than an int because the typed counterpart is XmlUnsignedInt.
		// xsetCount sets the same value through the typed wrapper.
		void setCount(long l);
		
		// Replaces the whole sequence from an array. setXfArray(int, CTXf) replaces only one
		// position and leaves the length unchanged.
		void setXfArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] ctxarr);
		
		// The Java signature records the list as List<CTXf>. C# sees a raw java.util.List, so each
		// element read from it must be cast to CTXf.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTXf;>;")]
		global::java.util.List getXfList();
		
		// The index is an int, so positions run from 0 to sizeOfXfArray() - 1. With 3 entries, the
		// valid indexes are 0, 1 and 2.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf getXfArray(int i);
		
		int sizeOfXfArray();
		
		void setXfArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf ctx);
		
		// Takes a position and returns the new CTXf. Callers configure the new entry through the
		// returned reference instead of building one and passing it in.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf insertNewXf(int i);
		
		// Takes no position, unlike insertNewXf. It also returns the new CTXf so the caller can
		// fill it in.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf addNewXf();
		
		// Removing at index i shifts the positions of any later entries. Loops that remove several
		// entries should run from the highest index down.
		void removeXf(int i);
		
		// Returns a long, so every unsigned 32-bit count fits. For example, 4294967295 is within
		// long range but would overflow an int.
		long getCount();
		
		// Returns the count wrapped as an XmlUnsignedInt instead of a plain number, which exposes
		// the schema-typed value.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
		
		// isSetCount and unsetCount treat the count as optional. Callers can tell an absent count
		// from a present one, and unsetCount drops it.
		bool isSetCount();
		
		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetCount();
		
		// A holder for static creation and parsing methods only. The private constructor stops
		// anyone from making an instance.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method as its own stack frame in the JIT, and every Factory
			/// method carries it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs newInstance()
			{
				// Casts the loader result to CTCellStyleXfs. If the loader returned an object of
				// any other type, this C# cast would throw InvalidCastException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			/// <summary>
			/// ThrowsAttribute declares the Java checked XmlException for Java callers. Parsing
			/// text that is not a valid instance surfaces as that exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(string str)
			{
				// The explicit cast of null to XmlOptions picks the loader overload that takes
				// options. It passes no options, so this call behaves like parse(str, null).
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			/// <summary>
			/// The file, URL, stream and reader sources also declare IOException, because reading
			/// the source itself can fail before any XML is checked.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException, since the
			/// input arrives already as XML structures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning. This overload also declares
			/// XMLStreamException from the xmlbeans stream API.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			/// <summary>
			/// Unlike parse, this returns the loader's XMLInputStream unchanged instead of a
			/// CTCellStyleXfs, so no cast can fail here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops Factory from being instantiated, so its methods are
			/// reached only statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Gives lazy access to the callerId slot shared on the interface.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The first call finds the slot null and creates the instance. Later calls skip
				// this branch and reuse it.
				if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.CallerIdImpl();
				}
				
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.callerId;
			}
		}
		
		// CallerIdImpl has no members of its own. Its only role is to be a concrete CallerID that
		// getCallerId can store.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Hidden from Java, this class lets C# callers reach the interface's type field through an
		// ordinary static class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies the reference once, when __Fields is first used. If CTCellStyleXfs.type were
			/// still null at that moment, __Fields.type would stay null because it is readonly.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type;
			}
		}
	}
}
