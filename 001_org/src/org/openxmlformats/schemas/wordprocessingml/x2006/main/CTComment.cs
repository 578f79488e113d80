/*
 * Serves a cached XmlBeans schema type loader for the CTComment interface, built from that
 * interface's class loader when the soft reference is empty or cleared, with all access under the
 * Factory class monitor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile("CTComment.java")]
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange" })]
	public partial interface CTComment : CTTrackChange, CTMarkup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CTComment.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Empty until the first getTypeLoader call and may be emptied again by the garbage
			/// collector; reads and writes happen only while the monitor is held.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object obj = ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					// Returns the local rather than re-reading the soft reference, which could
					// already have been cleared.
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
