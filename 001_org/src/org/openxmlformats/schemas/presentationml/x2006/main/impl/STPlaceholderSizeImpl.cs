/*
 * Binds a schema simple type to an XmlBeans string-enumeration holder. The public constructor
 * passes the given SchemaType to the base class. The static constructor runs a base static hook
 * before first use. A protected constructor lets .NET serialization rebuild instances through the
 * base.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize"
	})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::System.Serializable]
	public class STPlaceholderSizeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void bgvz()
		{
		}
		private const long serialVersionUID = unchecked((long)1L);
		// The false argument is fixed here, so only the SchemaType varies between callers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STPlaceholderSizeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STPlaceholderSizeImpl()
		{
			// The runtime runs this once, before any instance or static member of this class is
			// used.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.brwr();
		}

		// Deserialization calls this, and it leaves all state restoration to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STPlaceholderSizeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
