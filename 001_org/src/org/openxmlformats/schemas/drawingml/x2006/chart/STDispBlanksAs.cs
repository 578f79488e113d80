/*
 * Maps "span", "gap" and "zero", the three accepted tokens of an XmlBeans string type, to codes 1,
 * 2 and 3, and gives the Factory a schema type loader built on demand. STRING_TABLE is filled in
 * the static constructor with an explicit code for each token. The Factory stores its loader in a
 * soft reference and refreshes it under a lock when it is missing.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STDispBlanksAs : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Holds one Enum per token; a lookup of "gap" gives the instance coded 2, equal to
			/// INT_GAP.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_SPAN = 1;
			
			internal const int INT_GAP = 2;
			
			internal const int INT_ZERO = 3;
			
			/// <summary>
			/// Serialization version number for the Enum type, fixed at 1.
			/// </summary>
			private const long serialVersionUID = 1;
			static Enum()
			{
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STDispBlanksAs.Enum[]{new STDispBlanksAs.Enum("span", 1), new STDispBlanksAs.Enum("gap", 2), new STDispBlanksAs.Enum("zero", 3)});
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
					// Entered before the cache is read, so the null check and the store below act
					// as one step for every caller of this method.
					System.Threading.Monitor.Enter(@lock);
					try
					{
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STDispBlanksAs.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STDispBlanksAs.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STDispBlanksAs>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							STDispBlanksAs.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
						}
						
						return typeLoader;
					}
					finally
					{
						// Paired with Enter above in a finally block, so the lock is released on
						// both return and exception.
						System.Threading.Monitor.Exit(@lock);
					}
				}
			}
			
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader = default(global::java.lang.@ref.SoftReference);
		}
	}
}
