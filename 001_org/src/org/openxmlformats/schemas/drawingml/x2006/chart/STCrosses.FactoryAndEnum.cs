/*
 * Lists the three accepted tokens of an XmlBeans string type, "autoZero", "max" and "min", with
 * codes 1 to 3. It also provides a Factory with a lazily created, softly held schema type loader.
 * The Enum table is set in a static constructor. The Factory checks, refills and returns its
 * cached loader inside one locked block.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface STCrosses : global::org.apache.xmlbeans.XmlString
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::System.Serializable]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Token-to-Enum table; "autoZero" resolves to code 1, like INT_AUTO_ZERO.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table STRING_TABLE;
			
			internal const int INT_AUTO_ZERO = 1;
			
			internal const int INT_MAX = 2;
			
			internal const int INT_MIN = 3;
			
			private const long serialVersionUID = 1;
			static Enum()
			{
				// A static constructor runs before the Enum type is first used, so STRING_TABLE is
				// set before any lookup goes through it.
				STRING_TABLE = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STCrosses.Enum[]{new STCrosses.Enum("autoZero", 1), new STCrosses.Enum("max", 2), new STCrosses.Enum("min", 3)});
			}
		}
		
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory
		{
			/// <summary>
			/// Returns the cached loader when the soft reference still holds one. Otherwise it
			/// builds, caches and returns a fresh one, all while holding the Factory class lock.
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
						global::org.apache.xmlbeans.SchemaTypeLoader typeLoader = (STCrosses.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)STCrosses.Factory.typeLoader.get() : null;
						if ((typeLoader == null))
						{
							typeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STCrosses>.Value.getClassLoader(global::ikvm.@internal.CallerID.create(typeof(Factory).TypeHandle)));
							// A new SoftReference replaces the old, cleared one. The collector may
							// clear it again under memory pressure, which only costs another
							// rebuild.
							STCrosses.Factory.typeLoader = new global::java.lang.@ref.SoftReference(typeLoader);
						}
						
						return typeLoader;
					}
					finally
					{
						System.Threading.Monitor.Exit(@lock);
					}
				}
			}
			
			/// <summary>
			/// Starts out null and is assigned only inside getTypeLoader while the lock is held.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader = default(global::java.lang.@ref.SoftReference);
		}
	}
}
