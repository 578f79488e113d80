/*
 * Gives the CTTextNoBullet interface a concrete type that adds no state or accessors to
 * XmlComplexContentImpl. Instances come either from a schema type or from serialization data. Both
 * constructors pass their arguments straight to the base class and do nothing else.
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
		"org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet"
	})]
	[Serializable]
	public class CTTextNoBulletImpl : XmlComplexContentImpl, CTTextNoBullet, XmlObject, XmlTokenSource
	{
		[HideFromJava]
		static CTTextNoBulletImpl()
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
		public CTTextNoBulletImpl(SchemaType st)
			: base(st)
		{
		}

		[HideFromJava]
		protected CTTextNoBulletImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
