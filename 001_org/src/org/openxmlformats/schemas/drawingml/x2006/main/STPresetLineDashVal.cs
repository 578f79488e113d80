/*
 * Declares an XML token type whose values are eleven fixed strings, from "solid" to
 * "sysDashDotDot". The nested Enum's static constructor registers each string with an integer code
 * from 1 to 11 in a shared lookup table. Factory lazily builds a schema type loader and caches it
 * behind a soft reference. The INT_ constants and the codes passed to the table entries are one
 * numbering, so changing a token means editing both in step.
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
	public interface STPresetLineDashVal : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes start at 1 and rise by one per token in table order; each INT_ constant equals
			/// the code given with its string below, for example INT_DASH_DOT is 5 for "dashDot".
			/// </summary>
			internal const int INT_SOLID = 1;

			internal const int INT_DOT = 2;

			internal const int INT_DASH = 3;

			internal const int INT_LG_DASH = 4;

			internal const int INT_DASH_DOT = 5;

			internal const int INT_LG_DASH_DOT = 6;

			internal const int INT_LG_DASH_DOT_DOT = 7;

			internal const int INT_SYS_DASH = 8;

			internal const int INT_SYS_DOT = 9;

			internal const int INT_SYS_DASH_DOT = 10;

			/// <summary>
			/// INT_SYS_DASH_DOT_DOT, 11, is the highest code and equals the length of the table
			/// array.
			/// </summary>
			internal const int INT_SYS_DASH_DOT_DOT = 11;

			internal new static StringEnumAbstractBase.Table table;

			private new const long serialVersionUID = 1L;

			static Enum()
			{
				// The declared length 11 must equal the number of listed entries, or the
				// initializer will not compile; entry k-1 carries code k.
				table = new StringEnumAbstractBase.Table(new Enum[11]
				{
					new Enum("solid", 1),
					new Enum("dot", 2),
					new Enum("dash", 3),
					new Enum("lgDash", 4),
					new Enum("dashDot", 5),
					new Enum("lgDashDot", 6),
					new Enum("lgDashDotDot", 7),
					new Enum("sysDash", 8),
					new Enum("sysDot", 9),
					new Enum("sysDashDot", 10),
					new Enum("sysDashDotDot", 11)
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
				java.lang.Class @class = ClassLiteral<STPresetLineDashVal.Factory>.Value;
				object @lock = @class;
				global::System.Threading.Monitor.Enter(@class);
				try
				{
					// Yields null both on the first call, when typeLoader is unset, and after the
					// collector has cleared the soft referent; either case leads to a rebuild.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<STPresetLineDashVal>.Value.getClassLoader(getCallerID()));
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Runs in finally, so an exception while creating the loader cannot leave the
					// class monitor held.
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
	}
}
