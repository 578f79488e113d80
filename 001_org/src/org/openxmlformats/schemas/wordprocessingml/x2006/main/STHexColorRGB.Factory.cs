/*
 * Gives the hex-binary STHexColorRGB type a Factory whose getTypeLoader lazily creates and caches
 * the XmlBeans SchemaTypeLoader for the class loader that loaded STHexColorRGB. The loader sits in
 * a static SoftReference, so the garbage collector may clear it under memory pressure and a later
 * call simply rebuilds it. Each check and rebuild runs while the Factory's Class object is locked.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STHexColorRGB : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Starts null. Once set, get() can still return null after the collector clears it, so
			/// both cases count as a cache miss.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blnm;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.Factory>.Value;
				object obj = class1;
				global::System.Threading.Monitor.Enter((object)class1);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB>.Value.getClassLoader(blnn()));
						// Storing the new loader before returning lets later calls reuse it until
						// it is collected.
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Runs in finally so the lock is released even when typeLoaderForClassLoader
					// throws. obj keeps the exact object that was entered.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
