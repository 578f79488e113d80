/*
 * Declares the typed XML-bean contract for a font collection: three single CTTextFont slots named
 * latin, ea and cs, a repeating list whose element type the Signature attribute gives as
 * CTSupplementalFont, and a CTOfficeArtExtensionList child that can be tested for and unset.
 * Instances come from the nested Factory, whose methods all hand CTFontCollection.type and either
 * null or the caller's XmlOptions to POIXMLTypeLoader and cast the result to CTFontCollection. The
 * repeating list can be reached as a java.util.List, as an array, or entry by entry through an int
 * position. __Fields republishes the schema type, and CallerIdHolder lazily fills the private
 * static callerId field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTFontCollection : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Sealed with a private constructor, Factory is only a set of static entry points; each
		// one fixes the schema type to CTFontCollection.type, so the loader always builds this
		// contract.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTFontCollection newInstance()
			{
				// Null options mean loader defaults. Casting through object makes a result that
				// does not implement CTFontCollection throw InvalidCastException at this line,
				// while a null result stays null.
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTFontCollection.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTFontCollection newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's XmlOptions are forwarded as given; each overload with a trailing xo
				// differs from its one-argument twin only in this.
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFontCollection parse(string str)
			{
				// Takes XML text, not a file name; failures surface as the declared XmlException.
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFontCollection parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.io.File f)
			{
				// Source-reading overloads for File, URL, InputStream and Reader add
				// java.io.IOException to their declared exceptions, since fetching the bytes can
				// fail on its own.
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.net.URL url)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.io.InputStream @is)
			{
				// The stream is neither opened nor closed here; it goes to the loader exactly as
				// received.
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.io.Reader r)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFontCollection parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFontCollection parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Overloads taking an XMLStreamReader or a DOM Node declare XmlException only.
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFontCollection parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFontCollection parse(org.w3c.dom.Node n)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFontCollection parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTFontCollection parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so any call draws a compiler warning; it declares
				// XMLStreamException alongside XmlException.
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTFontCollection.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTFontCollection parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFontCollection)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTFontCollection.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the XMLInputStream that the loader builds from xmlis and
				// CTFontCollection.type, not a CTFontCollection.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTFontCollection.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTFontCollection.type, xo);
			}

			/// <summary>
			/// Keeps Factory from being instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// On the first call, the field is null and a CallerIdImpl is stored in it; later
				// calls return the stored instance.
				if (CTFontCollection.callerId == null)
				{
					CTFontCollection.callerId = new CTFontCollection.CallerIdImpl();
				}
				return CTFontCollection.callerId;
			}
		}

		// An empty concrete CallerID subclass that only this interface's nested code can create.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// HideFromJava keeps this class out of the Java-facing view; it offers the schema type as
		// a plain class field.
		[HideFromJava]
		public static class __Fields
		{
			public readonly static org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Set once by the static constructor, so it refers to the same object that
				// CTFontCollection.type holds when __Fields is first touched.
				type = CTFontCollection.type;
			}
		}

		// latin, ea and cs each have the same trio: a getter, a setter that takes a whole
		// CTTextFont, and an addNew method that takes no argument and returns a CTTextFont for the
		// caller to fill in.
		CTTextFont getLatin();
		void setLatin(CTTextFont cttf);
		CTTextFont addNewLatin();
		CTTextFont getEa();
		void setEa(CTTextFont cttf);
		CTTextFont addNewEa();
		CTTextFont getCs();
		void setCs(CTTextFont cttf);
		CTTextFont addNewCs();
		// The Signature attribute records the element type, CTSupplementalFont, which the raw
		// java.util.List return type does not carry, so callers cast each element themselves.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTSupplementalFont;>;")]
		java.util.List getFontList();
		// The array and indexed accessors are typed object, so callers must cast to the array or
		// element type they expect.
		object getFontArray();
		object getFontArray(int i);
		// Returns the entry count as an int, the same type as the position argument of the indexed
		// methods.
		int sizeOfFontArray();
		// This overload replaces using a whole array; the next one takes a position and a single
		// entry.
		void setFontArray(object ctsfarr);
		void setFontArray(int i, object ctsf);
		// insertNewFont takes a position while addNewFont takes none; both return their result
		// typed as object.
		object insertNewFont(int i);
		object addNewFont();
		void removeFont(int i);
		CTOfficeArtExtensionList getExtLst();
		// The extension list is the only member here with isSet and unset, so it is the one child
		// whose presence can be tested and removed.
		bool isSetExtLst();
		void setExtLst(CTOfficeArtExtensionList ctoael);
		CTOfficeArtExtensionList addNewExtLst();
		void unsetExtLst();
		// The only schema type this file passes to POIXMLTypeLoader; every Factory method reads it
		// and __Fields copies it.
		readonly static org.apache.xmlbeans.SchemaType type;
		// Backing store for CallerIdHolder; it stays null until GetCallerId first runs.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
