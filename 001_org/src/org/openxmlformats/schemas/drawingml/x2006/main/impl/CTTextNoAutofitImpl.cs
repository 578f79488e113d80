/*
 * Gives the CTTextNoAutofit interface a concrete type whose instances hold nothing beyond what
 * XmlComplexContentImpl keeps. It declares no fields or accessors. Its only constructors are a
 * schema-type constructor for normal creation and a serialization constructor, and both hand
 * straight to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;


namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit"
	})]
	[Serializable]
	public class CTTextNoAutofitImpl : XmlComplexContentImpl, CTTextNoAutofit, XmlObject, XmlTokenSource
	{
		[HideFromJava]
		static CTTextNoAutofitImpl()
		{
			// Runs once, on the type's first use, before any instance exists.
			XmlComplexContentImpl.ayay();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTextNoAutofitImpl(SchemaType st)
			: base(st)
		{
		}

		[HideFromJava]
		protected CTTextNoAutofitImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
