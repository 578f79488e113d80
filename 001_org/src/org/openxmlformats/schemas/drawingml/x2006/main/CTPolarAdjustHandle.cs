/*
 * Declares the XmlBeans-style typed view of a CTPolarAdjustHandle element and a static Factory
 * that creates or parses instances of it. The element has a Pos child plus six attributes, each
 * reached through a family of get, xget, set, xset, isSet and unset members. Every Factory method
 * first calls getTypeLoader, which under a lock returns one cached SchemaTypeLoader built from
 * this interface's class loader. Each method then passes its input and the static type field to
 * that loader and casts the result. The loader is held only through a soft reference, so after the
 * garbage collector clears it, the next Factory call builds a new one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// For each attribute, get and set work with a plain value and xget and xset with the
	/// schema-typed value. The two pairs address the same attribute, isSet reports whether it is
	/// present and unset removes it.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTPolarAdjustHandle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Pos has get, set and addNew but, unlike every attribute below, no isSet or unset. addNew
		// attaches a fresh empty CTAdjPoint2D child and returns it so the caller can fill it in
		// place.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPos();
		void setPos(global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ctapd);
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPos();
		// GdRefR as a plain string; xgetGdRefR gives the same attribute as an STGeomGuideName, and
		// setGdRefR and xsetGdRefR are the matching writers.
		string getGdRefR();
		global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName xgetGdRefR();
		bool isSetGdRefR();
		void setGdRefR(string str);
		void xsetGdRefR(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName stggn);
		void unsetGdRefR();
		// MinR and MaxR are declared as object in get and set, so the compiler accepts any
		// argument and callers must cast what they read. Only xget and xset use the
		// STAdjCoordinate schema type.
		object getMinR();
		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetMinR();
		bool isSetMinR();
		void setMinR(object obj);
		void xsetMinR(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
		void unsetMinR();
		object getMaxR();
		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetMaxR();
		bool isSetMaxR();
		void setMaxR(object obj);
		void xsetMaxR(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
		void unsetMaxR();
		// GdRefAng follows the same string and STGeomGuideName pattern as GdRefR.
		string getGdRefAng();
		global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName xgetGdRefAng();
		bool isSetGdRefAng();
		void setGdRefAng(string str);
		void xsetGdRefAng(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName stggn);
		void unsetGdRefAng();
		// For MinAng and MaxAng even xget and xset are typed as object, so no member of these two
		// families gives compile-time type checking.
		object getMinAng();
		object xgetMinAng();
		bool isSetMinAng();
		void setMinAng(object obj);
		void xsetMinAng(object staa);
		void unsetMinAng();
		object getMaxAng();
		object xgetMaxAng();
		bool isSetMaxAng();
		void setMaxAng(object obj);
		void xsetMaxAng(object staa);
		void unsetMaxAng();
		// On its first call getCallerID creates a CallerIDImpl and stores it in the interface's
		// callerID field; later calls return the stored instance.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.callerID;
			}
		}
		// Has no members of its own; in this code it exists only as the concrete CallerID that
		// CallerIDAccessor creates.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		// Schema type passed to every loader call in Factory, which tells the loader which element
		// type to create, parse into or validate against; this code only reads it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Filled lazily by CallerIDAccessor and kept apart from Factory.callerID.
		private static global::ikvm.@internal.CallerID callerID;
		// Every public member is static and the constructor is private, so Factory is used only
		// through its static methods, each a thin wrapper over the cached loader.
		[IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null until the first getTypeLoader call. After that, the SoftReference's referent
			/// can still be cleared by the garbage collector, so readers must check both the field
			/// and the value returned by get.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Lazily created by getCallerID below and handed to getClassLoader when the loader is
			/// built.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Holds the Factory class object's monitor for the whole lookup, which gives the
			/// effect of the Synchronized modifier. Concurrent callers therefore build at most one
			/// loader per cache miss.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object @class = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory>.Value;
				// The monitor object is kept in its own local so that finally releases exactly the
				// object that was locked.
				object obj = @class;
				System.Threading.Monitor.Enter(@class);
				object result;
				try
				{
					// Two checks are needed: the field is null before the first build, and get
					// returns null once the collector has cleared the referent.
					if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.typeLoader != null)
					{
						global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.typeLoader.@get();
						if (schemaTypeLoader != null)
						{
							// Returning from inside try still runs finally, so the monitor is
							// released on this cache-hit path too.
							return schemaTypeLoader;
						}
					}
					// Builds the loader from the class loader of the CTPolarAdjustHandle
					// interface, obtained by passing Factory's caller ID to getClassLoader.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader2 = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getCallerID()));
					// Replaces any cleared reference with a fresh SoftReference, so the loader
					// stays cached until memory pressure lets the collector reclaim it.
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader2);
					result = schemaTypeLoader2;
				}
				finally
				{
					// Also runs when typeLoaderForClassLoader throws. The lock is released, the
					// exception propagates and typeLoader keeps its previous value, so the next
					// call tries again.
					global::System.Threading.Monitor.Exit(obj);
				}
				return (global::org.apache.xmlbeans.SchemaTypeLoader)result;
			}

			/// <summary>
			/// Passing null options makes the loader use its defaults.
			/// </summary>
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			/// <summary>
			/// Same as the parameterless overload, except the caller's options are forwarded to the
			/// loader.
			/// </summary>
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// The string is treated as XML text, not as a path. Any XmlException raised by the
			/// loader reaches the caller unchanged.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Reads the XML from the file; read failures surface as IOException and content
			/// failures as XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Fetches the XML from the URL, with the same IOException and XmlException surface as
			/// the File overloads.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Reads the XML from the given stream. This method does not close the stream itself.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Character-based counterpart of the InputStream overloads.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared, with no IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Builds the typed view from an existing DOM node rather than from serialized text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Obsolete makes C# callers see a warning, and the Deprecated attribute marks the same
			/// on the Java side. The XmlBeans XMLInputStream overloads remain only for callers of
			/// that older stream API.
			/// </summary>
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle)global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Returns a stream over the input that the loader validates against type as it is
			/// read; it does not return a parsed object.
			/// </summary>
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, null);
			}

			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type, xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// Creates its FactoryCallerID on first use and returns the stored instance afterwards;
			/// getTypeLoader is its only caller shown here.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.FactoryCallerID();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.Factory.callerID;
			}

			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Marked HideFromJava. It exposes a copy of type that its static constructor reads once,
		// when __Fields is first initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPolarAdjustHandle.type;
			}
		}
	}
}
