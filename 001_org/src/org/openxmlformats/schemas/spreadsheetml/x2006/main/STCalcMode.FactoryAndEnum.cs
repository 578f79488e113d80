/*
 * Defines a calculation-mode string type: Factory lazily builds and softly caches the XmlBeans
 * schema type loader for STCalcMode's class loader, and Enum defines three values, "manual",
 * "auto" and "autoNoTable", numbered 1 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.lang;
using org.apache.xmlbeans;
using Array = System.Array;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STCalcMode : XmlString, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Synchronized in its modifiers; the lock on the Factory class object makes the check
			/// of the cached loader and its replacement happen as one step.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.Factory>.Value)
				{
					// Null here covers both the first call and a soft reference that the collector
					// has cleared.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode>.Value.getClassLoader());
						// Caches the new loader softly, so a later call rebuilds it if memory
						// pressure has reclaimed it.
						typeLoader = new global::java.lang.@ref.SoftReference((object)mm);
					}

					return mm;
				}
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
		}

		[global::IKVM.Attributes.SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Must equal the numbers passed in table: "manual" is 1, "auto" 2 and "autoNoTable" 3.
			/// </summary>
			internal const int INT_MANUAL = 1;
			internal const int INT_AUTO = 2;
			internal const int INT_AUTO_NO_TABLE = 3;

			/// <summary>
			/// Maps each token to its Enum instance and number; adding a value needs both a new
			/// constant and a matching entry here.
			/// </summary>
			internal static StringEnumAbstractBase.Table table = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.Enum("manual", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.Enum("auto", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCalcMode.Enum("autoNoTable", 3) });

			private const long serialVersionUID = 1L;
		}
	}
}
