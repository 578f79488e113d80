/*
 * Maps the ajcDeclareParents annotation to a .NET attribute for methods. It holds a target type
 * pattern, a parent types string and an isExtends flag, and each is stored and read back by
 * element name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.@internal.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.internal.lang.annotation.ajcDeclareParents" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ajcDeclareParentsAttribute : AnnotationAttributeBase, ajcDeclareParents
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ajcDeclareParentsAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so C# code must give all three elements through the HideFromJava constructor or
		// pass the object[] form.
		private ajcDeclareParentsAttribute()
			: base(ClassLiteral<ajcDeclareParents>.Value)
		{
		}

		[HideFromJava]
		public ajcDeclareParentsAttribute(string targetTypePattern, string parentTypes, bool isExtends)
			: this()
		{
			setValue("targetTypePattern", (object)targetTypePattern);
			setValue("parentTypes", (object)parentTypes);
			// Boxes the bool, and isExtends reads it back through getBooleanValue under the same
			// key.
			setValue("isExtends", (object)isExtends);
		}

		string ajcDeclareParents.targetTypePattern()
		{
			return (string)getValue("targetTypePattern");
		}

		string ajcDeclareParents.parentTypes()
		{
			return (string)getValue("parentTypes");
		}

		bool ajcDeclareParents.isExtends()
		{
			return getBooleanValue("isExtends");
		}
	}
}
