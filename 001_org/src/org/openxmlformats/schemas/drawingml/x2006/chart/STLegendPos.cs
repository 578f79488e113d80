/*
 * Maps the five accepted tokens of an XmlBeans string type, "b", "tr", "l", "r" and "t", to codes
 * 1 through 5, and gives the Factory a cached schema type loader. Here "tr" has 2, and "l", "r"
 * and "t" have 3, 4 and 5, unlike STAxPos, where "l" is 2. The Factory keeps the loader in a soft
 * reference and rebuilds it under a lock when the reference is empty.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STLegendPos : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Lookup from token to Enum; "t" resolves to the instance coded 5, equal to INT_T.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_B = 1;
			
			internal const int INT_TR = 2;
			
			internal const int INT_L = 3;
			
			internal const int INT_R = 4;
			
			internal const int INT_T = 5;
			
			private const long serialVersionUID = 1;
			static Enum()
			{
				// Each code is passed explicitly with its token and must equal the matching INT_
				// constant; here the codes run 1 to 5 in array order.
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STLegendPos.Enum[]{new STLegendPos.Enum("b", 1), new STLegendPos.Enum("tr", 2), new STLegendPos.Enum("l", 3), new STLegendPos.Enum("r", 4), new STLegendPos.Enum("t", 5)});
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
					object @lock = global::ikvm.@internal.ClassLiteral<Factory>.Value;
					System.Threading.Monitor.Enter(@lock);
					try
					{
						// Null on the first call or after the collector clears the soft reference;
						// both cases fall into the rebuild.
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STLegendPos.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STLegendPos.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STLegendPos>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STLegendPos.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
						}
						
						return typeLoader;
					}
					finally
					{
						// Released in a finally block, so a throw from typeLoaderForClassLoader
						// does not leave the lock held.
						System.Threading.Monitor.Exit(@lock);
					}
				}
			}
			
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader = default(global::java.lang.@ref.SoftReference);
		}
	}
}
