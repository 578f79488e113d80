/*
 * Pairs "inner" and "outer", the two accepted tokens of an XmlBeans string type, with codes 1 and
 * 2, and supplies a Factory that caches a schema type loader. The Enum's static constructor fills
 * its table once. The Factory fetches the loader from a soft reference. If that reference is empty
 * or cleared, it builds a loader from STLayoutTarget's class loader and caches it.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STLayoutTarget : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Lookup table filled once; "inner" gives the Enum coded 1, matching INT_INNER.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_INNER = 1;
			
			internal const int INT_OUTER = 2;
			/// <summary>
			/// Fixed serialization version number for the Enum.
			/// </summary>
			private const long serialVersionUID = 1;
			static Enum()
			{
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STLayoutTarget.Enum[]{new STLayoutTarget.Enum("inner", 1), new STLayoutTarget.Enum("outer", 2)});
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
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STLayoutTarget.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STLayoutTarget.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							// Builds the loader from the class loader of STLayoutTarget, which is
							// obtained with a caller identity created for Factory.
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STLayoutTarget>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STLayoutTarget.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
						}
						
						return typeLoader;
					}
					finally
					{
						// In a finally block, so an exception while building the loader still
						// releases the lock.
						System.Threading.Monitor.Exit(@lock);
					}
				}
			}
			
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader = default(global::java.lang.@ref.SoftReference);
		}
	}
}
