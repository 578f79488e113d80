/*
 * Maps the AfterThrowing annotation to a .NET attribute for methods. Its four string elements,
 * value, pointcut, throwing and argNames, are kept in the base store by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.AfterThrowing" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AfterThrowingAttribute : AnnotationAttributeBase, AfterThrowing
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public AfterThrowingAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Public, so the attribute can be applied with no arguments, while the string constructor
		// sets only value.
		public AfterThrowingAttribute()
			: base(ClassLiteral<AfterThrowing>.Value)
		{
		}

		[HideFromJava]
		public AfterThrowingAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string AfterThrowing.value()
		{
			return (string)getValue("value");
		}

		string AfterThrowing.pointcut()
		{
			// Only setDefinition can fill pointcut, throwing and argNames, since no constructor
			// here sets them.
			return (string)getValue("pointcut");
		}

		string AfterThrowing.throwing()
		{
			return (string)getValue("throwing");
		}

		string AfterThrowing.argNames()
		{
			return (string)getValue("argNames");
		}
	}
}
