/*
 * Records the two accepted tokens of an XmlBeans string type, "between" and "midCat", with codes 1
 * and 2, and gives the Factory a cached schema type loader. The Enum's static constructor fills
 * the table before the class is first used. The Factory's getTypeLoader reads and writes its
 * soft-reference cache only while holding one lock.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STCrossBetween : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_BETWEEN = 1;
			
			/// <summary>
			/// INT_MID_CAT is 2, the code that the table gives to "midCat". The constant's name
			/// uses underscores, while the token itself is camel case.
			/// </summary>
			internal const int INT_MID_CAT = 2;
			
			private const long serialVersionUID = 1;
			static Enum()
			{
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STCrossBetween.Enum[]{new STCrossBetween.Enum("between", 1), new STCrossBetween.Enum("midCat", 2)});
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
						// Null on the first call, because the field starts at its default, or
						// after the collector clears the reference. Either case leads to the
						// rebuild below.
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STCrossBetween.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STCrossBetween.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							// Asks XmlBeans for a type loader over the class loader that loaded
							// STCrossBetween.
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STCrossBetween>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STCrossBetween.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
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
