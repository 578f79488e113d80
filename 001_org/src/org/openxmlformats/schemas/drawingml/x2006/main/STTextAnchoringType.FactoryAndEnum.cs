/*
 * Declares the XmlBeans token type for DrawingML text anchoring with five names coded 1 to 5. An
 * Enum builds a name/code lookup table once, and a Factory keeps the schema type loader in a
 * soft-reference cache guarded by the Factory class lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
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
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STTextAnchoringType : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Codes follow table order: "t" 1, "ctr" 2, "b" 3, "just" 4, "dist" 5; zero is not
			/// assigned.
			/// </summary>
			internal const int INT_T = 1;

			internal const int INT_CTR = 2;

			internal const int INT_B = 3;

			internal const int INT_JUST = 4;

			internal const int INT_DIST = 5;

			internal static Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// The array size 5 must match the number of entries, and each entry's code must
				// equal its INT_ constant.
				table = new Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum[5]
				{
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("t", 1),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("ctr", 2),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("b", 3),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("just", 4),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum("dist", 5)
				});
			}
		}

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
				global::java.lang.Class obj = ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter(obj);
				try
				{
					// A null field or a cleared reference yields null here and triggers a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (object)typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType>.Value.getClassLoader(getCallerID()));
						typeLoader = new SoftReference(schemaTypeLoader);
					}
					// Returns the local, so the loader stays reachable for the caller even if the
					// cache is cleared.
					return schemaTypeLoader;
				}
				finally
				{
					// Releases the lock on every exit path.
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
