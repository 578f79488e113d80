/*
 * Maps the DeclareAnnotation annotation to a .NET attribute allowed on types, constructors,
 * methods and fields. Its one string element, value, is stored and read back by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.DeclareAnnotation" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class DeclareAnnotationAttribute : AnnotationAttributeBase, DeclareAnnotation
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DeclareAnnotationAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so C# code must give value through the string constructor or use the object[]
		// form.
		private DeclareAnnotationAttribute()
			: base(ClassLiteral<DeclareAnnotation>.Value)
		{
		}

		[HideFromJava]
		public DeclareAnnotationAttribute(string value)
			: this()
		{
			// Stored under "value", the same key that the value() accessor reads.
			setValue("value", (object)value);
		}

		string DeclareAnnotation.value()
		{
			return (string)getValue("value");
		}
	}
}
