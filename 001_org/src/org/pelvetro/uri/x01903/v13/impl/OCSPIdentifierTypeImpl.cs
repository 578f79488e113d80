/*
 * Gives typed access to an OCSP identifier XML element: a ResponderID child element, a ProducedAt
 * date-time child element and a URI attribute with no namespace. Every accessor takes the lock
 * from monitor(), calls check_orphaned(), and then reads or edits the backing store from
 * get_store(), finding the node by one of three static QNames set in the static constructor.
 * Getters return null when the node is absent. Setters reuse the first existing node and create
 * one only when it is missing, so repeated set calls rewrite the same node. Each value has a plain
 * form and an x-prefixed form that works on the XmlBeans schema type.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(((string)null))]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.pelvetro.uri.x01903.v13.OCSPIdentifierType" })]
	public class OCSPIdentifierTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, OCSPIdentifierType
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName responderIdName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName producedAtName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName uriName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OCSPIdentifierTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.ResponderIDType getResponderID()
		{
			// Store access stays inside this lock, so the find-then-add steps in the setters
			// cannot interleave with another accessor that uses the same monitor.
			lock (monitor())
			{
				// Rejects the call before any store access if this object is no longer attached to
				// a store.
				check_orphaned();
				org.pelvetro.uri.x01903.v13.ResponderIDType target = default(org.pelvetro.uri.x01903.v13.ResponderIDType);
				// Index 0 selects the first ResponderID child, and find_element_user gives null
				// when there is none, so callers get null rather than an exception.
				target = (org.pelvetro.uri.x01903.v13.ResponderIDType)get_store().find_element_user(responderIdName, 0);
				if ((target == null))
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setResponderID(org.pelvetro.uri.x01903.v13.ResponderIDType ridt)
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.ResponderIDType target = default(org.pelvetro.uri.x01903.v13.ResponderIDType);
				// Find-or-create: a missing ResponderID is appended, and an existing one is
				// reused, so calling this twice still leaves one child written by it.
				target = (org.pelvetro.uri.x01903.v13.ResponderIDType)get_store().find_element_user(responderIdName, 0);
				if ((target == null))
				{
					target = (org.pelvetro.uri.x01903.v13.ResponderIDType)get_store().add_element_user(responderIdName);
				}
				// The value is written through set on the child that the store holds.
				target.set(ridt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.ResponderIDType addNewResponderID()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.ResponderIDType target = default(org.pelvetro.uri.x01903.v13.ResponderIDType);
				// Appends a new, empty ResponderID without looking for an existing one, and leaves
				// filling it to the caller.
				target = (org.pelvetro.uri.x01903.v13.ResponderIDType)get_store().add_element_user(responderIdName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar getProducedAt()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// ProducedAt is read as a SimpleValue so that getCalendarValue can convert its
				// content. When the element is absent the method returns null before any
				// conversion.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(producedAtName, 0);
				if ((target == null))
				{
					return null;
				}
				return target.getCalendarValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDateTime xgetProducedAt()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlDateTime target = null;
				// Returns the XmlDateTime node itself with no conversion; the cast of a missing
				// result is still null.
				target = (org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(producedAtName, 0);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProducedAt(global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Same find-or-create step as setResponderID, after which setCalendarValue stores
				// the Calendar as the element's date-time content.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(producedAtName, 0);
				if ((target == null))
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(producedAtName);
				}
				target.setCalendarValue(c);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetProducedAt(org.apache.xmlbeans.XmlDateTime xdt)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlDateTime target = null;
				// Typed as XmlDateTime so that set takes a schema value rather than a Calendar.
				target = (org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(producedAtName, 0);
				if ((target == null))
				{
					target = (org.apache.xmlbeans.XmlDateTime)get_store().add_element_user(producedAtName);
				}
				target.set(xdt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getURI()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// URI is an attribute, so the lookup takes no index. A missing attribute gives
				// null here rather than an empty string.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(uriName);
				if ((target == null))
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlAnyURI xgetURI()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlAnyURI target = null;
				// Null when the attribute is absent, as in getURI.
				target = (org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(uriName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setURI(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(uriName);
				if ((target == null))
				{
					// The attribute is added only when find_attribute_user found none.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(uriName);
				}
				target.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetURI(org.apache.xmlbeans.XmlAnyURI xauri)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlAnyURI target = null;
				target = (org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(uriName);
				if ((target == null))
				{
					// Same create-if-missing step as setURI, but the value is written through the
					// typed XmlAnyURI.
					target = (org.apache.xmlbeans.XmlAnyURI)get_store().add_attribute_user(uriName);
				}
				target.set(xauri);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetURI()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getURI and xgetURI return null again. URI is the only value in
				// this type that has an unset method.
				get_store().remove_attribute(uriName);
			}
		}
		
		static OCSPIdentifierTypeImpl()
		{
			// These must be set before any accessor runs. Both elements share the schema
			// namespace, while URI uses the empty namespace.
			responderIdName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "ResponderID");
			producedAtName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "ProducedAt");
			uriName = new global::javax.xml.@namespace.QName("", "URI");
		}
	}
}
