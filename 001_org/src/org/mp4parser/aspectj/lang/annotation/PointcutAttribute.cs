/*
 * Maps the Pointcut annotation to a .NET attribute for methods. Its value and argNames strings are
 * kept in the base store by element name and read back by the two accessors.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.Pointcut" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class PointcutAttribute : AnnotationAttributeBase, Pointcut
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PointcutAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Public, so the attribute can be applied with no arguments, and argNames is reached only
		// through setDefinition.
		public PointcutAttribute()
			: base(ClassLiteral<Pointcut>.Value)
		{
		}

		[HideFromJava]
		public PointcutAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string Pointcut.value()
		{
			return (string)getValue("value");
		}

		string Pointcut.argNames()
		{
			return (string)getValue("argNames");
		}
	}
}
