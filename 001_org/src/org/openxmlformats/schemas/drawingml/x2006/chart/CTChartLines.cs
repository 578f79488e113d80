/*
 * Declares the XmlBeans-style contract for a chart lines element, whose only accessors here cover
 * an optional shape-properties child, plus a nested Factory that creates and parses instances.
 * Every Factory method goes through getTypeLoader, which builds a SchemaTypeLoader from the class
 * loader of CTChartLines on first use, caches it behind a soft reference, and rebuilds it after
 * that reference is cleared. Each creation or parse call passes that loader the interface's static
 * type field along with the caller's input and options, then casts the result back to
 * CTChartLines. The CallerID helpers supply the identity needed for the class-loader lookup, and
 * __Fields republishes the type field for .NET callers.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTChartLines : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method hands to the loader to choose what to build or
		// parse; __Fields copies it, so both read the same value.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// By the XmlBeans naming convention, this isSet/get/addNew/set/unset group manages one
		// optional child element: isSet reports whether it is present, addNew creates and returns
		// an empty one, and unset removes it.
		bool isSetSpPr();

		org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();

		org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();

		void setSpPr(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);

		void unsetSpPr();

		
		// Static entry point for obtaining instances. The private constructor blocks
		// instantiation, and every public method shares the one cached loader from getTypeLoader.
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null until the first getTypeLoader call. Because it is a soft reference, the runtime
			/// may clear it under memory pressure, so get() returns null and the loader is rebuilt.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Created on first use by getCallerId and reused afterwards; identifies this Factory
			/// when the class loader of the interface is requested.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerId;

			private Factory() { }
			
			
			/// <summary>
			/// The lock on the Factory class object mirrors the Synchronized modifier, so two
			/// concurrent first calls cannot both see a null reference and build separate loaders.
			/// Example: on the first call typeLoader is null, so a loader is built and wrapped. On
			/// a later call after the collector has cleared the reference, get() yields null and
			/// the same rebuild path runs again.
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
						// Takes the loader from the class loader holding CTChartLines, passing
						// this Factory's caller identity, so the schema types it resolves match
						// the interface.
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines>.Value.getClassLoader(getCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
			}

			
			/// <summary>
			/// Creates an empty instance of the schema type with null options. The result is cast,
			/// so any object that is not a CTChartLines raises an InvalidCastException here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines newInstance()
			{
				return (CTChartLines)getTypeLoader().newInstance(CTChartLines.type, null);
			}

			
			/// <summary>
			/// Same as the overload above, but forwards the caller's options unchanged to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().newInstance(CTChartLines.type, xo);
			}
			
			
			/// <summary>
			/// Parse overloads differ only in the input source. Single-argument forms pass null
			/// options, two-argument forms forward the caller's options, and XmlException from the
			/// loader propagates as declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(string str)
			{
				return (CTChartLines)getTypeLoader().parse(str, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTChartLines parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(str, CTChartLines.type, xo);
			}
			
			
			/// <summary>
			/// File, URL, InputStream and Reader sources can also raise java.io.IOException while
			/// the input is being read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::java.io.File f)
			{
				return (CTChartLines)getTypeLoader().parse(f, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(f, CTChartLines.type, xo);
			}
			
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::java.net.URL url)
			{
				return (CTChartLines)getTypeLoader().parse(url, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTChartLines parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(url, CTChartLines.type, xo);
			}
			
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::java.io.InputStream @is)
			{
				return (CTChartLines)getTypeLoader().parse(@is, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTChartLines parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(@is, CTChartLines.type, xo);
			}

			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::java.io.Reader r)
			{
				return (CTChartLines)getTypeLoader().parse(r, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTChartLines parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(r, CTChartLines.type, xo);
			}

			/// <summary>
			/// Takes a StAX XMLStreamReader instead of raw text, so only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTChartLines parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTChartLines)getTypeLoader().parse(xmlsr, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(xmlsr, CTChartLines.type, xo);
			}
			
			
			/// <summary>
			/// Parses from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::org.w3c.dom.Node n)
			{
				return (CTChartLines)getTypeLoader().parse(n, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTChartLines parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(n, CTChartLines.type, xo);
			}

			/// <summary>
			/// Marked obsolete and deprecated for both .NET and Java callers. These take the older
			/// xmlbeans XMLInputStream and may also raise its XMLStreamException.
			/// </summary>
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.DeprecatedAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTChartLines parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTChartLines)getTypeLoader().parse(xmlis, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute]
			public static CTChartLines parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTChartLines)getTypeLoader().parse(xmlis, CTChartLines.type, xo);
			}
			
			
			/// <summary>
			/// Unlike parse, this returns a stream rather than an object: the loader is asked for a
			/// stream that validates against this schema type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			[global::java.lang.DeprecatedAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTChartLines.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::java.lang.DeprecatedAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTChartLines.type, xo);
			}

			/// <summary>
			/// Creates the FactoryCallerId on the first call and stores it, so later calls return
			/// the same object.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				return CTChartLines.Factory.callerId ?? (CTChartLines.Factory.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines.Factory.FactoryCallerId());
			}

			/// <summary>
			/// Empty subclass whose only role is to be a CallerID distinct to the Factory.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		
		// Does for the interface-level callerId what Factory.getCallerId does for the Factory's
		// field, creating a TypeCallerId on first use.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines.callerId ?? (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines.TypeCallerId());
			}
		}

		
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		
		// Hidden from Java code by HideFromJava. Its static constructor runs once, on first
		// access, and copies the interface's type field into its own for .NET callers.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				CTChartLines.__Fields.type = CTChartLines.type;
			}
		}

		// Backing store for CallerIdAccessor; null until it is first requested.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
