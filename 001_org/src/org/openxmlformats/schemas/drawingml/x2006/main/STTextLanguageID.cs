/*
 * Declares a string-valued schema simple type whose nested Factory caches a SchemaTypeLoader in a
 * static soft reference. The loader is built from STTextLanguageID's class loader, reused across
 * calls, and rebuilt only after the reference is empty or cleared.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextLanguageID.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STTextLanguageID : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextLanguageID.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks on the Factory class literal, matching the static synchronized modifier on
				// this method, so concurrent callers run one at a time.
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				global::System.Threading.Monitor.Enter((object)obj);
				try
				{
					// A live loader from an earlier call is picked up here; get() returns null
					// once the collector has reclaimed it.
					global::org.apache.xmlbeans.SchemaTypeLoader result = ((!(typeLoader != null)) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTextLanguageID>.Value.getClassLoader(getCallerId()));
						// Stores a new reference object instead of reusing the old one, since a
						// cleared SoftReference cannot be refilled.
						typeLoader = new global::java.lang.@ref.SoftReference((global::java.lang.Object)result);
					}
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit((object)obj2);
				}
			}
		}
	}
}
