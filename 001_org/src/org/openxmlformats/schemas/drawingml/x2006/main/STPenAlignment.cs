/*
 * Represents a schema string enumeration whose lookup table holds two tokens, "ctr" and "in", with
 * the codes 1 and 2. The nested Enum class builds these two shared instances once in its static
 * constructor and keeps them in a table. forInt and forString search that table, and the
 * serialization hooks return the matching shared instance. Factory parses or creates typed values
 * by giving the source and the schema handle to POIXMLTypeLoader. __Fields repeats the interface
 * constants, and a holder class creates a caller identity object when first asked.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	#region Imports

	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using org.apache.poi;
	using org.apache.poi.util;
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.schema;

	#endregion

	/// <summary>
	/// Extends XmlToken. Its value is read as a table entry through enumValue and replaced through
	/// set.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STPenAlignment : XmlToken
	{
		// Schema handle that all Factory methods pass on. Their casts to this interface depend on
		// it.
		public static readonly SchemaType type;
		// Shared entries. Deserialized copies are mapped back to them, so reference equality
		// between entries holds.
		public static readonly Enum CTR;
		public static readonly Enum IN;
		// These codes equal the numbers given to "ctr" and "in" in the static constructor.
		public const int INT_CTR = 1;
		public const int INT_IN = 2;

		// Yields the current value as a table entry, which can be cast to Enum.
		StringEnumAbstractBase enumValue();
		void @set(StringEnumAbstractBase seab);

		[Serializable]
		[SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			private const long serialVersionUID = 1L;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initialize()
			{
			}

			/// <summary>
			/// Same codes as the interface constants, for use within the class.
			/// </summary>
			internal const int INT_CTR = 1;
			internal const int INT_IN = 2;
			/// <summary>
			/// Built once by the static constructor and shared by both lookups and the table
			/// property.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Finds the entry with the given code. For example, forInt(1) returns the instance
			/// built as ("ctr", 1).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so the only instances are the two built in the static constructor and
			/// deserialized copies.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}

			/// <summary>
			/// Finds the entry by its token. For example, forString("in") returns the entry with
			/// code 2.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Used by deserialization. The resulting copy is replaced through GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}

			/// <summary>
			/// Replaces a deserialized copy with the shared entry that has the same code, keeping
			/// one instance per token.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return Enum.forInt(intValue());
			}

			/// <summary>
			/// Lets .NET serialization substitute readResolve's result for the copy.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// The numbers 1 and 2 must match INT_CTR and INT_IN, since lookups by code and
			/// readResolve depend on them.
			/// </summary>
			static Enum()
			{
				Enum.enumTable = new StringEnumAbstractBase.Table(new Enum[] { new Enum("ctr", 1), new Enum("in", 2) });
			}

			/// <summary>
			/// Returns the table object that the lookups use.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return Enum.enumTable;
				}
			}
		}

		// Copies the interface constants into plain static fields in its static constructor.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;
			public static readonly Enum CTR;
			public static readonly Enum IN;
			public const int INT_CTR = 1;
			public const int INT_IN = 2;

			/// <summary>
			/// The values are taken from the interface fields at the moment __Fields is first
			/// initialized.
			/// </summary>
			static __Fields()
			{
				type = STPenAlignment.type;
				CTR = STPenAlignment.CTR;
				IN = STPenAlignment.IN;
			}
		}

		// Only static methods. Overloads without options pass null XmlOptions, and each result is
		// cast to this interface, so a mismatched result throws InvalidCastException.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object through the schema type directly instead of through the
			/// loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPenAlignment newValue(object obj)
			{
				return (STPenAlignment)STPenAlignment.type.newValue(obj);
			}

			/// <summary>
			/// Returns a new empty value of this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPenAlignment newInstance()
			{
				return (STPenAlignment) POIXMLTypeLoader.newInstance(STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPenAlignment newInstance(XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.newInstance(STPenAlignment.type, xo);
			}

			/// <summary>
			/// Parses text. Failures are declared as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPenAlignment parse(string str)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(str, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPenAlignment parse(string str, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(str, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Parsing from a file, URL, stream or reader can also raise IOException, as declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.io.File f)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(f, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.io.File f, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(f, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.net.URL url)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(url, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.net.URL url, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(url, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.io.InputStream @is)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(@is, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(@is, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.io.Reader r)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(r, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STPenAlignment parse(java.io.Reader r, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(r, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Parses from a stream reader and declares only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPenAlignment parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(xmlsr, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPenAlignment parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(xmlsr, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPenAlignment parse(org.w3c.dom.Node n)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(n, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STPenAlignment parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(n, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Obsolete overloads taking the xmlbeans XMLInputStream, which may also throw
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static STPenAlignment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(xmlis, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static STPenAlignment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STPenAlignment) POIXMLTypeLoader.parse(xmlis, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Wraps the input so that reading validates against this type, returning a stream
			/// rather than a value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPenAlignment.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Private, so no Factory object can be created.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIDHolder
		{
			/// <summary>
			/// Creates the CallerIDImpl the first time and hands back the same object on every
			/// later call.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (callerID == null)
					callerID = new CallerIDImpl();
				return callerID;
			}
		}

		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Null until CallerIDHolder first assigns it.
		[SpecialName]
		private static CallerID callerID = null;
	}
}
