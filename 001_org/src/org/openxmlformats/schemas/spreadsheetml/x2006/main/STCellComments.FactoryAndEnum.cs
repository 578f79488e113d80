/*
 * Defines a cell-comments string type: Factory creates the XmlBeans schema type loader for
 * STCellComments' class loader on first use and keeps it behind a soft reference, and Enum fixes
 * three values, "none", "asDisplayed" and "atEnd", numbered 1 to 3.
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
	public interface STCellComments : XmlString, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Synchronized method; the lock on the Factory class object keeps two threads from
			/// testing and replacing the cache at the same time.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.Factory>.Value)
				{
					// Yields null if no reference exists yet or if the garbage collector has
					// cleared it, and either case triggers a reload.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments>.Value.getClassLoader());
						// Held softly, so the loader can be reclaimed under memory pressure and is
						// recreated on the next call.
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
			/// Numbers start at 1 and must match the table, where "none" is 1, "asDisplayed" 2 and
			/// "atEnd" 3.
			/// </summary>
			internal const int INT_NONE = 1;
			internal const int INT_AS_DISPLAYED = 2;
			internal const int INT_AT_END = 3;

			/// <summary>
			/// Finds an Enum instance from its text token or its number.
			/// </summary>
			internal static StringEnumAbstractBase.Table table = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.Enum("none", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.Enum("asDisplayed", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.Enum("atEnd", 3) });

			/// <summary>
			/// Java-style serialization version for Enum.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
	}
}
