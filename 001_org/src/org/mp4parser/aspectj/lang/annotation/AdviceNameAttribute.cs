/*
 * Maps the AdviceName annotation to a .NET attribute for methods. Its one string element, value,
 * is stored and read back under the key "value".
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.AdviceName" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AdviceNameAttribute : AnnotationAttributeBase, AdviceName
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public AdviceNameAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so C# code must name the advice through the string constructor or pass the
		// object[] form.
		private AdviceNameAttribute()
			: base(ClassLiteral<AdviceName>.Value)
		{
		}

		[HideFromJava]
		public AdviceNameAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string AdviceName.value()
		{
			return (string)getValue("value");
		}
	}
}
