/*
 * Defines two nested classes for the STBlackWhiteMode token type. Factory keeps a lazily built,
 * softly cached SchemaTypeLoader for the interface's class loader. Enum holds the fixed set of
 * allowed tokens, each paired with a number from 1 to 11. The INT_ constants name those numbers,
 * and the static constructor builds the table of Enum instances once, before Enum is first used.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STBlackWhiteMode : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Locks the Factory class object for the whole check-and-store, so two threads cannot
			/// each build a loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<STBlackWhiteMode.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // This is null before the first call or after the garbage collector clears the
			        // soft reference; either way a new loader is made for the STBlackWhiteMode
			        // interface's class loader.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STBlackWhiteMode>.Value.getClassLoader(bboa()));
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // Releases the lock even if building the loader throws, and typeLoader is left
			        // as it was.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bbnz;
		}
		[global::System.SerializableAttribute]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Each INT_ value equals the number its token receives in the static constructor; for
			/// example INT_LT_GRAY is 4 and "ltGray" is built with 4. The numbers run from 1 to 11
			/// with no gaps.
			/// </summary>
			internal const int INT_CLR = 1;
			internal const int INT_AUTO = 2;
			internal const int INT_GRAY = 3;
			internal const int INT_LT_GRAY = 4;
			internal const int INT_INV_GRAY = 5;
			internal const int INT_GRAY_WHITE = 6;
			internal const int INT_BLACK_GRAY = 7;
			internal const int INT_BLACK_WHITE = 8;
			internal const int INT_BLACK = 9;
			internal const int INT_WHITE = 10;
			internal const int INT_HIDDEN = 11;
			/// <summary>
			/// Holds all eleven Enum instances and is filled once by the static constructor.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table bbnx;
			private const long serialVersionUID = 1L;
			static Enum()
			{
			    // Adding a token needs both a new INT_ constant and an entry here with the same
			    // number, or the two would disagree. Entries are listed in number order, so "clr"
			    // is 1 and "hidden" is 11.
			    bbnx = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum[]
			    {
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("clr", 1),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("auto", 2),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("gray", 3),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("ltGray", 4),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("invGray", 5),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("grayWhite", 6),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("blackGray", 7),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("blackWhite", 8),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("black", 9),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("white", 10),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("hidden", 11)
			    });
			}
		}
	}
}
