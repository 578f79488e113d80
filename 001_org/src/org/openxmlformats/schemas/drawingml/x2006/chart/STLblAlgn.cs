/*
 * Maps "ctr", "l" and "r", the three accepted tokens of an XmlBeans string type, to codes 1 to 3,
 * and gives the Factory a lazily created schema type loader. STLegendPos gives the same tokens "l"
 * and "r" the codes 3 and 4, so a code only has meaning within its own type. The Factory keeps the
 * loader in a soft reference and rebuilds it under a lock when it is empty.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STLblAlgn : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_CTR = 1;
			
			internal const int INT_L = 2;
			
			internal const int INT_R = 3;
			
			private const long serialVersionUID = 1;
			static Enum()
			{
				// Each code is passed explicitly with its token; INT_CTR, INT_L and INT_R must
				// stay equal to them.
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STLblAlgn.Enum[]{new STLblAlgn.Enum("ctr", 1), new STLblAlgn.Enum("l", 2), new STLblAlgn.Enum("r", 3)});
			}
		}
		
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory
		{
			/// <summary>
			/// Holds the Factory class lock for the whole lookup, so the cache read, any rebuild
			/// and the store happen together.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				unchecked
				{
					object @lock = global::ikvm.@internal.ClassLiteral<Factory>.Value;
					System.Threading.Monitor.Enter(@lock);
					try
					{
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STLblAlgn.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STLblAlgn.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STLblAlgn>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							// Stores the new loader softly; if the collector clears it later, the
							// next call repeats the build.
							STLblAlgn.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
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
