/*
 * Implements the string simple type declared by STRelationshipId on top of XmlBeans'
 * JavaStringHolderEx and adds no behavior of its own. The public constructor passes the schema
 * type on with false as the second argument, and the static constructor only calls the base type's
 * ayac.
 */
using System;
namespace org.openxmlformats.schemas.officeDocument.x2006.relationships.impl
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId" })]
	public class STRelationshipIdImpl : org.apache.xmlbeans.impl.values.JavaStringHolderEx, STRelationshipId, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void amru()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STRelationshipIdImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static STRelationshipIdImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringHolderEx.ayac();
		}
		
		// Deserialization constructor; forwards the saved state to the base class and does nothing
		// else.
		[global::IKVM.Attributes.HideFromJava]
		protected STRelationshipIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
