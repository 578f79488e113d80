/*
 * Maps the DeclarePrecedence annotation to a .NET attribute for types. Its one string element,
 * value, is stored and read back under that name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.DeclarePrecedence" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class DeclarePrecedenceAttribute : AnnotationAttributeBase, DeclarePrecedence
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DeclarePrecedenceAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so C# code must pass the precedence string through the value constructor or use
		// the object[] form.
		private DeclarePrecedenceAttribute()
			: base(ClassLiteral<DeclarePrecedence>.Value)
		{
		}

		[HideFromJava]
		public DeclarePrecedenceAttribute(string value)
			: this()
		{
			// Boxed as object under "value", the key that value() reads.
			setValue("value", (object)value);
		}

		string DeclarePrecedence.value()
		{
			return (string)getValue("value");
		}
	}
}
