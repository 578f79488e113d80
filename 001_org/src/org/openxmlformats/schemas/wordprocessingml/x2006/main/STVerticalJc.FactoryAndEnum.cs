/*
 * Defines the four string values top, center, both and bottom of STVerticalJc as enum instances
 * with integer codes 1 to 4. It also defines a factory that supplies the schema type loader for
 * this type. The Enum static constructor builds one shared table from those instances.
 * Factory.getTypeLoader keeps its loader only behind a soft reference, so the loader can be built
 * again after the garbage collector clears it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using SoftReference = java.lang.@ref.SoftReference;
using XmlBeans = org.apache.xmlbeans.XmlBeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main;

[SourceFile(null)]
[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
public partial interface STVerticalJc : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	[SourceFile(null)]
	[Serializable]
	public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Each INT_ code must equal the integer given to the matching instance in the static
		/// constructor; for example "center" is built with 2 and INT_CENTER is 2.
		/// </summary>
		internal const int INT_TOP = 1;

		internal const int INT_CENTER = 2;

		internal const int INT_BOTH = 3;

		internal const int INT_BOTTOM = 4;

		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		private const long serialVersionUID = 1L;

		static Enum()
		{
			// The table is built once, when the class is first used, from exactly four instances
			// whose codes run from 1 to 4 in order.
			table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[4] { new Enum("top", 1), new Enum("center", 2), new Enum("both", 3), new Enum("bottom", 4) });
		}
	}

	[SourceFile(null)]
	public sealed partial class Factory : global::java.lang.Object
	{
		[SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
		private static SoftReference typeLoader;

		[SpecialName]
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
		private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
		{
			object lockObject = ClassLiteral<Factory>.Value;
			Monitor.Enter(lockObject);
			try
			{
				global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
				if (schemaTypeLoader == null)
				{
					schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<STVerticalJc>.Value.getClassLoader(bltw()));
					typeLoader = new SoftReference(schemaTypeLoader);
				}
				return schemaTypeLoader;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}
	}
}
