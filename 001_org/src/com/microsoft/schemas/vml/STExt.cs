/*
 * Defines the string simple type STExt, whose allowed values are "view", "edit" and
 * "backwardCompatible". Enum pairs each of these values with a fixed int, and its static
 * constructor fills awup with those three instances. Factory lazily builds an XmlBeans schema type
 * loader for the class loader of STExt. It keeps that loader in a soft-reference cache guarded by
 * a lock on the Factory class.
 */
namespace com.microsoft.schemas.vml
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlString"})]
	public interface STExt : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These ints must equal the numbers passed to the constructors in the static
			/// initializer, for example INT_VIEW = 1 pairs with "view".
			/// </summary>
			internal const int INT_VIEW = 1;
			internal const int INT_EDIT = 2;
			internal const int INT_BACKWARD_COMPATIBLE = 3;
			/// <summary>
			/// Filled once by the static constructor below with exactly three entries.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table awup;
			/// <summary>
			/// Version stamp used for Java-style serialization of Enum.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			static Enum()
			{
				// The order of the array matches the ints 1, 2 and 3. If a value is added here, it
				// needs a new INT_ constant with the same number.
				awup = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STExt.Enum[]{new global::com.microsoft.schemas.vml.STExt.Enum("view", 1), new global::com.microsoft.schemas.vml.STExt.Enum("edit", 2), new global::com.microsoft.schemas.vml.STExt.Enum("backwardCompatible", 3)});
			}
		}
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null until getTypeLoader first runs. It may be cleared by the garbage collector
			/// because the reference is soft.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute(@"Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID awur;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Private)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class monitor;
				monitor = global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STExt.Factory>.Value;
				// Holding this lock during the check and the store prevents two loaders from being
				// built at the same time.
				global::System.Threading.Monitor.Enter(monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader;
					// A never-set field or a cleared reference both yield null and trigger a
					// rebuild.
					loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STExt>.Value.getClassLoader(awus()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Runs in finally so the lock is released even if loader creation fails.
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
	}
}
