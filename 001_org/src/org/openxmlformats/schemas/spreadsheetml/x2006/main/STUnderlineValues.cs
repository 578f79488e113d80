/*
 * Defines the string enumeration of underline styles for a spreadsheet schema type, plus a factory
 * that obtains the schema type loader for it on demand. Enum's static constructor puts five
 * string/code pairs into one shared table. Factory.getTypeLoader keeps the loader behind a soft
 * reference and builds a new one, under a lock on Factory, whenever the old one has been
 * reclaimed.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[SourceFile(null)]
	public partial interface STUnderlineValues : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes run from 1 to 5, and each is paired with exactly one string in the table
			/// below; for example, "singleAccounting" pairs with 3.
			/// </summary>
			internal const int INT_SINGLE = 1;
			internal const int INT_DOUBLE = 2;
			internal const int INT_SINGLE_ACCOUNTING = 3;
			internal const int INT_DOUBLE_ACCOUNTING = 4;
			internal const int INT_NONE = 5;
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			private const long serialVersionUID = 1L;

			static Enum()
			{
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("single", INT_SINGLE),
					new Enum("double", INT_DOUBLE),
					new Enum("singleAccounting", INT_SINGLE_ACCOUNTING),
					new Enum("doubleAccounting", INT_DOUBLE_ACCOUNTING),
					new Enum("none", INT_NONE)
				});
			}
		}

		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value)
				{
					// A cleared soft reference returns null from get, so both a first call and a
					// reclaimed loader fall through to building a new one.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STUnderlineValues>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}

	}
}
