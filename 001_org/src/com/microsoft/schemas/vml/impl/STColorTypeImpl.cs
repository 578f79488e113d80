/*
 * Typed XmlBeans value for the VML color type. It stores the value as plain text through
 * JavaStringHolderEx and adds no members beyond passing its schema type to the base.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.vml.impl
{
	/// <summary>
	/// The base constructor receives the schema type together with a fixed false flag.
	/// </summary>
	[Implements(new string[] { "com.microsoft.schemas.vml.STColorType" })]
	[SourceFile(null)]
    [Serializable]
	public class STColorTypeImpl : org.apache.xmlbeans.impl.values.JavaStringHolderEx, STColorType, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[HideFromJava]
		static STColorTypeImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringHolderEx.ayac();
		}

		public STColorTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
	}
}
