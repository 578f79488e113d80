/*
 * Implements the STDispBlanksAs simple type by inheriting everything from the XmlBeans
 * string-enumeration holder, so its values are handled as strings drawn from an enumeration. The
 * class adds no fields or logic of its own. Its constructor passes the schema type and false to
 * the base class. The static constructor calls brwr on the base before first use, and a protected
 * constructor serves .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl

{ 

	[Serializable]
	[SourceFile((string) null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs"})]
	public class STDispBlanksAsImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STDispBlanksAs, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Serialization version constant kept at 1.
		private const long serialVersionUID = 1L;


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bash()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STDispBlanksAsImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}


		[global::IKVM.Attributes.HideFromJava]
		static STDispBlanksAsImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.brwr();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected STDispBlanksAsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
