/*
 * Pairs each accepted token of an XmlBeans string type ("b", "l", "r", "t") with an int code, and
 * gives the Factory a schema type loader that it builds on demand and caches. The nested Enum
 * keeps a lookup table that its static constructor fills once, with codes equal to the INT_
 * constants. The Factory holds its loader behind a soft reference. It rebuilds the loader under a
 * lock whenever that reference is unset or has been cleared.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STAxPos : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Filled once by the static constructor, where the codes run 1 to 4 in array order;
			/// "r" carries 3, the same value as INT_R.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_B = 1;
			
			internal const int INT_L = 2;
			
			internal const int INT_R = 3;
			
			internal const int INT_T = 4;
			
			private const long serialVersionUID = 1;
			static Enum()
			{
				// Each code is passed explicitly with its token. Changing one here without
				// changing its INT_ constant, or the reverse, makes the two disagree.
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STAxPos.Enum[]{new STAxPos.Enum("b", 1), new STAxPos.Enum("l", 2), new STAxPos.Enum("r", 3), new STAxPos.Enum("t", 4)});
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
						// A SoftReference's get returns null once the collector has cleared it. A
						// cleared cache and a first call therefore take the same rebuild path.
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STAxPos.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STAxPos.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STAxPos>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STAxPos.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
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
