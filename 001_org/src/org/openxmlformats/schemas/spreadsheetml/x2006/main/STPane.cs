/*
 * Defines the four pane tokens with codes 1 to 4, and the lazily cached schema type loader of the
 * factory. The INT_ constants must mirror the table's codes. Factory.getTypeLoader holds the
 * loader in a soft reference under a lock on its class object and recreates it from STPane's class
 * loader after the collector clears it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	public partial interface STPane : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Codes follow the array order, not any screen layout: "bottomRight" is 1 and
			/// "topLeft" is 4. Reordering entries without renumbering them would make the INT_
			/// constants disagree with the table.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STPane.Enum[4]
			{
				new STPane.Enum("bottomRight", 1),
				new STPane.Enum("topRight", 2),
				new STPane.Enum("bottomLeft", 3),
				new STPane.Enum("topLeft", 4)
			});

			internal const int INT_BOTTOM_RIGHT = 1;

			internal const int INT_TOP_RIGHT = 2;

			internal const int INT_BOTTOM_LEFT = 3;

			internal const int INT_TOP_LEFT = 4;

			private const long serialVersionUID = 1L;
		}

		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				java.lang.Class obj = ikvm.@internal.ClassLiteral<STPane.Factory>.Value;
				System.Threading.Monitor.Enter(obj);
				try
				{
					// Both a field that was never set and a cleared soft reference yield null
					// here.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader == null) ? null : ((SchemaTypeLoader)typeLoader.get()));
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STPane>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Exiting in finally keeps the lock from leaking when creating the loader
					// throws.
					System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
