/*
 * Declares the XmlBeans-style contract for a chart's data-label settings, plus a nested Factory
 * that builds and parses instances. The interface exposes optional child elements: leader-line
 * flags and formatting, a repeated list of individual labels, a delete flag, number format, shape
 * and text properties, position, the various show flags, separator text and an extension list.
 * Leader-line formatting is typed as CTChartLines, linking the two interfaces. The Factory follows
 * the same path as CTChartLines. A lazily built, softly cached SchemaTypeLoader receives this
 * interface's static type, and each result is cast back to CTDLbls.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTDLbls : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that each Factory method passes to the loader; __Fields republishes it for
		// .NET callers.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// The show-leader-lines group is split: isSet, get and addNew are here, while set and
		// unset come further down. Together they form the same optional-child pattern as the other
		// groups.
		bool isSetShowLeaderLines();

		CTBoolean getShowLeaderLines();

		CTBoolean addNewShowLeaderLines();

		// The Signature attribute records the Java element type CTDLbl, but the .NET return type
		// is a raw java.util.List, so callers must cast each element.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTDLbl;>;")]
		java.util.List getDLblList();

		// Deprecated array form of the same repeated labels, typed as object, so the caller must
		// cast the result.
		[global::System.Obsolete]
		[global::java.lang.DeprecatedAttribute]
		object getDLblArray();

		// Index-based access to the repeated labels; sizeOfDLblArray gives the count that bounds
		// the index.
		object getDLblArray(int i);

		int sizeOfDLblArray();

		// Replaces the whole repeated sequence with the given array, which is passed as object.
		void setDLblArray(object ctdlarr);

		void setDLblArray(int i, object ctdl);

		// By the XmlBeans convention, insertNewDLbl creates a label at position i, while
		// addNewDLbl appends one after the existing labels.
		object insertNewDLbl(int i);

		object addNewDLbl();

		// Removes the label at index i, so later labels shift down by one.
		void removeDLbl(int i);

		// From here on, each optional child has get, isSet, set, addNew and unset. XmlBeans
		// getters return null for an absent optional element, so check isSet or test for null
		// first.
		CTBoolean getDelete();

		bool isSetDelete();

		void setDelete(CTBoolean ctb);

		CTBoolean addNewDelete();

		void unsetDelete();

		// Number format applied to the label text.
		CTNumFmt getNumFmt();

		bool isSetNumFmt();

		void setNumFmt(CTNumFmt ctnf);

		CTNumFmt addNewNumFmt();

		void unsetNumFmt();

		// Shape and text properties use types from the drawingml main namespace, not from the
		// chart namespace.
		org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();

		bool isSetSpPr();

		void setSpPr(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);

		org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();

		void unsetSpPr();

		org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr();

		bool isSetTxPr();

		void setTxPr(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb);

		org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();

		void unsetTxPr();

		// Label position is typed as object throughout, so callers must cast values read with
		// getDLblPos.
		object getDLblPos();

		bool isSetDLblPos();

		void setDLblPos(object ctdlp);

		object addNewDLblPos();

		void unsetDLblPos();

		// Each show flag is a separate CTBoolean child, so a flag that is not set and a flag set
		// to false are distinct states in the document.
		CTBoolean getShowLegendKey();

		bool isSetShowLegendKey();

		void setShowLegendKey(CTBoolean ctb);

		CTBoolean addNewShowLegendKey();

		void unsetShowLegendKey();

		CTBoolean getShowVal();

		bool isSetShowVal();

		void setShowVal(CTBoolean ctb);

		CTBoolean addNewShowVal();

		void unsetShowVal();

		CTBoolean getShowCatName();

		bool isSetShowCatName();

		void setShowCatName(CTBoolean ctb);

		CTBoolean addNewShowCatName();

		void unsetShowCatName();

		CTBoolean getShowSerName();

		bool isSetShowSerName();

		void setShowSerName(CTBoolean ctb);

		CTBoolean addNewShowSerName();

		void unsetShowSerName();

		CTBoolean getShowPercent();

		bool isSetShowPercent();

		void setShowPercent(CTBoolean ctb);

		CTBoolean addNewShowPercent();

		void unsetShowPercent();

		CTBoolean getShowBubbleSize();

		bool isSetShowBubbleSize();

		void setShowBubbleSize(CTBoolean ctb);

		CTBoolean addNewShowBubbleSize();

		void unsetShowBubbleSize();

		// Separator is plain text: get and set use a string, while xget and xset work on the
		// XmlString wrapper.
		string getSeparator();

		org.apache.xmlbeans.XmlString xgetSeparator();

		bool isSetSeparator();

		void setSeparator(string str);

		void xsetSeparator(org.apache.xmlbeans.XmlString xs);

		void unsetSeparator();

		// Completes the show-leader-lines group started at the top of the interface.
		void setShowLeaderLines(CTBoolean ctb);

		void unsetShowLeaderLines();

		// Leader-line formatting reuses CTChartLines, whose own accessors cover only shape
		// properties.
		CTChartLines getLeaderLines();

		bool isSetLeaderLines();

		void setLeaderLines(CTChartLines ctcl);

		CTChartLines addNewLeaderLines();

		void unsetLeaderLines();
		
		// Optional extension list, managed with the same five-method pattern as the other
		// children.
		CTExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(CTExtensionList ctel);

		CTExtensionList addNewExtLst();

		void unsetExtLst();

		
		// Static entry point for obtaining instances. The private constructor blocks
		// instantiation, and every public method goes through getTypeLoader.
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null before the first call, and reset to a fresh reference whenever the runtime has
			/// cleared the cached loader.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Created lazily by getCallerId and reused afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerId;

			private Factory() { }
			
			/// <summary>
			/// Locks on the Factory class object to match the Synchronized modifier. Example: the
			/// first call finds typeLoader null, builds a loader and wraps it. Later calls return
			/// that loader until the collector clears the reference, and then a new one is built
			/// the same way.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value)
				{
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? unchecked((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// Uses the class loader holding CTDLbls, requested with this Factory's
						// caller identity.
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTDLbls>.Value.getClassLoader(getCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
			}

			/// <summary>
			/// Creates an empty instance with null options. The cast raises an InvalidCastException
			/// if the loader returns anything other than a CTDLbls.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls newInstance()
			{
				return (CTDLbls)getTypeLoader().newInstance(CTDLbls.type, null);
			}

			/// <summary>
			/// Same as above, but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().newInstance(CTDLbls.type, xo);
			}
			
			
			/// <summary>
			/// Parse overloads differ only in source. Single-argument forms pass null options,
			/// two-argument forms forward the caller's options, and loader exceptions propagate as
			/// declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls parse(string str)
			{
				return (CTDLbls)getTypeLoader().parse(str, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDLbls parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(str, CTDLbls.type, xo);
			}
			
			
			/// <summary>
			/// File, URL, InputStream and Reader inputs can also raise java.io.IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls parse(global::java.io.File f)
			{
				return (CTDLbls)getTypeLoader().parse(f, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDLbls parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(f, CTDLbls.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDLbls parse(global::java.net.URL url)
			{
				return (CTDLbls)getTypeLoader().parse(url, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDLbls parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(url, CTDLbls.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDLbls parse(global::java.io.InputStream @is)
			{
				return (CTDLbls)getTypeLoader().parse(@is, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDLbls parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(@is, CTDLbls.type, xo);
			}
			
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls parse(global::java.io.Reader r)
			{
				return (CTDLbls)getTypeLoader().parse(r, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDLbls parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(r, CTDLbls.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX XMLStreamReader; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDLbls parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTDLbls)getTypeLoader().parse(xmlsr, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDLbls parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(xmlsr, CTDLbls.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of serialized text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls parse(global::org.w3c.dom.Node n)
			{
				return (CTDLbls)getTypeLoader().parse(n, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(n, CTDLbls.type, xo);
			}

			/// <summary>
			/// Obsolete and deprecated overloads for the older xmlbeans XMLInputStream. These can
			/// also raise its XMLStreamException.
			/// </summary>
			[global::System.ObsoleteAttribute]
			[global::java.lang.DeprecatedAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTDLbls)getTypeLoader().parse(xmlis, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::java.lang.DeprecatedAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTDLbls parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDLbls)getTypeLoader().parse(xmlis, CTDLbls.type, xo);
			}
			
			
			/// <summary>
			/// Returns a stream rather than an object: the loader supplies a stream that validates
			/// against this schema type.
			/// </summary>
			[global::System.ObsoleteAttribute]
			[global::java.lang.DeprecatedAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTDLbls.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTDLbls.type, xo);
			}

			/// <summary>
			/// Creates the FactoryCallerId on the first call; later calls return the stored
			/// instance.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				return CTDLbls.Factory.callerId ?? (CTDLbls.Factory.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls.Factory.FactoryCallerId());
			}

			/// <summary>
			/// Empty subclass serving only as a CallerID distinct to this Factory.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lazily supplies the interface-level callerId, creating a TypeCallerId on first use.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls.callerId ?? (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls.TypeCallerId());
			}
		}

		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
		
		// Visible only to .NET code. Its static constructor runs once, on first access, and copies
		// the interface's type field.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				CTDLbls.__Fields.type = CTDLbls.type;
			}
		}

		// Backing store for CallerIdAccessor; null until it is first requested.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
