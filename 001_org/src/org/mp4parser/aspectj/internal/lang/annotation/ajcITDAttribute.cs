/*
 * Maps the ajcITD annotation to a .NET attribute for methods. It holds an int modifiers value plus
 * a string target type and name, all stored and read back by element name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.@internal.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.internal.lang.annotation.ajcITD" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ajcITDAttribute : AnnotationAttributeBase, ajcITD
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ajcITDAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so all three elements come from the HideFromJava constructor or the object[]
		// form.
		private ajcITDAttribute()
			: base(ClassLiteral<ajcITD>.Value)
		{
		}

		[HideFromJava]
		public ajcITDAttribute(int modifiers, string targetType, string name)
			: this()
		{
			// The int is boxed here and read back through getIntValue rather than a plain cast.
			setValue("modifiers", (object)modifiers);
			setValue("targetType", (object)targetType);
			setValue("name", (object)name);
		}

		int ajcITD.modifiers()
		{
			return getIntValue("modifiers");
		}

		string ajcITD.targetType()
		{
			return (string)getValue("targetType");
		}

		string ajcITD.name()
		{
			return (string)getValue("name");
		}
	}
}
