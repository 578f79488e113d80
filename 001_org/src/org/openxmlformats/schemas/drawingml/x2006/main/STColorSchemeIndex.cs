/*
 * Defines two nested classes for the STColorSchemeIndex token type. Factory caches a
 * SchemaTypeLoader for the interface's class loader behind a soft reference and rebuilds it when
 * the cache is empty. Enum lists the twelve allowed tokens, each paired with a number from 1 to
 * 12. The INT_ constants name those numbers, and a table of instances is built once by the static
 * constructor.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STColorSchemeIndex : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The whole lookup runs under a lock on the Factory class, so concurrent callers
			/// cannot both find the cache empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<STColorSchemeIndex.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // get() returns null once the garbage collector clears the soft reference,
			        // which triggers the same rebuild as an unset field.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STColorSchemeIndex>.Value.getClassLoader(bboi()));
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // This is in finally, so an exception while building the loader still releases
			        // the lock.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bboh;
		}
		[global::System.SerializableAttribute]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The constants mirror the numbers given to tokens below. For example, INT_DK_1 is 1
			/// and matches "dk1", and INT_ACCENT_3 is 7 and matches "accent3". The values run from
			/// 1 to 12 with no gaps.
			/// </summary>
			internal const int INT_DK_1 = 1;
			internal const int INT_LT_1 = 2;
			internal const int INT_DK_2 = 3;
			internal const int INT_LT_2 = 4;
			internal const int INT_ACCENT_1 = 5;
			internal const int INT_ACCENT_2 = 6;
			internal const int INT_ACCENT_3 = 7;
			internal const int INT_ACCENT_4 = 8;
			internal const int INT_ACCENT_5 = 9;
			internal const int INT_ACCENT_6 = 10;
			internal const int INT_HLINK = 11;
			internal const int INT_FOL_HLINK = 12;
			/// <summary>
			/// Holds all twelve Enum instances, which the static constructor creates once.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table bbof;
			private const long serialVersionUID = 1L;
			static Enum()
			{
			    // Each entry pairs a token with the number of its INT_ constant. A new token needs
			    // both a constant and an entry here with the same number, or lookups by token and
			    // by number would disagree.
			    bbof = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum[]
			    {
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("dk1", 1),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("lt1", 2),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("dk2", 3),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("lt2", 4),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("accent1", 5),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("accent2", 6),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("accent3", 7),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("accent4", 8),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("accent5", 9),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("accent6", 10),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("hlink", 11),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum("folHlink", 12)
			    });
			}
		}
	}
}
