/*
 * Maps the DeclareMixin annotation to a .NET attribute for methods. It has a string value and a
 * class-array interfaces element, both kept by name in the base store.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.DeclareMixin" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class DeclareMixinAttribute : AnnotationAttributeBase, DeclareMixin
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DeclareMixinAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		private DeclareMixinAttribute()
			: base(ClassLiteral<DeclareMixin>.Value)
		{
		}

		[HideFromJava]
		public DeclareMixinAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string DeclareMixin.value()
		{
			return (string)getValue("value");
		}

		java.lang.Class[] DeclareMixin.interfaces()
		{
			// No constructor here sets "interfaces", so it arrives only through setDefinition from
			// the object[] form.
			return (java.lang.Class[])getValue("interfaces");
		}
	}
}
