/*
 * Supplies the XMLBeans schema type loader tied to the class loader of CTTrackChange, built lazily
 * and cached softly in a static field. getTypeLoader serializes on the Factory class object, so
 * checking the cache, rebuilding on a miss and storing happen as one unit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup"
	})]
	public partial interface CTTrackChange : CTMarkup, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class2;
				// Both locals alias one class object. Enter uses one and Exit the other, on the
				// same monitor.
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTrackChange.Factory>.Value;
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange.Factory.typeLoader.get())) == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTrackChange>.Value.getClassLoader(getCallerId()));
						// Stores the new loader softly. If it is later reclaimed, a future call
						// reaches this point again and rebuilds.
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					// Releases the lock even when loader creation throws.
					Monitor.Exit(class2);
				}
			}
		}
	}
}
