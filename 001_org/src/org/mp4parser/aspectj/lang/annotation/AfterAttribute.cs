/*
 * Maps the After annotation to a .NET attribute for methods, holding value and argNames strings in
 * the base store by element name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.After" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AfterAttribute : AnnotationAttributeBase, After
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public AfterAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		private AfterAttribute()
			: base(ClassLiteral<After>.Value)
		{
		}

		[HideFromJava]
		public AfterAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string After.value()
		{
			return (string)getValue("value");
		}

		string After.argNames()
		{
			// No constructor here sets "argNames", so it can only be filled through setDefinition
			// from the object[] form.
			return (string)getValue("argNames");
		}
	}
}
