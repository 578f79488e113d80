/*
 * Maps the DeclareWarning annotation to a .NET attribute that may only be placed on fields. It
 * holds one string element, value, read back under the key "value".
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.DeclareWarning" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DeclareWarningAttribute : AnnotationAttributeBase, DeclareWarning
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DeclareWarningAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so the string must come from the value constructor or the object[] form.
		private DeclareWarningAttribute()
			: base(ClassLiteral<DeclareWarning>.Value)
		{
		}

		[HideFromJava]
		public DeclareWarningAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string DeclareWarning.value()
		{
			return (string)getValue("value");
		}
	}
}
