/*
 * Declares CTSignedTwipsMeasure, an XmlBeans-bound interface whose own accessors handle only val,
 * along with a nested Factory for creating and parsing instances. Each Factory overload asks
 * getTypeLoader for the shared SchemaTypeLoader, passes CTSignedTwipsMeasure.type with the input
 * and either an XmlOptions or null, and casts the returned XmlObject back to the interface. The
 * loader lives in a soft reference guarded by a lock on the Factory class, so it is created lazily
 * and recreated only if collected. val is exposed two ways: as a java.math.BigInteger through
 * getVal and setVal, and as the schema-typed STSignedTwipsMeasure through xgetVal and xsetVal.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Extending XmlObject and XmlTokenSource means generic XmlBeans code can save, copy or walk
	/// this object without knowing its concrete type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSignedTwipsMeasure : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type handed to the loader by every Factory method; it fixes what type is
		// created, parsed or validated.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Interface-level caller identity, null until CallerIDHolder.getCallerID first assigns a
		// TypeCallerID.
		[SpecialName]
		private static ikvm.@internal.CallerID callerID;

		// Exposes type again as __Fields.type on a plain static class that HideFromJava removes
		// from the Java-facing view.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Executes once, when __Fields is first used, copying the value
			/// CTSignedTwipsMeasure.type has at that time.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure.type;
			}
			
			public static readonly org.apache.xmlbeans.SchemaType type;
		}

		// Static factory: the private constructor blocks instances, and every overload differs
		// from its partner only in whether caller options or null reach the loader.
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached loader held softly, so memory pressure can clear it; getTypeLoader treats a
			/// cleared or missing reference the same way.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// The lock on the Factory class literal makes the read, rebuild and store happen as
			/// one step, so two threads cannot both rebuild and overwrite each other's loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ikvm.@internal.ClassLiteral<org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure.Factory>.Value)
				{
					// get() is called once and its result kept, since a collection between a test
					// and a second get() could produce null.
					org.apache.xmlbeans.SchemaTypeLoader loader = (!(typeLoader == null)) ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// The class loader of CTSignedTwipsMeasure, requested with Factory's
						// CallerID, decides which compiled schemas XmlBeans can find for this
						// loader.
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure>.Value.getClassLoader(getCallerID()));
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}

			/// <summary>
			/// Creates a new instance without reading any input; null means the loader's default
			/// options apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure newInstance()
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().newInstance(CTSignedTwipsMeasure.type, null);
				// Casting through object turns the XmlObject into the interface; an object of any
				// other type would raise InvalidCastException here.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().newInstance(CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			/// <summary>
			/// Parses a string of XML into a CTSignedTwipsMeasure; failures to parse or to match
			/// the type come back as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(string str)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(str, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(str, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			/// <summary>
			/// Reading from a File, like the URL, InputStream and Reader forms, adds IOException to
			/// XmlException because the loader performs the read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.io.File f)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(f, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(f, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.net.URL url)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(url, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(url, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.io.InputStream @is)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(@is, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(@is, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.io.Reader r)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(r, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(r, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			/// <summary>
			/// The StAX XMLStreamReader and DOM Node forms take already-opened XML sources and
			/// declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(xmlsr, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(xmlsr, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(org.w3c.dom.Node n)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(n, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(n, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			/// <summary>
			/// Deprecated path over the old XMLInputStream API; besides XmlException it can throw
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[Deprecated]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(xmlis, CTSignedTwipsMeasure.type, null);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[Deprecated]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.XmlObject result = getTypeLoader().parse(xmlis, CTSignedTwipsMeasure.type, xo);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure)(object)result;
			}

			/// <summary>
			/// Instead of building an object, wraps xmlis in a stream that validates against
			/// CTSignedTwipsMeasure.type as events are consumed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[Deprecated]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream result = getTypeLoader().newValidatingXMLInputStream(xmlis, CTSignedTwipsMeasure.type, null);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[Deprecated]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream result = getTypeLoader().newValidatingXMLInputStream(xmlis, CTSignedTwipsMeasure.type, xo);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// First call builds a FactoryCallerID, later calls return the stored one;
			/// getTypeLoader uses it when asking for the class loader.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new CTSignedTwipsMeasure.Factory.FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// Memberless CallerID subclass; its instances only mark Factory as the caller.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			[SpecialName]
			private static ikvm.@internal.CallerID callerID;
		}

		// getVal and setVal carry val as a BigInteger, which has no fixed width, so large values
		// do not overflow on read; which values are acceptable is left to the schema type.
		java.math.BigInteger getVal();

		void setVal(java.math.BigInteger bi);

		// xgetVal returns val as an STSignedTwipsMeasure object and xsetVal accepts one, for
		// callers working with the schema-typed value rather than a plain number.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetVal();

		void xsetVal(org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm);

		// Lazily assigns the interface's callerID a TypeCallerID and returns the stored object on
		// later calls, independent of Factory's own token.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (CTSignedTwipsMeasure.callerID == null)
				{
					CTSignedTwipsMeasure.callerID = new CTSignedTwipsMeasure.TypeCallerID();
				}
				return CTSignedTwipsMeasure.callerID;
			}
		}

		// Empty CallerID subclass whose instances identify the interface itself.
		private sealed class TypeCallerID : ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}
	}
}
