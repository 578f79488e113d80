/*
 * Reads and writes the uri attribute of an extension element held in an XmlBeans store, either as
 * a plain string or as a typed XmlToken. All accessors lock on monitor(), call check_orphaned(),
 * and release the lock in a finally block. Setters find the attribute or add it before assigning,
 * and unsetUri removes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtension" })]
	[Serializable]
	public class CTOfficeArtExtensionImpl : XmlComplexContentImpl, CTOfficeArtExtension, XmlObject, XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName uriQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUri()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(uriQName);
				// No default is substituted for a missing attribute; the method simply returns
				// null.
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlToken xgetUri()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Returns the stored XmlToken, or null when the attribute is absent.
				return (XmlToken)get_store().find_attribute_user(uriQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUri(string str)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(uriQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(uriQName);
				}
				// setStringValue stores the text in the attribute that was found or just added.
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUri(XmlToken xt)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Find or add keeps a single uri attribute; the token's value is then copied into
				// it.
				XmlToken xmlToken = (XmlToken)get_store().find_attribute_user(uriQName);
				if (xmlToken == null)
				{
					xmlToken = (XmlToken)get_store().add_attribute_user(uriQName);
				}
				((XmlObject)xmlToken).set(xt);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUri()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the attribute, after which getUri and xgetUri both return null.
				get_store().remove_attribute(uriQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
