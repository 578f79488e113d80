/*
 * Defines two nested classes for the STCompoundLine token type. Factory keeps a soft-referenced
 * SchemaTypeLoader for the interface's class loader and builds it again when the garbage collector
 * has cleared it. Enum holds the five allowed tokens with numbers 1 to 5, named by the INT_
 * constants and gathered into one table by the static constructor.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STCompoundLine : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Locks the Factory class object for the check and the store, so only one loader is
			/// built while the cache is empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<STCompoundLine.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // This is null before the first call and after the soft reference is cleared.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STCompoundLine>.Value.getClassLoader(bboo()));
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // The lock is released even if the build throws.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bbon;
		}
		[global::System.SerializableAttribute]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These numbers match the entries in the static constructor; for example
			/// INT_THICK_THIN is 3, the number given to "thickThin". They run from 1 to 5.
			/// </summary>
			internal const int INT_SNG = 1;
			internal const int INT_DBL = 2;
			internal const int INT_THICK_THIN = 3;
			internal const int INT_THIN_THICK = 4;
			internal const int INT_TRI = 5;
			/// <summary>
			/// Holds all five Enum instances, built once before Enum is first used.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table bbol;
			private const long serialVersionUID = 1L;
			static Enum()
			{
			    // Each token here needs an INT_ constant with the same number; adding one without
			    // the other makes the two disagree.
			    bbol = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum[]
			    {
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("sng", 1),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("dbl", 2),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("thickThin", 3),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("thinThick", 4),
			        new global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum("tri", 5)
			    });
			}
		}
	}
}
