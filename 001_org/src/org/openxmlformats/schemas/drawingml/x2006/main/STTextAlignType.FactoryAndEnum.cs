/*
 * Declares the XmlBeans token type for DrawingML text alignment with seven names coded 1 to 7. An
 * Enum builds a name/code lookup table once, and a Factory caches the schema type loader behind a
 * soft reference under the Factory class lock.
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
	public partial interface STTextAlignType : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Codes 1 to 7 follow table order, e.g. INT_L 1 pairs with "l" and INT_THAI_DIST 7
			/// pairs with "thaiDist"; zero is not assigned.
			/// </summary>
			internal const int INT_L = 1;

			internal const int INT_CTR = 2;

			internal const int INT_R = 3;

			internal const int INT_JUST = 4;

			internal const int INT_JUST_LOW = 5;

			internal const int INT_DIST = 6;

			internal const int INT_THAI_DIST = 7;

			/// <summary>
			/// Filled once by the static constructor with all seven instances.
			/// </summary>
			internal static Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// The array size 7 must equal the number of entries, so a new name needs an INT_
				// constant 8, a new entry and a larger size.
				table = new Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum[7]
				{
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum("l", 1),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum("ctr", 2),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum("r", 3),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum("just", 4),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum("justLow", 5),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum("dist", 6),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum("thaiDist", 7)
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

			/// <summary>
			/// Locks the Factory class object, so only one thread checks or refills the cache at a
			/// time.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter(obj);
				try
				{
					// The value is null when the field was never set or the collector cleared it;
					// either way the loader is rebuilt under the lock.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (object)typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType>.Value.getClassLoader(getCallerID()));
						typeLoader = new SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Releases the class lock even if building the loader throws.
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
