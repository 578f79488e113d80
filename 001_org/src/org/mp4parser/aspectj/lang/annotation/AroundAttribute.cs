/*
 * Maps the Around annotation to a .NET attribute for methods, holding value and argNames strings
 * in the base store by element name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.Around" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AroundAttribute : AnnotationAttributeBase, Around
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public AroundAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so C# code must supply value through the string constructor or pass the
		// object[] form.
		private AroundAttribute()
			: base(ClassLiteral<Around>.Value)
		{
		}

		[HideFromJava]
		public AroundAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string Around.value()
		{
			return (string)getValue("value");
		}

		string Around.argNames()
		{
			// No constructor here sets "argNames", so it can only be filled through setDefinition.
			return (string)getValue("argNames");
		}
	}
}
