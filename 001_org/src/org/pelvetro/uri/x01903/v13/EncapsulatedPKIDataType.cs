/*
 * Caches, behind a soft reference, the XMLBeans schema type loader for the class loader of
 * EncapsulatedPKIDataType, an interface that extends the XMLBeans base64Binary simple type.
 * getTypeLoader takes the Factory class monitor, returns the still-present cached loader or builds
 * and stores a fresh one, and releases the monitor before returning.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.@ref;
using org.apache.xmlbeans;


namespace org.pelvetro.uri.x01903.v13
{
	[SourceFile("EncapsulatedPKIDataType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlBase64Binary"
	})]
	public interface EncapsulatedPKIDataType : global::org.apache.xmlbeans.XmlBase64Binary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("EncapsulatedPKIDataType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft rather than strong reference, so memory pressure may clear the loader. The next
			/// getTypeLoader call then recreates it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<EncapsulatedPKIDataType.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					// A single get() into a local keeps the loader alive until it is returned,
					// even if the collector runs meanwhile.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// The class loader of the interface, not of this Factory, selects the
						// schema types the new loader can find.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<EncapsulatedPKIDataType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
