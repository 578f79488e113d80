/*
 * Defines a string simple type limited to four tokens, "none", "left", "right" and "all", each
 * paired with an int code from 1 to 4. Enum builds its lookup table once, in its static
 * constructor, and Factory supplies a schema type loader. The first call to getTypeLoader builds
 * that loader from the class loader of STBrClear and keeps it in a soft reference. Later calls
 * reuse it until the garbage collector clears the reference, and then the next call builds a new
 * one, all under a lock on the Factory class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STBrClear : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These codes must equal the numbers given to the table entries below ("none" 1,
			/// "left" 2, "right" 3, "all" 4). Code that compares a value's int code with INT_NONE
			/// through INT_ALL relies on that match.
			/// </summary>
			internal const int INT_NONE = (int)(1);

			internal const int INT_LEFT = (int)(2);

			internal const int INT_RIGHT = (int)(3);

			internal const int INT_ALL = (int)(4);

			/// <summary>
			/// Holds the four Enum instances made in the static constructor, keyed by token string
			/// and by int code, so a parsed token or a stored code leads back to one of those
			/// instances.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blkq;

			static Enum()
			{
				blkq = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("none", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("left", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("right", 3),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("all", 4)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blks;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// The result is null both on the first call, when typeLoader has not been set,
					// and after the collector has cleared the soft reference; both cases fall
					// through to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear>.Value.getClassLoader(blkt()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// Runs on every exit from the try block, including an exception thrown while
					// the loader is built, so the lock is released and typeLoader keeps its
					// previous value.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
