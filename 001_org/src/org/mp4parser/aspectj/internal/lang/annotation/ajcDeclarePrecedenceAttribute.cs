/*
 * Maps the ajcDeclarePrecedence annotation to a .NET attribute for methods. Its single string
 * element, value, is stored and read back by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.@internal.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.internal.lang.annotation.ajcDeclarePrecedence" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ajcDeclarePrecedenceAttribute : AnnotationAttributeBase, ajcDeclarePrecedence
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ajcDeclarePrecedenceAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		private ajcDeclarePrecedenceAttribute()
			: base(ClassLiteral<ajcDeclarePrecedence>.Value)
		{
		}

		// Sets "value", the key that value() reads, after the chained this() has bound the base to
		// the annotation's class literal.
		[HideFromJava]
		public ajcDeclarePrecedenceAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string ajcDeclarePrecedence.value()
		{
			return (string)getValue("value");
		}
	}
}
