/*
 * Defines the four accepted tokens of an XmlBeans string type and their int codes, plus a Factory
 * that lazily obtains and caches a schema type loader. The codes are given explicitly in the
 * static constructor and do not follow alphabetical order: "percentStacked" is 1 and "stacked" is
 * 4. The Factory's cache is a soft reference, so the collector can drop the loader, and the next
 * call then builds it again.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STBarGrouping : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_PERCENT_STACKED = 1;
			
			internal const int INT_CLUSTERED = 2;
			
			internal const int INT_STANDARD = 3;
			
			internal const int INT_STACKED = 4;
			
			private const long serialVersionUID = 1;
			static Enum()
			{
				// Adding a token needs both an entry here and an INT_ constant with the same code.
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STBarGrouping.Enum[]{new STBarGrouping.Enum("percentStacked", 1), new STBarGrouping.Enum("clustered", 2), new STBarGrouping.Enum("standard", 3), new STBarGrouping.Enum("stacked", 4)});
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
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STBarGrouping.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STBarGrouping.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STBarGrouping>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STBarGrouping.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
						}
						
						return typeLoader;
					}
					finally
					{
						// Runs in finally, so the lock is released even when building the loader
						// throws.
						System.Threading.Monitor.Exit(@lock);
					}
				}
			}
			
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader = default(global::java.lang.@ref.SoftReference);
		}
	}
}
