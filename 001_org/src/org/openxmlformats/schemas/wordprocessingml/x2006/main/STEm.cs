/*
 * Defines a string simple type with five emphasis marks, "none", "dot", "comma", "circle" and
 * "underDot", coded 1 to 5 in a lookup table that Enum fills once. Factory caches a schema type
 * loader, built from the class loader of STEm, in a soft reference. Calls are serialized on the
 * Factory class, and a loader cleared by the collector is built again on the next call.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STEm : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes 1 to 5 mirror the constructor arguments in the static block ("none" 1, "dot"
			/// 2, "comma" 3, "circle" 4, "underDot" 5). Keep each constant equal to its entry's
			/// number.
			/// </summary>
			internal const int INT_NONE = (int)(1);

			internal const int INT_DOT = (int)(2);

			internal const int INT_COMMA = (int)(3);

			internal const int INT_CIRCLE = (int)(4);

			internal const int INT_UNDER_DOT = (int)(5);

			/// <summary>
			/// Keyed by both token and code, so parsing "underDot" and looking up code 5 reach the
			/// same instance created below.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blly;

			static Enum()
			{
				// The array order follows the codes. A new mark needs its own code, distinct from
				// 1 to 5, and an INT_ constant with the same value.
				blly = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("none", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("dot", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("comma", 3),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("circle", 4),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("underDot", 5)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blma;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Uses the Factory class object as the monitor, as the Synchronized modifier on
				// this method requires.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// Example: before the first call typeLoader is null and ret becomes null.
					// After a build, get() returns that loader until the collector clears it, and
					// then null again.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm>.Value.getClassLoader(blmb()));
						// Storing a new soft reference replaces any cleared one, so each later
						// call reads the newest loader.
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
