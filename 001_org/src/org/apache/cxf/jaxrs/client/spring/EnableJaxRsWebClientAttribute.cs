/*
 * A sealed .NET attribute that stands for the EnableJaxRsWebClient annotation and can be applied
 * to classes, structs, enums, interfaces or delegates. It is built in the same two steps as the
 * proxy-client attribute: the annotation type first, then any definition values.
 */
using System;

namespace org.apache.cxf.jaxrs.client.spring
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.cxf.jaxrs.client.spring.EnableJaxRsWebClient"})]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	public sealed class EnableJaxRsWebClientAttribute : global::ikvm.@internal.AnnotationAttributeBase, EnableJaxRsWebClient
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public EnableJaxRsWebClientAttribute(object[] definition) : this()
		{
			// Chaining to this() first ensures the base is given the EnableJaxRsWebClient type
			// literal before setDefinition receives the supplied values.
			base.setDefinition(definition);
		}

		public EnableJaxRsWebClientAttribute() : base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.jaxrs.client.spring.EnableJaxRsWebClient>.Value)
		{
		}
	}
}
