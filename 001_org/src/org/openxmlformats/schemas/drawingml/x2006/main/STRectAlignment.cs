/*
 * Declares an XML token type limited to nine strings: tl, t, tr, l, ctr, r, bl, b and br. Enum's
 * static constructor registers each string with a code from 1 to 9 in a shared lookup table.
 * Factory lazily caches a schema type loader behind a soft reference under a lock on its class
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STRectAlignment : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes follow table order: "tl" is 1, "ctr" is 5 and "br" is 9; each INT_ constant
			/// must equal the code its token receives below.
			/// </summary>
			internal const int INT_TL = 1;

			internal const int INT_T = 2;

			internal const int INT_TR = 3;

			internal const int INT_L = 4;

			internal const int INT_CTR = 5;

			internal const int INT_R = 6;

			internal const int INT_BL = 7;

			internal const int INT_B = 8;

			internal const int INT_BR = 9;

			internal new static StringEnumAbstractBase.Table table;

			private new const long serialVersionUID = 1L;

			static Enum()
			{
				// The declared length 9 must equal the entry count, or the initializer will not
				// compile.
				table = new StringEnumAbstractBase.Table(new Enum[9]
				{
					new Enum("tl", 1),
					new Enum("t", 2),
					new Enum("tr", 3),
					new Enum("l", 4),
					new Enum("ctr", 5),
					new Enum("r", 6),
					new Enum("bl", 7),
					new Enum("b", 8),
					new Enum("br", 9)
				});
			}
		}

		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private new static ikvm.@internal.CallerID callerID;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private new static SchemaTypeLoader getTypeLoader()
			{
				java.lang.Class @class = ClassLiteral<STRectAlignment.Factory>.Value;
				object @lock = @class;
				global::System.Threading.Monitor.Enter(@class);
				try
				{
					// A null field or a cleared referent both produce null here, which sends
					// control to the rebuild.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<STRectAlignment>.Value.getClassLoader(getCallerID()));
						// A fresh SoftReference replaces any cleared one, since its referent
						// cannot be reset.
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally, so an exception during loader creation cannot leave the
					// class lock held.
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
	}
}
