/*
 * Lazily creates an XmlBeans schema type loader from the class loader of the CTBackground
 * interface and caches it behind a soft reference, with getTypeLoader serializing every lookup on
 * the Factory class object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile("CTBackground.java")]
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase" })]
	public partial interface CTBackground : CTPictureBase, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CTBackground.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Starts null and can be cleared by the garbage collector under memory pressure; both
			/// states send the next getTypeLoader call down the rebuild path.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object obj = ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					// Returns the local strong reference rather than reading the field again,
					// because the referent could be cleared in between and the caller would then
					// receive null.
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
