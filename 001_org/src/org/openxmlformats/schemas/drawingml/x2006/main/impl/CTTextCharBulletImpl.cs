/*
 * Reads and writes one string attribute of a bullet-character element through the XmlBeans store,
 * either as a plain string or as an XmlString. Each accessor takes the monitor() lock and calls
 * check_orphaned() first. Setters add the attribute only when the lookup finds none, so repeated
 * calls overwrite one value. The class offers no method that removes the attribute.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Serializable]
	[Implements(new string[]{ "org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet" })]
	[SourceFile(null)]
	public class CTTextCharBulletImpl : XmlComplexContentImpl, CTTextCharBullet, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getChar()
		{
			object obj = monitor();
			string result;
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(alob);
				if (simpleValue != null)
				{
					result = simpleValue.getStringValue();
				}
				else
				{
					// Unlike the numeric bullet sizes, an absent attribute reads as null rather
					// than a default value.
					result = null;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetChar()
		{
			object obj = monitor();
			XmlString xmlString2;
			lock (obj)
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_attribute_user(alob);
				// The result is null when the attribute is missing.
				xmlString2 = xmlString;
			}
			return xmlString2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChar(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(alob);
				if (simpleValue == null)
				{
					// The first write creates the attribute, and later writes replace its text.
					simpleValue = (SimpleValue)get_store().add_attribute_user(alob);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetChar(XmlString xs)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_attribute_user(alob);
				if (xmlString == null)
				{
					// The typed setter follows the same add-if-missing step, so both setters write
					// one shared attribute.
					xmlString = (XmlString)get_store().add_attribute_user(alob);
				}
				((XmlObject)xmlString).set(xs);
			}
		}

		// Each of the four accessors passes this name to the store to find or add the attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName alob;
	}
}
