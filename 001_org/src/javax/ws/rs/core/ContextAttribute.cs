/*
 * Exposes the Context annotation as a .NET attribute with no elements, usable on methods, fields
 * and parameters.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace javax.ws.rs.core
{
	[Implements(new string[] { "javax.ws.rs.core.Context" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Parameter)]
	public sealed class ContextAttribute : AnnotationAttributeBase, Context
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ContextAttribute(object[] A_1)
			: this()
		{
			// The chained this() call binds the base to the Context class literal before
			// setDefinition receives the array.
			setDefinition(A_1);
		}

		public ContextAttribute()
			: base(ClassLiteral<Context>.Value)
		{
		}
	}
}
