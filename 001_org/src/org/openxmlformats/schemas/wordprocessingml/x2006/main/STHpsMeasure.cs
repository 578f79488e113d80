/*
 * Gives STHpsMeasure, which inherits the unsigned long and non-negative integer schema types, a
 * Factory whose getTypeLoader caches the XmlBeans SchemaTypeLoader for the class loader that
 * loaded STHpsMeasure. The loader lives in a SoftReference that is checked and rebuilt under a
 * lock on the Factory's Class object. It is therefore created on first use and created again only
 * after the collector clears it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Through XmlUnsignedLong and XmlNonNegativeInteger, values are whole numbers from 0 up to
	/// 18446744073709551615, the xs:unsignedLong range. Negative or fractional values fail
	/// validation.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STHpsMeasure : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Empty until the first call, and a cleared reference also reads as null.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blny;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.Factory>.Value;
				object obj = class1;
				// Locking the Class object matches the Synchronized modifier, so only one thread
				// at a time tests and refills the cache.
				global::System.Threading.Monitor.Enter((object)class1);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure>.Value.getClassLoader(blnz()));
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally so a failure while building does not leave the Class
					// object locked for later callers.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
