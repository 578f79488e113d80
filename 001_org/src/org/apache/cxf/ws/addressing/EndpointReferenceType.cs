/*
 * Holds a WS-Addressing endpoint reference for JAXB field-level XML binding: a required address,
 * optional reference parameters and metadata, plus wildcard extension elements and attributes.
 * Callers read or replace the typed parts through getters and setters, and change the extension
 * list and attribute map in place.
 */
using System.Runtime.CompilerServices;
namespace org.apache.cxf.ws.addressing
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "EndpointReferenceType", @namespace = "http://www.w3.org/2005/08/addressing", propOrder = new string[]
	{
		"address", 
		"referenceParameters", 
		"metadata", 
		"any"
	} )]
	public class EndpointReferenceType : java.lang.Object
	{
		// required = true only marks the schema element as mandatory; setAddress still accepts
		// null.
		[javax.xml.bind.annotation.XmlElement(name = "Address", @namespace = "http://www.w3.org/2005/08/addressing", required = true)]
		protected internal AttributedURIType address;

		[javax.xml.bind.annotation.XmlElement(name = "ReferenceParameters", @namespace = "http://www.w3.org/2005/08/addressing")]
		protected internal ReferenceParametersType referenceParameters;

		[javax.xml.bind.annotation.XmlElement(name = "Metadata", @namespace = "http://www.w3.org/2005/08/addressing")]
		protected internal MetadataType metadata;

		// With lax = true, JAXB unmarshals wildcard elements of known types into objects and keeps
		// the rest as DOM elements.
		[javax.xml.bind.annotation.XmlAnyElement(lax = true)]
		protected internal java.util.List any;

		[javax.xml.bind.annotation.XmlAnyAttribute]
		private java.util.Map otherAttributes;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EndpointReferenceType() {
			// The map is built here and is never reassigned, so getOtherAttributes never returns
			// null.
			this.otherAttributes = new java.util.HashMap();
		}

		public virtual void setAddress(AttributedURIType value) {
			this.address = value;
		}

		public virtual ReferenceParametersType getReferenceParameters() {
			return this.referenceParameters;
		}

		public virtual void setReferenceParameters(ReferenceParametersType value) {
			this.referenceParameters = value;
		}

		public virtual AttributedURIType getAddress() {
			return this.address;
		}

		public virtual MetadataType getMetadata() {
			return this.metadata;
		}

		public virtual void setMetadata(MetadataType value) {
			this.metadata = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getAny() {
			// The list is created on first access and returned live, so callers add extension
			// elements to it directly.
			if (this.any == null) {
				this.any = new java.util.ArrayList();
			}

			return this.any;
		}

		public virtual java.util.Map getOtherAttributes() {
			return this.otherAttributes;
		}
	}
}
