/*
 * Declares the typed XML contract for a list of fill entries kept in six separate element groups:
 * no, solid, gradient, blip, pattern and group fill. A static Factory builds or parses instances
 * of it. Each group has the same set of operations: read the entries as a list or an array, read
 * or replace one entry by index, count them, insert or append a new empty entry, and remove one by
 * index. Every Factory method forwards to POIXMLTypeLoader with the shared type field and casts
 * the result back to this interface. Nested static classes expose that type and a lazily created
 * caller identity.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using j = IKVM.Attributes.JavaModuleAttribute;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTBackgroundFillStyleList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor used by every Factory method and copied into __Fields; the loader
		// relies on it to know which type to build or read.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Returns a raw java.util.List; the Signature attribute records that its elements are
		// CTNoFillProperties, so callers must cast each item they take from it.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTNoFillProperties;>;")]
		
		java.util.List getNoFillList();
		
		// Returns the no-fill entries as an array; the overload below returns only the entry at
		// index i.
		CTNoFillProperties[] getNoFillArray();
		
		// i is expected to lie between 0 and sizeOfNoFillArray() minus one, the same range the
		// other indexed members of this group use.
		CTNoFillProperties getNoFillArray(int i);
		
		// Count of no-fill entries; use it to bound the index passed to the indexed get, set,
		// insert and remove calls.
		int sizeOfNoFillArray();
		
		// Replaces the whole no-fill group with the given array, while the indexed overload below
		// overwrites only the entry at i.
		void setNoFillArray(CTNoFillProperties[] ctnfparr);
		
		void setNoFillArray(int i, CTNoFillProperties ctnfp);
		
		// Creates an empty entry at i and moves later ones up by one, whereas addNewNoFill appends
		// at the end; both return the new entry so the caller can fill it in.
		CTNoFillProperties insertNewNoFill(int i);
		
		CTNoFillProperties addNewNoFill();
		
		// Each removal lowers sizeOfNoFillArray by one and shifts later entries down, so a loop
		// that removes while counting upward skips the entry after each one removed.
		void removeNoFill(int i);
		
		// The solid fill group follows the same pattern as the no-fill group, with
		// CTSolidColorFillProperties entries.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTSolidColorFillProperties;>;")]
		java.util.List getSolidFillList();
		
		CTSolidColorFillProperties[] getSolidFillArray();
		
		CTSolidColorFillProperties getSolidFillArray(int i);
		
		int sizeOfSolidFillArray();
		
		void setSolidFillArray(CTSolidColorFillProperties[] ctscfparr);
		
		void setSolidFillArray(int i, CTSolidColorFillProperties ctscfp);
		
		CTSolidColorFillProperties insertNewSolidFill(int i);
		
		CTSolidColorFillProperties addNewSolidFill();
		
		void removeSolidFill(int i);
		
		// The gradient fill group follows the same pattern, with CTGradientFillProperties entries.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGradientFillProperties;>;")]
		java.util.List getGradFillList();
		
		CTGradientFillProperties[] getGradFillArray();
		
		CTGradientFillProperties getGradFillArray(int i);
		
		int sizeOfGradFillArray();
		
		void setGradFillArray(CTGradientFillProperties[] ctgfparr);
		
		void setGradFillArray(int i, CTGradientFillProperties ctgfp);
		
		// Example: with three gradient entries, insertNewGradFill(1) moves the old index-1 entry
		// to index 2, and sizeOfGradFillArray becomes four.
		CTGradientFillProperties insertNewGradFill(int i);
		
		CTGradientFillProperties addNewGradFill();
		
		void removeGradFill(int i);
		
		// The blip fill group follows the same pattern, with CTBlipFillProperties entries.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlipFillProperties;>;")]
		java.util.List getBlipFillList();
		
		CTBlipFillProperties[] getBlipFillArray();
		
		CTBlipFillProperties getBlipFillArray(int i);
		
		int sizeOfBlipFillArray();
		
		void setBlipFillArray(CTBlipFillProperties[] ctbfparr);

		
		void setBlipFillArray(int i, CTBlipFillProperties ctbfp);

		
		CTBlipFillProperties insertNewBlipFill(int i);

		
		CTBlipFillProperties addNewBlipFill();

		
		void removeBlipFill(int i);

		
		// The pattern fill group follows the same pattern, with CTPatternFillProperties entries.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPatternFillProperties;>;")]
		java.util.List getPattFillList();

		
		CTPatternFillProperties[] getPattFillArray();

		
		CTPatternFillProperties getPattFillArray(int i);

		
		int sizeOfPattFillArray();

		
		void setPattFillArray(CTPatternFillProperties[] ctpfparr);

		
		void setPattFillArray(int i, CTPatternFillProperties ctpfp);

		
		CTPatternFillProperties insertNewPattFill(int i);

		
		CTPatternFillProperties addNewPattFill();

		
		// Example: removePattFill(0) on a group holding one entry leaves sizeOfPattFillArray at
		// zero, and any later indexed call on that group has no valid index.
		void removePattFill(int i);

		
		// The group fill group follows the same pattern, with CTGroupFillProperties entries.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGroupFillProperties;>;")]
		java.util.List getGrpFillList();

		
		CTGroupFillProperties[] getGrpFillArray();

		
		CTGroupFillProperties getGrpFillArray(int i);

		
		int sizeOfGrpFillArray();

		
		void setGrpFillArray(CTGroupFillProperties[] ctgfparr);

		
		void setGrpFillArray(int i, CTGroupFillProperties ctgfp);

		
		CTGroupFillProperties insertNewGrpFill(int i);

		
		CTGroupFillProperties addNewGrpFill();

		
		void removeGrpFill(int i);

		
		// Stateless static entry points for creating or parsing instances; the private constructor
		// at its end means no Factory objects can be created outside the class.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]

			
			public static CTBackgroundFillStyleList newInstance()
			{
				// Builds a new empty instance with null options; the cast to this interface throws
				// if the loader returns another type.
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.newInstance(type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBackgroundFillStyleList newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above, but forwards the caller's XmlOptions unchanged instead of null.
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBackgroundFillStyleList parse(string str)
			{
				// Parses XML text; failures surface as the XmlException named in Throws.
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(str, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBackgroundFillStyleList parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also list IOException, because
				// opening or reading the source can fail before parsing starts.
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(f, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.net.URL url)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(url, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.io.InputStream @is)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.io.Reader r)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(r, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBackgroundFillStyleList parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBackgroundFillStyleList parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads take an already open reader or an
				// existing tree, and they declare only XmlException.
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBackgroundFillStyleList parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBackgroundFillStyleList parse(org.w3c.dom.Node n)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(n, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBackgroundFillStyleList parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTBackgroundFillStyleList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overloads for the older XMLInputStream API; they also declare that
				// API's XMLStreamException.
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTBackgroundFillStyleList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				CTBackgroundFillStyleList result = (CTBackgroundFillStyleList)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a new XMLInputStream produced by the loader from the given stream and
				// type, not a parsed object.
				org.apache.xmlbeans.xml.stream.XMLInputStream result = org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream result = org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
				return result;
			}

			/// <summary>
			/// Private constructor: callers reach Factory only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			private Factory()
			{
			}
		}

		
		// Holds a copy of the type descriptor in a nested static class; its static constructor
		// reads the interface's type field when __Fields is first initialised.
		[HideFromJava]
		public static class __Fields
		{
			
			public static readonly org.apache.xmlbeans.SchemaType type;

			
			static __Fields()
			{
				type = CTBackgroundFillStyleList.type;
			}
		}
		
		
		private static class CallerIdAccessor
		{
			/// <summary>
			/// Lazily creates a CallerIdImpl when callerId is found null; every later call returns
			/// the stored instance.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				if (CTBackgroundFillStyleList.callerId == null)
				{
					CTBackgroundFillStyleList.callerId = new CallerIdImpl();
				}
				return CTBackgroundFillStyleList.callerId;
			}
		}
		
		
		// Adds no members to CallerID; it exists so GetCallerId has an instance to create and
		// store.
		private sealed class CallerIdImpl : CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}

		// Null until CallerIdAccessor.GetCallerId first runs and assigns it.
		[SpecialName]
		private static CallerID callerId;
	}
}
