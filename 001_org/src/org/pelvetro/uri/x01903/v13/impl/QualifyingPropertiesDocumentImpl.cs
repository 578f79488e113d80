/*
 * Gives typed access to a document whose root element is QualifyingProperties, with get, set and
 * addNew operations for that element. Each method locks monitor(), calls check_orphaned(), and
 * finds or appends the element in get_store() by qualifyingPropertiesName, which the static
 * constructor sets. The getter returns null when the root is absent, the setter reuses the first
 * existing element or creates one, and addNewQualifyingProperties always appends.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(((string)null))]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument" })]
	public class QualifyingPropertiesDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, QualifyingPropertiesDocument
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName qualifyingPropertiesName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public QualifyingPropertiesDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.QualifyingPropertiesType getQualifyingProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.QualifyingPropertiesType target = default(org.pelvetro.uri.x01903.v13.QualifyingPropertiesType);
				// Index 0 selects the first QualifyingProperties element, and the result is null
				// when none exists.
				target = (org.pelvetro.uri.x01903.v13.QualifyingPropertiesType)get_store().find_element_user(qualifyingPropertiesName, 0);
				if ((target == null))
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setQualifyingProperties(org.pelvetro.uri.x01903.v13.QualifyingPropertiesType qpt)
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.QualifyingPropertiesType target = default(org.pelvetro.uri.x01903.v13.QualifyingPropertiesType);
				// Find-or-create: when the element is missing, one is appended and then written
				// through set. Otherwise the existing element is overwritten.
				target = (org.pelvetro.uri.x01903.v13.QualifyingPropertiesType)get_store().find_element_user(qualifyingPropertiesName, 0);
				if ((target == null))
				{
					target = (org.pelvetro.uri.x01903.v13.QualifyingPropertiesType)get_store().add_element_user(qualifyingPropertiesName);
				}
				target.set(qpt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.QualifyingPropertiesType addNewQualifyingProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.QualifyingPropertiesType target = default(org.pelvetro.uri.x01903.v13.QualifyingPropertiesType);
				// Appends a new, empty QualifyingProperties without looking for one already
				// present, and returns it for the caller to fill.
				target = (org.pelvetro.uri.x01903.v13.QualifyingPropertiesType)get_store().add_element_user(qualifyingPropertiesName);
				return target;
			}
		}
		
		static QualifyingPropertiesDocumentImpl()
		{
			// Must be assigned before any accessor runs, because every lookup depends on it.
			qualifyingPropertiesName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "QualifyingProperties");
		}
	}
}
