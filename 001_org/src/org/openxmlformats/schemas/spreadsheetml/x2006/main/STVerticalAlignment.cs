/*
 * Holds the string enumeration of vertical alignment values and a factory that provides its schema
 * type loader. The static constructor places five string/code pairs in one
 * StringEnumAbstractBase.Table. getTypeLoader returns a loader cached behind a soft reference, and
 * rebuilds it from the interface's class loader while holding a lock on Factory.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[SourceFile(null)]
	public partial interface STVerticalAlignment : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes 1 to 5 are consecutive; "justify" maps to 4 and "distributed" to 5. Any new
			/// value needs a code and a string not already used, so that the table can find it both
			/// ways.
			/// </summary>
			internal const int INT_TOP = 1;
			internal const int INT_CENTER = 2;
			internal const int INT_BOTTOM = 3;
			internal const int INT_JUSTIFY = 4;
			internal const int INT_DISTRIBUTED = 5;
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			private const long serialVersionUID = 1L;

			static Enum()
			{
				// The table is looked up by string and by code; for example, "center" resolves to
				// the instance whose code is 2.
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[]
				{
					new Enum("top", INT_TOP),
					new Enum("center", INT_CENTER),
					new Enum("bottom", INT_BOTTOM),
					new Enum("justify", INT_JUSTIFY),
					new Enum("distributed", INT_DISTRIBUTED)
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
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STVerticalAlignment>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}

	}
}
