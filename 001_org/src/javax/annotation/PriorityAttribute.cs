/*
 * Lets .NET code apply and read the Priority annotation on types: the value is stored by element
 * name in the base class, and Priority.value reads it back.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace javax.annotation
{
	[Implements(new string[] { "javax.annotation.Priority" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class PriorityAttribute : AnnotationAttributeBase, Priority
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PriorityAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		private PriorityAttribute()
			: base(ClassLiteral<Priority>.Value)
		{
		}

		[HideFromJava]
		public PriorityAttribute(int value)
			: this()
		{
			// Boxes the int under the key "value", which Priority.value reads through getIntValue,
			// so both strings must match.
			setValue("value", (object)value);
		}

		int Priority.value()
		{
			return getIntValue("value");
		}
	}
}
