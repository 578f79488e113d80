/*
 * Defines a string simple type for header and footer slots, "even", "default" and "first", coded
 * 1, 2 and 3 in a lookup table that Enum fills once. Factory supplies a schema type loader for the
 * class loader of STHdrFtr. It caches the loader in a soft reference and serializes access with a
 * lock on the Factory class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STHdrFtr : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The codes follow the table order, not alphabetical order: "even" is 1, "default" 2
			/// and "first" 3. Code tests that use these constants depend on exactly this pairing.
			/// </summary>
			internal const int INT_EVEN = (int)(1);

			internal const int INT_DEFAULT = (int)(2);

			internal const int INT_FIRST = (int)(3);

			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blmq;

			static Enum()
			{
				// The static constructor runs once, so all three instances exist and are indexed
				// by token and code before first use.
				blmq = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum("even", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum("default", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum("first", 3)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blms;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locking the Factory class object makes the read, build and store below one step
				// for each caller.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// Returns null both before any loader has been stored and after the collector
					// has cleared the stored one.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr>.Value.getClassLoader(blmt()));
						// The new reference is stored while the lock is still held, so a waiting
						// thread finds this loader instead of building its own.
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// Releases the monitor whether the method returns or throws.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
