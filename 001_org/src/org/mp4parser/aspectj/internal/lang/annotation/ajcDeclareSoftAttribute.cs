/*
 * Maps the ajcDeclareSoft annotation to a .NET attribute for methods. It carries an exception type
 * and a pointcut, both as strings stored by element name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.@internal.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.internal.lang.annotation.ajcDeclareSoft" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ajcDeclareSoftAttribute : AnnotationAttributeBase, ajcDeclareSoft
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ajcDeclareSoftAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so both strings must come from the two-argument constructor or the object[]
		// form.
		private ajcDeclareSoftAttribute()
			: base(ClassLiteral<ajcDeclareSoft>.Value)
		{
		}

		[HideFromJava]
		public ajcDeclareSoftAttribute(string exceptionType, string pointcut)
			: this()
		{
			setValue("exceptionType", (object)exceptionType);
			// The key strings here must match those in the accessors below, or an accessor would
			// read a different key.
			setValue("pointcut", (object)pointcut);
		}

		string ajcDeclareSoft.exceptionType()
		{
			return (string)getValue("exceptionType");
		}

		string ajcDeclareSoft.pointcut()
		{
			return (string)getValue("pointcut");
		}
	}
}
