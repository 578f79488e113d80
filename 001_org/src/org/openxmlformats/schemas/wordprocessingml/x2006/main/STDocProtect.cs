/*
 * Defines a string simple type for protection modes, "none", "readOnly", "comments",
 * "trackedChanges" and "forms", coded 1 to 5 in a lookup table built once by Enum's static
 * constructor. Factory gives out a schema type loader for the class loader of STDocProtect. It
 * keeps that loader in a soft reference under a lock on the Factory class, rebuilding it when the
 * reference has been cleared.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STDocProtect : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The five codes run 1 to 5 in the same order as the table entries ("none" 1,
			/// "readOnly" 2, "comments" 3, "trackedChanges" 4, "forms" 5). Each constant must equal
			/// the number paired with its token below.
			/// </summary>
			internal const int INT_NONE = (int)(1);

			internal const int INT_READ_ONLY = (int)(2);

			internal const int INT_COMMENTS = (int)(3);

			internal const int INT_TRACKED_CHANGES = (int)(4);

			internal const int INT_FORMS = (int)(5);

			/// <summary>
			/// Lookup from token string or int code to one of the five instances created in the
			/// static constructor. A token outside those five has no entry here.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table bllo;

			static Enum()
			{
				// Runs once, before the first use of Enum, so every lookup sees the full table.
				// Adding a mode means adding an entry here and a matching INT_ constant with an
				// unused code.
				bllo = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum("none", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum("readOnly", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum("comments", 3),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum("trackedChanges", 4),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum("forms", 5)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bllq;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// get() returns null when the collector has cleared the soft reference, so a
					// non-null typeLoader field still does not guarantee a cached loader.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect>.Value.getClassLoader(bllr()));
						// The field is replaced only while the lock is held, so a second thread
						// waiting on the monitor will find this loader and reuse it instead of
						// building another.
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// Always releases the monitor taken at the start, whether the method returns
					// normally or the loader build throws.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
