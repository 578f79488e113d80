/*
 * Nests LazyAttribute inside ParamConverter so the Lazy marker annotation can be applied to types
 * as a .NET attribute, and it carries no elements.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace javax.ws.rs.ext
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public partial interface ParamConverter
	{
		[Implements(new string[] { "javax.ws.rs.ext.ParamConverter$Lazy" })]
		[Modifiers(Modifiers.Final)]
		[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
		public sealed class LazyAttribute : AnnotationAttributeBase, ParamConverter.Lazy
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public LazyAttribute(object[] A_1)
				: this()
			{
				setDefinition(A_1);
			}

			// Public, so the attribute can be applied with no arguments, and it binds the base to
			// the Lazy class literal.
			public LazyAttribute()
				: base(ClassLiteral<ParamConverter.Lazy>.Value)
			{
			}
		}
	}
}
