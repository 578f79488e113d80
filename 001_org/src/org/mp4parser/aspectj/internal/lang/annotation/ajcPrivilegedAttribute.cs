/*
 * Maps the ajcPrivileged marker annotation, which has no elements, to a .NET attribute for types.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.@internal.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.internal.lang.annotation.ajcPrivileged" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class ajcPrivilegedAttribute : AnnotationAttributeBase, ajcPrivileged
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ajcPrivilegedAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Public, so it can be applied with no arguments. It binds the base to the ajcPrivileged
		// class literal, the same step the object[] constructor runs first through this().
		public ajcPrivilegedAttribute()
			: base(ClassLiteral<ajcPrivileged>.Value)
		{
		}
	}
}
