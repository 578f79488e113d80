/*
 * Declares a schema type whose values are XmlBeans unsigned shorts, with no fixed list of tokens,
 * and gives it a Factory that hands out a cached schema type loader. getTypeLoader reads a
 * soft-reference cache under the Factory's class lock. It builds a new loader from STGapAmount's
 * class loader whenever the cache is empty or has been cleared.
 */
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlUnsignedShort"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface STGapAmount : global::org.apache.xmlbeans.XmlUnsignedShort
	{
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
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STGapAmount.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STGapAmount.Factory.typeLoader.get() : null;
						// True on the first call and after the collector has cleared the soft
						// reference.
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STGapAmount>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STGapAmount.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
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
