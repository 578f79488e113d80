/*
 * Supplies the string enumeration for vertical alignment of a run, together with a factory that
 * locates its schema type loader. The first time Enum is used, its static constructor registers
 * three string/code pairs in a table. Factory.getTypeLoader keeps one loader in a soft reference
 * and creates it again, under a lock on Factory, if it has been collected.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[SourceFile(null)]
	public partial interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes 1 to 3 match, in order, "baseline", "superscript" and "subscript" in the table
			/// built below.
			/// </summary>
			internal const int INT_BASELINE = 1;
			internal const int INT_SUPERSCRIPT = 2;
			internal const int INT_SUBSCRIPT = 3;
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			/// <summary>
			/// This is the serialization version tag. Because the class implements
			/// IObjectReference, .NET deserialization can substitute another object for the one
			/// read from the stream.
			/// </summary>
			private const long serialVersionUID = 1L;

			static Enum()
			{
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("baseline", INT_BASELINE),
					new Enum("superscript", INT_SUPERSCRIPT),
					new Enum("subscript", INT_SUBSCRIPT)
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
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STVerticalAlignRun>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}

	}
}
