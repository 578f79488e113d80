/*
 * Supplies the schema type loader for the unsigned-int number format id type through
 * Factory.getTypeLoader, and declares no enumeration. The method locks Factory's class object and
 * returns the softly cached loader if the collector has not cleared it. Otherwise it builds a
 * loader from STNumFmtId's class loader and caches that.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	public partial interface STNumFmtId : org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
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
				java.lang.Class obj = ikvm.@internal.ClassLiteral<STNumFmtId.Factory>.Value;
				System.Threading.Monitor.Enter(obj);
				try
				{
					// Null here covers both a field that was never set and a reference the
					// collector has cleared.
					SchemaTypeLoader schemaTypeLoader = ((typeLoader == null) ? null : ((SchemaTypeLoader)typeLoader.get()));
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STNumFmtId>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Exiting in finally keeps the lock balanced if creating the loader throws.
					System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
