/*
 * Declares a schema simple type built on STCoordinate32 and the XmlBeans integer types. Its nested
 * Factory obtains a SchemaTypeLoader for STTextMargin's class loader on first use and keeps it in
 * a static soft reference guarded by the Factory class monitor.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextMargin.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32" })]
	public interface STTextMargin : global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextMargin.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Shared by all threads. getTypeLoader reads and writes it only while holding the
			/// Factory class lock.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				global::System.Threading.Monitor.Enter((object)obj);
				try
				{
					// A null result from either cause, a missing reference or a collected target,
					// means the cache is empty and forces the rebuild below.
					global::org.apache.xmlbeans.SchemaTypeLoader result = ((!(typeLoader != null)) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTextMargin>.Value.getClassLoader(getCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((global::java.lang.Object)result);
					}
					// On a cache hit this is the same instance earlier calls returned, so callers
					// share one loader until the collector frees it.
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
