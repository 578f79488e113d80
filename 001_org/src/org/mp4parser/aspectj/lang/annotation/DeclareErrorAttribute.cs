/*
 * Maps the DeclareError annotation to a .NET attribute that may only be placed on fields. It holds
 * one string element, value, read back under the key "value".
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.DeclareError" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DeclareErrorAttribute : AnnotationAttributeBase, DeclareError
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DeclareErrorAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so the string must come from the value constructor or the object[] form.
		private DeclareErrorAttribute()
			: base(ClassLiteral<DeclareError>.Value)
		{
		}

		[HideFromJava]
		public DeclareErrorAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string DeclareError.value()
		{
			return (string)getValue("value");
		}
	}
}
