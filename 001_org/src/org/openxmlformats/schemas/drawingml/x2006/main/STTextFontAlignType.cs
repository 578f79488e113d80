/*
 * Defines the text font alignment schema type as an XmlBeans token restricted to five short names:
 * auto, t, ctr, base and b. Enum pairs each name with a code from 1 to 5 and registers it in a
 * static table. Factory caches this type's SchemaTypeLoader in a soft reference and recreates it
 * under a lock on the Factory class when it is missing or cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java = global::java;
using javax = global::javax;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile("STTextFontAlignType.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STTextFontAlignType : org.apache.xmlbeans.XmlToken
	{
		[SourceFile("STTextFontAlignType.java")]
		[Serializable]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Codes 1 to 5 follow the table order below and must match the numbers in its
			/// constructor calls; for example, "ctr" is 3.
			/// </summary>
			internal const int INT_AUTO = 1;

			internal const int INT_T = 2;

			internal const int INT_CTR = 3;

			internal const int INT_BASE = 4;

			internal const int INT_B = 5;

			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// Runs once before Enum is first used. A value added here needs its own INT_
				// constant with the same code.
				table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STTextFontAlignType.Enum[5]
				{
					new STTextFontAlignType.Enum("auto", 1),
					new STTextFontAlignType.Enum("t", 2),
					new STTextFontAlignType.Enum("ctr", 3),
					new STTextFontAlignType.Enum("base", 4),
					new STTextFontAlignType.Enum("b", 5)
				});
			}
		}

		[SourceFile("STTextFontAlignType.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerID;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<STTextFontAlignType.Factory>.Value)
				{
					// Copying the referent into a local keeps the loader reachable until it is
					// returned, even if the collector would otherwise clear it.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<STTextFontAlignType>.Value.getClassLoader(GetCallerID()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
			}
		}
	}
}
