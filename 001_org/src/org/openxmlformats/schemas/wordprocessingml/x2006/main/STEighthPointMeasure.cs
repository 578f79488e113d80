/*
 * Declares a numeric simple type that extends STUnsignedDecimalNumber, which places it in the
 * XmlUnsignedLong and XmlNonNegativeInteger family of non-negative integers. Its Factory creates
 * the schema type loader for the class loader of STEighthPointMeasure on first request. It caches
 * the loader softly and holds a lock on the Factory class while checking and storing it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STEighthPointMeasure : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bllu;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The lock object is the Factory class literal, shared by every caller of this
				// static method, so check and store cannot interleave between threads.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEighthPointMeasure.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// Reading through the soft reference covers two empty states: the field was
					// never set, or its loader was reclaimed. Either one yields null.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						// The build uses the class loader of STEighthPointMeasure rather than that
						// of Factory. bllv() supplies getClassLoader's argument.
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEighthPointMeasure>.Value.getClassLoader(bllv()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// Leaving the monitor in finally keeps later callers from blocking if the
					// build above throws.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
