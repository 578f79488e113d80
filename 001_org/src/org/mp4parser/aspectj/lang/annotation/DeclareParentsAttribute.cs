/*
 * Maps the DeclareParents annotation to a .NET attribute placed only on fields. It has a string
 * value and a class-valued defaultImpl, both kept by element name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.DeclareParents" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DeclareParentsAttribute : AnnotationAttributeBase, DeclareParents
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DeclareParentsAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so C# code must supply value through the string constructor or use the object[]
		// form.
		private DeclareParentsAttribute()
			: base(ClassLiteral<DeclareParents>.Value)
		{
		}

		[HideFromJava]
		public DeclareParentsAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string DeclareParents.value()
		{
			return (string)getValue("value");
		}

		java.lang.Class DeclareParents.defaultImpl()
		{
			// Only setDefinition can fill "defaultImpl", since the string constructor sets value
			// alone.
			return (java.lang.Class)getValue("defaultImpl");
		}
	}
}
