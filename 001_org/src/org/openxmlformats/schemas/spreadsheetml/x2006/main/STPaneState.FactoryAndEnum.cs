/*
 * Defines the three pane state tokens "split", "frozen" and "frozenSplit" with codes 1 to 3, and
 * the factory's schema type loader. The table and the INT_ constants must match code for code.
 * Factory.getTypeLoader serializes access on its class object, returns the softly cached loader
 * while it survives and otherwise builds a new one from STPaneState's class loader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	public partial interface STPaneState : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Array order fixes the codes: "frozenSplit" is third and so has code 3, equal to
			/// INT_FROZEN_SPLIT.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STPaneState.Enum[3]
			{
				new STPaneState.Enum("split", 1),
				new STPaneState.Enum("frozen", 2),
				new STPaneState.Enum("frozenSplit", 3)
			});

			internal const int INT_SPLIT = 1;

			internal const int INT_FROZEN = 2;

			internal const int INT_FROZEN_SPLIT = 3;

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
				java.lang.Class obj = ikvm.@internal.ClassLiteral<STPaneState.Factory>.Value;
				System.Threading.Monitor.Enter(obj);
				try
				{
					// Null here means either a loader was never built or the collector has
					// reclaimed it.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader == null) ? null : ((SchemaTypeLoader)typeLoader.get()));
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STPaneState>.Value.getClassLoader(getCallerId()));
						// A fresh SoftReference replaces the cleared one so later calls reuse this
						// loader.
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally so an exception while creating the loader does not keep
					// the lock held.
					System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
