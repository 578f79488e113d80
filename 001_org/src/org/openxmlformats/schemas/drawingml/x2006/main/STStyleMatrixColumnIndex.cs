/*
 * Declares an XmlBeans simple type in the unsigned-int family, plus a Factory that lazily builds
 * and caches the schema type loader for this type's class loader. The cache sits behind a soft
 * reference and the Factory's class monitor, so callers share one loader until the garbage
 * collector clears it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.@ref;
using org.apache.xmlbeans;
using org.w3.x2001.XMLSchema;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	public interface STStyleMatrixColumnIndex : XmlUnsignedInt, XmlUnsignedLong, XmlNonNegativeInteger, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerID;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter(obj);
				try
				{
					// get() returns null once the collector has cleared the soft reference, so a
					// cleared cache and a never-filled one both reach the rebuild below.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (object)typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex>.Value.getClassLoader(getCallerID()));
						typeLoader = new SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Releases the monitor even when building the loader throws.
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
