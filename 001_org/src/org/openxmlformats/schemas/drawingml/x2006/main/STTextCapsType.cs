/*
 * Defines the text caps schema type as an XmlBeans token limited to three values, none, small and
 * all, with codes 1 to 3 held in Enum's static table. Factory lazily creates this type's
 * SchemaTypeLoader and keeps it in a soft-referenced cache guarded by a class-wide lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java = global::java;
using javax = global::javax;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile("STTextCapsType.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STTextCapsType : org.apache.xmlbeans.XmlToken
	{
		[SourceFile("STTextCapsType.java")]
		[Serializable]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Codes 1, 2 and 3 must match the numbers given to the table entries below, for
			/// example "small" with 2.
			/// </summary>
			internal const int INT_NONE = 1;

			internal const int INT_SMALL = 2;

			internal const int INT_ALL = 3;

			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// The table is built once when the type initializes, and the array length of 3
				// must equal the number of entries.
				table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STTextCapsType.Enum[3]
				{
					new STTextCapsType.Enum("none", 1),
					new STTextCapsType.Enum("small", 2),
					new STTextCapsType.Enum("all", 3)
				});
			}
		}

		[SourceFile("STTextCapsType.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerID;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<STTextCapsType.Factory>.Value)
				{
					// A null result means there is no loader yet or the garbage collector
					// reclaimed it. In either case a new loader is built and cached.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<STTextCapsType>.Value.getClassLoader(GetCallerID()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
			}
		}
	}
}
