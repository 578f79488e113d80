/*
 * Defines a border-style string type: Factory lazily builds and caches the XmlBeans schema type
 * loader, and the serializable Enum holds fourteen fixed values, each pairing a text token with a
 * number from 1 to 14. The loader comes from the class loader of STBorderStyle and is held only
 * through a soft reference, so it is rebuilt if it has been reclaimed. The Enum's integer
 * constants and its lookup table must list the same numbers.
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
	public interface STBorderStyle : XmlString, org.apache.xmlbeans.XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The modifiers mark this method synchronized, and the lock below on the Factory class
			/// object has the same effect: only one thread at a time can test and refill the cache.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Factory>.Value)
				{
					// The field is null before the first call, and get returns null once the
					// garbage collector has cleared the soft reference, so both cases lead to a
					// rebuild.
					var mm = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (mm == null)
					{
						mm = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle>.Value.getClassLoader());
						// A SoftReference lets memory pressure drop the loader; the next call then
						// creates a fresh one instead of failing.
						typeLoader = new global::java.lang.@ref.SoftReference((object)mm);
					}

					return mm;
				}
			}

			/// <summary>
			/// Records the generic type SoftReference&lt;SchemaTypeLoader&gt;, because the field is
			/// declared raw and is cast on each read.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
		}

		[global::IKVM.Attributes.SourceFile(null)]
		[Serializable]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// The numbers run from 1 upward with no gaps and must match the second argument of
			/// each table entry, e.g. INT_THIN is 2 because "thin" is built with 2.
			/// </summary>
			internal const int INT_NONE = 1;
			internal const int INT_THIN = 2;
			internal const int INT_MEDIUM = 3;
			internal const int INT_DASHED = 4;
			internal const int INT_DOTTED = 5;
			internal const int INT_THICK = 6;
			internal const int INT_DOUBLE = 7;
			internal const int INT_HAIR = 8;
			internal const int INT_MEDIUM_DASHED = 9;
			internal const int INT_DASH_DOT = 10;
			internal const int INT_MEDIUM_DASH_DOT = 11;
			internal const int INT_DASH_DOT_DOT = 12;
			internal const int INT_MEDIUM_DASH_DOT_DOT = 13;
			internal const int INT_SLANT_DASH_DOT = 14;

			/// <summary>
			/// Lookup table over all fourteen instances, so a value can be found by its text token
			/// or its number; entries follow the numbers 1 to 14 in order.
			/// </summary>
			internal static StringEnumAbstractBase.Table table = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("none", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("thin", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("medium", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("dashed", 4), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("dotted", 5), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("thick", 6), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("double", 7), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("hair", 8), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("mediumDashed", 9), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("dashDot", 10), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("mediumDashDot", 11), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("dashDotDot", 12), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("mediumDashDotDot", 13), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum("slantDashDot", 14) });

			/// <summary>
			/// Version marker for Java-style serialization of Enum, fixed at 1.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
	}
}
