/*
 * Defines a string simple type with three break kinds, "page", "column" and "textWrapping", coded
 * 1, 2 and 3 in a lookup table that Enum fills once. Factory's getTypeLoader returns a schema type
 * loader tied to the class loader of STBrType. It caches the loader in a soft reference and takes
 * a lock on the Factory class, so concurrent first calls do not each build and store their own
 * loader.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STBrType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Must stay equal to the codes passed to the constructors in the static block ("page"
			/// 1, "column" 2, "textWrapping" 3). Otherwise comparing a value's code with these
			/// constants picks the wrong kind.
			/// </summary>
			internal const int INT_PAGE = (int)(1);

			internal const int INT_COLUMN = (int)(2);

			internal const int INT_TEXT_WRAPPING = (int)(3);

			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blkw;

			static Enum()
			{
				// The array lists the codes in ascending order. A new token needs an unused code
				// and a matching INT_ constant, so the table and the constants stay in step.
				blkw = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType.Enum("page", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType.Enum("column", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType.Enum("textWrapping", 3)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blky;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Entering the monitor of the Factory class object gives the method the behaviour
				// of its Synchronized modifier, so the check-then-store below runs for one thread
				// at a time.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType>.Value.getClassLoader(blkz()));
						// Each rebuilt loader gets a new SoftReference. If memory runs low the
						// collector may clear it, and that costs only another build on the next
						// call.
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
