/*
 * Defines a string simple type with four note kinds, "normal", "separator",
 * "continuationSeparator" and "continuationNotice", coded 1 to 4 in a lookup table that Enum
 * builds once. Factory returns a schema type loader made from the class loader of STFtnEdn. The
 * loader is cached in a soft reference under a lock on the Factory class and rebuilt after the
 * collector clears it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STFtnEdn : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The four codes run 1 to 4 in table order ("normal" 1, "separator" 2,
			/// "continuationSeparator" 3, "continuationNotice" 4). Keep each constant equal to the
			/// number given with its token.
			/// </summary>
			internal const int INT_NORMAL = (int)(1);

			internal const int INT_SEPARATOR = (int)(2);

			internal const int INT_CONTINUATION_SEPARATOR = (int)(3);

			internal const int INT_CONTINUATION_NOTICE = (int)(4);

			/// <summary>
			/// Holds the instances created below, keyed by token and by code. Only these four
			/// tokens have entries.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blmk;

			static Enum()
			{
				// Adding a note kind means adding an entry here with an unused code and a matching
				// INT_ constant, or the two will disagree.
				blmk = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn.Enum("normal", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn.Enum("separator", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn.Enum("continuationSeparator", 3),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn.Enum("continuationNotice", 4)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blmm;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The Factory class literal is the shared monitor, so all callers of getTypeLoader
				// take turns.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						// The loader comes from the class loader that loaded STFtnEdn. blmn()
						// supplies getClassLoader's argument.
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn>.Value.getClassLoader(blmn()));
						// A new SoftReference wraps each rebuilt loader. The collector may clear
						// it under memory pressure, and the next call then builds a replacement.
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
