/*
 * Represents a text element whose string content comes from the JavaStringHolderEx base, adding
 * accessors for its space attribute. Reads fall back to the schema default when the attribute is
 * absent, and writes create the attribute on demand. unsetSpace removes the attribute, so later
 * reads see the default again. Every method locks the store's monitor and calls check_orphaned
 * before touching the store.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.impl.xb.xmlschema;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText" })]
	[Serializable]
	[SourceFile(null)]
	public class CTTextImpl : JavaStringHolderEx, CTText, STString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SpaceQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SpaceAttribute.Space.Enum getSpace()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTextImpl.SpaceQName);
				// Fallback order is the attribute in the document, then the schema default. Null
				// comes back only when neither exists, so a caller cannot tell an explicit value
				// from the default.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTTextImpl.SpaceQName);
				}
				if (simpleValue == null)
				{
					return null;
				}
				SpaceAttribute.Space.Enum result = (SpaceAttribute.Space.Enum)simpleValue.getEnumValue();
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SpaceAttribute.Space xgetSpace()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same fallback as getSpace, but returns the typed attribute object instead of its
				// enum value.
				SpaceAttribute.Space space = (SpaceAttribute.Space)this.get_store().find_attribute_user(CTTextImpl.SpaceQName);
				if (space == null)
				{
					space = (SpaceAttribute.Space)this.get_default_attribute_value(CTTextImpl.SpaceQName);
				}
				return space;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpace(SpaceAttribute.Space.Enum sase)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates the attribute on first set. A later set overwrites the same attribute
				// rather than adding another.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTextImpl.SpaceQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTTextImpl.SpaceQName);
				}
				simpleValue.setEnumValue(sase);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSpace(SpaceAttribute.Space sas)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SpaceAttribute.Space space = (SpaceAttribute.Space)this.get_store().find_attribute_user(CTTextImpl.SpaceQName);
				if (space == null)
				{
					space = (SpaceAttribute.Space)this.get_store().add_attribute_user(CTTextImpl.SpaceQName);
				}
				((org.apache.xmlbeans.XmlObject)space).set((org.apache.xmlbeans.XmlObject)sas);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpace()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getSpace and xgetSpace report the schema default, if one is
				// defined, rather than null.
				this.get_store().remove_attribute(CTTextImpl.SpaceQName);
			}
		}
	}
}
