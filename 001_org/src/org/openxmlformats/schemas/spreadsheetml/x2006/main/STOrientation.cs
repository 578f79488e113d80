/*
 * Defines the three orientation tokens "default", "portrait" and "landscape" with codes 1 to 3,
 * and the schema type loader built lazily by the factory. The table and the INT_ constants must
 * agree code for code. Factory.getTypeLoader locks on its class object, reuses the softly held
 * loader while it lives and rebuilds it from STOrientation's class loader once cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	public partial interface STOrientation : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// The code order follows the array. Note that "default" is code 1 here but code 2 in
			/// STItemType, so a code has meaning only within its own type.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STOrientation.Enum[3]
			{
				new STOrientation.Enum("default", 1),
				new STOrientation.Enum("portrait", 2),
				new STOrientation.Enum("landscape", 3)
			});

			internal const int INT_DEFAULT = 1;

			internal const int INT_PORTRAIT = 2;

			internal const int INT_LANDSCAPE = 3;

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
				java.lang.Class obj = ikvm.@internal.ClassLiteral<STOrientation.Factory>.Value;
				System.Threading.Monitor.Enter(obj);
				try
				{
					// Both an unset field and a cleared reference give null, which triggers the
					// rebuild below.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader == null) ? null : ((SchemaTypeLoader)typeLoader.get()));
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STOrientation>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally so a failed load does not leave the class lock held.
					System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
