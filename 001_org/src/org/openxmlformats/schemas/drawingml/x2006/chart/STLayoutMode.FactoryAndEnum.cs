/*
 * Maps "edge" and "factor", the two accepted tokens of an XmlBeans string type, to codes 1 and 2,
 * and gives the Factory a schema type loader that is created lazily and held softly. The static
 * constructor builds the Enum table once. getTypeLoader checks, rebuilds and stores the cached
 * loader while holding the Factory's class lock.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STLayoutMode : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Token and code pairs for the Enum; "factor" maps to 2, the value of INT_FACTOR.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_EDGE = 1;
			
			internal const int INT_FACTOR = 2;
			private const long serialVersionUID = 1;
			static Enum()
			{
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STLayoutMode.Enum[]{new STLayoutMode.Enum("edge", 1), new STLayoutMode.Enum("factor", 2)});
			}
		}
		
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory
		{
			/// <summary>
			/// Each call takes the lock, even when the cache already holds a loader, so concurrent
			/// callers wait on one another.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				unchecked
				{
					object @lock = global::ikvm.@internal.ClassLiteral<Factory>.Value;
					// The lock object is the Factory class literal, so no two threads run the
					// check-then-store below at the same time.
					System.Threading.Monitor.Enter(@lock);
					try
					{
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STLayoutMode.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STLayoutMode.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STLayoutMode>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STLayoutMode.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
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
