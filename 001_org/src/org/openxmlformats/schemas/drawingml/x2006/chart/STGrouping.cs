/*
 * Lists three accepted tokens of an XmlBeans string type, "percentStacked", "standard" and
 * "stacked", with codes 1, 2 and 3, and a Factory that supplies a lazily built schema type loader.
 * STBarGrouping uses different codes for the same tokens: there "standard" is 3 and "stacked" is
 * 4, while here they are 2 and 3. Codes from one type therefore cannot be reused for the other.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STGrouping : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_PERCENT_STACKED = 1;
			
			internal const int INT_STANDARD = 2;
			
			internal const int INT_STACKED = 3;
			
			private const long serialVersionUID = 1;
			static Enum()
			{
				// Each code is passed explicitly with its token. INT_PERCENT_STACKED, INT_STANDARD
				// and INT_STACKED must keep these same values.
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STGrouping.Enum[]{new STGrouping.Enum("percentStacked", 1), new STGrouping.Enum("standard", 2), new STGrouping.Enum("stacked", 3)});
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
						// Reads the cached loader, or null if none has been stored yet or the soft
						// reference has been cleared.
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STGrouping.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STGrouping.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STGrouping>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							// Caching through a SoftReference lets the collector reclaim the
							// loader under memory pressure; the next call then rebuilds it.
							STGrouping.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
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
