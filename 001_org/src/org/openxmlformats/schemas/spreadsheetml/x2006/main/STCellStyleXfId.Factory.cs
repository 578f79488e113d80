/*
 * Holds the Factory for STCellStyleXfId, an unsigned-int schema type, which creates the XmlBeans
 * schema type loader for STCellStyleXfId's class loader on first use and keeps it in a soft
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using org.apache.xmlbeans;
using Array = System.Array;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STCellStyleXfId : XmlUnsignedInt, XmlUnsignedLong, XmlNonNegativeInteger, XmlInteger, XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Synchronized; the lock on the Factory class object serializes the check of the
			/// cached loader and its replacement across threads.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId.Factory>.Value)
				{
					// Null both before the first load and after the garbage collector has cleared
					// the soft reference.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId>.Value.getClassLoader());
						// Stored softly, so the cached loader can be dropped when memory is short
						// and is rebuilt by the next call.
						typeLoader = new global::java.lang.@ref.SoftReference((object)mm);
					}

					return mm;
				}
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
		}
	}
}
