/*
 * Keeps a softly referenced XmlBeans schema type loader for the CTDrawing interface, which
 * getTypeLoader reuses when still alive and otherwise rebuilds from that interface's class loader
 * under the Factory class object's monitor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile("CTDrawing.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTDrawing : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CTDrawing.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Read and written only inside getTypeLoader while the lock is held.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object obj = ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					// If the garbage collector cleared the reference just after it was stored,
					// this local still holds the loader, so the caller still receives it.
					return schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
	}
}
