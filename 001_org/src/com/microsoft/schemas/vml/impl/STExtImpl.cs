/*
 * Typed XmlBeans value for the VML STExt simple type. It keeps its value through
 * JavaStringEnumerationHolderEx as a string drawn from an enumeration and defines no members of
 * its own.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.vml.impl
{
	[Implements(new string[] { "com.microsoft.schemas.vml.STExt" })]
    [SourceFile(null)]
    [Serializable]
	public class STExtImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STExt, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		public STExtImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		[HideFromJava]
		static STExtImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ayaa();
		}
	}
}
