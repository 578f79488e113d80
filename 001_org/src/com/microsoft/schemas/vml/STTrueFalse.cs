/*
 * Defines the string simple type STTrueFalse, which accepts "t", "f", "true" and "false". Enum
 * gives each of the four strings its own int, and its static constructor registers them in awvt.
 * Factory lazily builds an XmlBeans schema type loader for the class loader of STTrueFalse. It
 * caches that loader softly and takes a lock on the Factory class for every lookup.
 */
namespace com.microsoft.schemas.vml
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlString"})]
	public interface STTrueFalse : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The short and long spellings are kept as separate values. For example, "t" is 1
			/// while "true" is 3, so a test against INT_TRUE alone does not match an instance
			/// created from "t".
			/// </summary>
			internal const int INT_T = 1;
			internal const int INT_F = 2;
			internal const int INT_TRUE = 3;
			internal const int INT_FALSE = 4;
			/// <summary>
			/// Built once in the static constructor and holding the four entries.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table awvt;
			/// <summary>
			/// Version stamp for Java-style serialization of Enum.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			static Enum()
			{
				// The ints here must match the INT_ constants above, entry by entry. Nothing
				// merges "t" with "true" or "f" with "false", so they stay four distinct entries.
				awvt = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STTrueFalse.Enum[]{new global::com.microsoft.schemas.vml.STTrueFalse.Enum("t", 1), new global::com.microsoft.schemas.vml.STTrueFalse.Enum("f", 2), new global::com.microsoft.schemas.vml.STTrueFalse.Enum("true", 3), new global::com.microsoft.schemas.vml.STTrueFalse.Enum("false", 4)});
			}
		}
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null before the first getTypeLoader call. Being soft, it may later be cleared under
			/// memory pressure.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute(@"Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID awvv;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Private)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class monitor;
				monitor = global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STTrueFalse.Factory>.Value;
				// Locking the Factory class object keeps concurrent callers from each building a
				// loader when the cache is empty.
				global::System.Threading.Monitor.Enter(monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader;
					// When the field is null or the reference has been cleared, loader is null and
					// the branch below rebuilds it.
					loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STTrueFalse>.Value.getClassLoader(awvw()));
						// Caches the new loader so that later calls reuse it until the garbage
						// collector clears it.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Runs in finally, so the lock is released on both return and exception.
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
	}
}
