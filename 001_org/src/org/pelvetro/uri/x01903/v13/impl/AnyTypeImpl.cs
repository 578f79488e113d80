/*
 * Implements the AnyType interface on top of the XMLBeans complex-content base class and adds no
 * fields or accessors of its own. Both the schema type and the serialization data go straight to
 * the base constructors.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.pelvetro.uri.x01903.v13.AnyType"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class AnyTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.pelvetro.uri.x01903.v13.AnyType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;

		// Empty static hook; the static setup this class needs is done in the static constructor
		// below.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		public static new void __clinit()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AnyTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Runs the base class's static initialization before this class is first used.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AnyTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__clinit();
		}

		// Serialization constructor that hands the stored data to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AnyTypeImpl(global::System.Runtime.Serialization.SerializationInfo a0, global::System.Runtime.Serialization.StreamingContext a1)
			: base(a0, a1)
		{
		}
	}
}
