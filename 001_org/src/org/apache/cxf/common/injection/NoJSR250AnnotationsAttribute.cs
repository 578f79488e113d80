/*
 * Maps the NoJSR250Annotations annotation to a .NET attribute for types: it can be applied with no
 * arguments, and its unlessNull element is a string array read back by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.apache.cxf.common.injection
{
	[Implements(new string[] { "org.apache.cxf.common.injection.NoJSR250Annotations" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class NoJSR250AnnotationsAttribute : AnnotationAttributeBase, NoJSR250Annotations
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NoJSR250AnnotationsAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		public NoJSR250AnnotationsAttribute()
			: base(ClassLiteral<NoJSR250Annotations>.Value)
		{
		}

		string[] NoJSR250Annotations.unlessNull()
		{
			// No constructor here sets "unlessNull", so that element can only arrive through
			// setDefinition.
			return (string[])getValue("unlessNull");
		}
	}
}
