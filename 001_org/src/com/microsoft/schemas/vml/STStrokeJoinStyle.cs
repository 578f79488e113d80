/*
 * Defines the string simple type STStrokeJoinStyle, limited to "round", "bevel" and "miter". Enum
 * gives each value a fixed int, and its static constructor registers the three instances in awvl.
 * Factory lazily obtains an XmlBeans schema type loader for the class loader of STStrokeJoinStyle.
 * It caches that loader through a soft reference and guards the cache with a lock on the Factory
 * class.
 */
namespace com.microsoft.schemas.vml
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlString"})]
	public interface STStrokeJoinStyle : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The ints 1 to 3 are the same numbers given to the matching constructors below. For
			/// example, INT_MITER = 3 corresponds to "miter".
			/// </summary>
			internal const int INT_ROUND = 1;
			internal const int INT_BEVEL = 2;
			internal const int INT_MITER = 3;
			/// <summary>
			/// Built in the static constructor from the three Enum instances, so it is ready before
			/// any other static use of Enum.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table awvl;
			/// <summary>
			/// Serialization version stamp for Enum instances.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			static Enum()
			{
				// Each entry joins an XML string to its INT_ value. Keeping the two in step
				// matters, because a constant that disagrees with its constructor's int would name
				// the wrong join style.
				awvl = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STStrokeJoinStyle.Enum[]{new global::com.microsoft.schemas.vml.STStrokeJoinStyle.Enum("round", 1), new global::com.microsoft.schemas.vml.STStrokeJoinStyle.Enum("bevel", 2), new global::com.microsoft.schemas.vml.STStrokeJoinStyle.Enum("miter", 3)});
			}
		}
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Empty until the first getTypeLoader call. As a soft reference, it can be cleared
			/// when memory runs low.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute(@"Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID awvn;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Private)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class monitor;
				monitor = global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STStrokeJoinStyle.Factory>.Value;
				// The lock on the Factory class makes the empty-check and the store one step, so
				// concurrent callers share a single loader.
				global::System.Threading.Monitor.Enter(monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader;
					// For example, once the garbage collector has cleared the reference, get()
					// returns null and the branch below builds a fresh loader.
					loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STStrokeJoinStyle>.Value.getClassLoader(awvo()));
						// Stores the new loader so that later calls reuse it.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Releasing in finally ensures that an exception does not leave other callers
					// blocked.
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
	}
}
