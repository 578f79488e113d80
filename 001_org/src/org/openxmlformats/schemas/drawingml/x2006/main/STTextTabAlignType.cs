/*
 * Declares a token-valued schema simple type with a nested Enum of four string constants, l, ctr,
 * r and dec, coded 1 to 4 and registered in a static table. It also has a Factory that lazily
 * builds and softly caches a SchemaTypeLoader for STTextTabAlignType under a lock on the Factory
 * class.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextTabAlignType.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STTextTabAlignType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextTabAlignType.java")]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The integer codes mirror the static constructor's entries, so l is 1, ctr is 2, r is
			/// 3 and dec is 4. Changing one side without the other breaks int-based lookups.
			/// </summary>
			internal const int INT_L = 1;

			internal const int INT_CTR = 2;

			internal const int INT_R = 3;

			internal const int INT_DEC = 4;

			/// <summary>
			/// Filled once when the class is initialized and shared by all lookups. It contains
			/// exactly the four instances created below.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// The array length of 4 matches the four entries, numbered from 1 upward. Each
				// entry pairs its string with the INT_ constant of the same suffix.
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum[4]
				{
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum("l", 1),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum("ctr", 2),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum("r", 3),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType.Enum("dec", 4)
				});
			}
		}

		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextTabAlignType.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Serialized by the Factory class monitor: read the soft cache, create a loader
			/// through XmlBeans if it is empty, store the loader, and return it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				global::System.Threading.Monitor.Enter((object)obj);
				try
				{
					// Covers both an unset field and a reference whose loader has been collected;
					// either yields null and triggers a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader result = ((!(typeLoader != null)) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTextTabAlignType>.Value.getClassLoader(getCallerId()));
						// A fresh SoftReference is stored on every miss, since a cleared one
						// cannot hold a new value.
						typeLoader = new global::java.lang.@ref.SoftReference((global::java.lang.Object)result);
					}
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit((object)obj2);
				}
			}
		}
	}
}
