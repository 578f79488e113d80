/*
 * Typed XmlBeans value for the VML STTrueFalse type, held through JavaStringEnumerationHolderEx.
 * It is a separate type from the Office-namespace STTrueFalse that CTTextboxImpl resolves for
 * singleclick.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.vml.impl
{
	[Implements(new string[] { "com.microsoft.schemas.vml.STTrueFalse" })]
    [SourceFile(null)]
    [Serializable]
	public class STTrueFalseImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTrueFalse, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		public STTrueFalseImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		[HideFromJava]
		static STTrueFalseImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ayaa();
		}
	}
}
