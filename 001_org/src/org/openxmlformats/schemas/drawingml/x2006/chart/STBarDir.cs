/*
 * Maps the two accepted tokens of an XmlBeans string type, "bar" and "col", to the codes 1 and 2,
 * and supplies a Factory whose schema type loader is created on demand and held softly. The Enum's
 * static constructor builds the table once. getTypeLoader reads the cache, rebuilds it when empty
 * and stores the new loader, all while holding the Factory's class lock.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STBarDir : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Lookup between token and Enum instance; "col" resolves to the instance that carries
			/// 2, which equals INT_COL.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_BAR = 1;
			
			internal const int INT_COL = 2;
			
			/// <summary>
			/// Java serialization version number for the Enum, fixed at 1.
			/// </summary>
			private const long serialVersionUID = 1;
			static Enum()
			{
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STBarDir.Enum[]{new STBarDir.Enum("bar", 1), new STBarDir.Enum("col", 2)});
			}
		}
		
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory
		{
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				unchecked
				{
					// The lock object is Factory's class literal. Two concurrent callers of this
					// method therefore cannot both build a loader and overwrite each other's cache
					// entry.
					object @lock = global::ikvm.@internal.ClassLiteral<Factory>.Value;
					System.Threading.Monitor.Enter(@lock);
					try
					{
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STBarDir.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STBarDir.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STBarDir>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STBarDir.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
						}
						
						return typeLoader;
					}
					finally
					{
						System.Threading.Monitor.Exit(@lock);
					}
				}
			}
			
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader = default(global::java.lang.@ref.SoftReference);
		}
	}
}
