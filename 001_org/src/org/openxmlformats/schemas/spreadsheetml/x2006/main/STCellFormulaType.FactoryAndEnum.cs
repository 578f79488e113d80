/*
 * Defines a cell-formula-type string type: Factory lazily obtains the XmlBeans schema type loader
 * for STCellFormulaType's class loader and caches it softly, and Enum lists four values, "normal",
 * "array", "dataTable" and "shared", numbered 1 to 4.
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
	public interface STCellFormulaType : XmlString, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Synchronized in its modifiers; the lock on the Factory class object makes the read,
			/// null check and store of the cached loader one step.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Factory>.Value)
				{
					// Null means the cache was never filled or the collector has cleared the soft
					// reference.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType>.Value.getClassLoader());
						// The new loader replaces the old reference; being soft, it may be dropped
						// again when memory runs low.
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
			/// These constants pair with the table entries: "normal" 1, "array" 2, "dataTable" 3,
			/// "shared" 4; changing a number without changing the table breaks lookups by number.
			/// </summary>
			internal const int INT_NORMAL = 1;
			internal const int INT_ARRAY = 2;
			internal const int INT_DATA_TABLE = 3;
			internal const int INT_SHARED = 4;

			/// <summary>
			/// Lookup table of the four instances, searched by text token or by number.
			/// </summary>
			internal static StringEnumAbstractBase.Table table = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("normal", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("array", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("dataTable", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum("shared", 4) });

			/// <summary>
			/// Serialization version of Enum, fixed at 1.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
	}
}
