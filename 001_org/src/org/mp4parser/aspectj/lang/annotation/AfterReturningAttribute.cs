/*
 * Maps the AfterReturning annotation to a .NET attribute for methods. Its four string elements,
 * value, pointcut, returning and argNames, are kept in the base store by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.AfterReturning" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AfterReturningAttribute : AnnotationAttributeBase, AfterReturning
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public AfterReturningAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Public, so the attribute can be applied with no arguments, while the string constructor
		// sets only value.
		public AfterReturningAttribute()
			: base(ClassLiteral<AfterReturning>.Value)
		{
		}

		[HideFromJava]
		public AfterReturningAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string AfterReturning.value()
		{
			return (string)getValue("value");
		}

		string AfterReturning.pointcut()
		{
			// Only setDefinition can fill pointcut, returning and argNames, since no constructor
			// here sets them.
			return (string)getValue("pointcut");
		}

		string AfterReturning.returning()
		{
			return (string)getValue("returning");
		}

		string AfterReturning.argNames()
		{
			return (string)getValue("argNames");
		}
	}
}
