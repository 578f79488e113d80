/*
 * Typed XmlBeans value for the VML stroke join style. It keeps its value through
 * JavaStringEnumerationHolderEx as a string drawn from an enumeration and only forwards its schema
 * type to the base.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.vml.impl
{
	[Implements(new string[] { "com.microsoft.schemas.vml.STStrokeJoinStyle" })]
    [SourceFile(null)]
    [Serializable]
	public class STStrokeJoinStyleImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STStrokeJoinStyle, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
        public STStrokeJoinStyleImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		[HideFromJava]
		static STStrokeJoinStyleImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ayaa();
		}
	}
}
