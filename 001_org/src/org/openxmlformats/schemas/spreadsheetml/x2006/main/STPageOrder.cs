/*
 * Provides only the factory's schema type loader for the page order string type. getTypeLoader
 * checks the soft cache under a lock on Factory's class object and, when the cache is empty or
 * cleared, builds a loader from STPageOrder's class loader and caches it again.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	public partial interface STPageOrder : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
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
				java.lang.Class obj = ikvm.@internal.ClassLiteral<STPageOrder.Factory>.Value;
				System.Threading.Monitor.Enter(obj);
				try
				{
					// Null means either no loader was built yet or the collector reclaimed it.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader == null) ? null : ((SchemaTypeLoader)typeLoader.get()));
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STPageOrder>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
