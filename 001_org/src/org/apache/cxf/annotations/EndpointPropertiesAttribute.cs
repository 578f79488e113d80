/*
 * Maps the EndpointProperties annotation to a .NET attribute for types, and its only public
 * constructor takes the raw object[] definition. Its one element, value, is an EndpointProperty
 * array.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.apache.cxf.annotations
{
	[Implements(new string[] { "org.apache.cxf.annotations.EndpointProperties" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class EndpointPropertiesAttribute : AnnotationAttributeBase, EndpointProperties
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public EndpointPropertiesAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		private EndpointPropertiesAttribute()
			: base(ClassLiteral<EndpointProperties>.Value)
		{
		}

		EndpointProperty[] EndpointProperties.value()
		{
			// Casts the stored object back to EndpointProperty[], and a value stored as any other
			// type would fail this cast.
			return (EndpointProperty[])getValue("value");
		}
	}
}
