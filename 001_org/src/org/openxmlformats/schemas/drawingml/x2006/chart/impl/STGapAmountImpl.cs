/*
 * Implements the STGapAmount simple type through the XmlBeans int holder, so its value is kept as
 * an int. It also declares the unsigned short, unsigned int, unsigned long, non-negative integer,
 * integer and decimal interfaces, so the value can be used as any of those XmlBeans types. The
 * class adds no logic: its constructor passes the schema type and false to the base class, and the
 * static constructor calls brwr on the base before first use.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl

{ 

	[Serializable]
	[SourceFile((string) null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount"})]
	public class STGapAmountImpl : org.apache.xmlbeans.impl.values.JavaIntHolderEx, STGapAmount, org.apache.xmlbeans.XmlUnsignedShort, org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Serialization version constant kept at 1.
		private const long serialVersionUID = 1L;


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void basi()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STGapAmountImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}


		[global::IKVM.Attributes.HideFromJava]
		static STGapAmountImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaIntHolderEx.brwh();
		}

		// Constructor for .NET serialization; it only forwards to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected STGapAmountImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
