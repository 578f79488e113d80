/*
 * Binds one element, SignatureInfoV1 in the Office digital-signature namespace, to the XmlBeans
 * store behind a document object. The getter, setter and add method each take the object's
 * monitor, confirm the object is still attached to a store, and then look up or append the element
 * by the qualified name built in the static constructor. The getter reads only the first matching
 * child and returns null when there is none. The setter reuses that first child, or appends one if
 * none exists. The add method always appends, so calling it on a document that already has the
 * element gives a second copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using com.microsoft.schemas.office.x2006.digsig;
using ikvm.runtime;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.office.x2006.digsig.impl
{
	[Implements(new string[]
	{
		"com.microsoft.schemas.office.x2006.digsig.SignatureInfoV1Document"
	})]
	[SourceFile(null)]
	[Serializable]
	public class SignatureInfoV1DocumentImpl : XmlComplexContentImpl, SignatureInfoV1Document, XmlObject, XmlTokenSource
	{
		// Qualified name used for every store lookup and append in this class; the static
		// constructor sets it before any instance method can run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SIGNATUREINFOV1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignatureInfoV1DocumentImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSignatureInfoV1 getSignatureInfoV1()
		{
			// The lock guards the shared store, and it is released on both return paths and in the
			// catch before the exception is rethrown.
			object obj = this.monitor();
			bool lockTaken = false;
			CTSignatureInfoV1 result;
			try
			{
				Monitor.Enter(obj, ref lockTaken);
				this.check_orphaned();
				// Index 0 picks only the first SignatureInfoV1 child; any later duplicates are
				// ignored here.
				CTSignatureInfoV1 ctsiv = (CTSignatureInfoV1)this.get_store().find_element_user(SIGNATUREINFOV1, 0);
				// When there is no child, null is returned instead of a new element, so this read
				// leaves the tree unchanged.
				if (ctsiv == null)
				{
					CTSignatureInfoV1 result2;
					if (lockTaken)
					{
						Monitor.Exit(obj);
					}
					result2 = null;
					result = result2;
				}
				else
				{
					CTSignatureInfoV1 result2 = ctsiv;
					if (lockTaken)
					{
						Monitor.Exit(obj);
					}
					result = result2;
				}
			}
			catch
			{
				if (lockTaken)
				{
					Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSignatureInfoV1(CTSignatureInfoV1 ctsiv)
		{
			object obj = this.monitor();
			bool lockTaken = false;
			try
			{
				Monitor.Enter(obj, ref lockTaken);
				this.check_orphaned();
				CTSignatureInfoV1 ctsiv2 = (CTSignatureInfoV1)this.get_store().find_element_user(SIGNATUREINFOV1, 0);
				if (ctsiv2 == null)
				{
					// Creating the element on demand lets the setter work on an empty document
					// without a prior call to addNewSignatureInfoV1.
					ctsiv2 = (CTSignatureInfoV1)this.get_store().add_element_user(SIGNATUREINFOV1);
				}
				// The existing or new child takes its content from the argument; the argument is
				// not itself inserted into the tree.
				ctsiv2.set(ctsiv);
			}
			catch
			{
				if (lockTaken)
				{
					Monitor.Exit(obj);
				}
				throw;
			}
			if (lockTaken)
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSignatureInfoV1 addNewSignatureInfoV1()
		{
			object obj = this.monitor();
			bool lockTaken = false;
			CTSignatureInfoV1 result;
			try
			{
				Monitor.Enter(obj, ref lockTaken);
				this.check_orphaned();
				// There is no check for an existing child, so repeated calls build up sibling
				// elements.
				CTSignatureInfoV1 ctsiv = (CTSignatureInfoV1)this.get_store().add_element_user(SIGNATUREINFOV1);
				result = ctsiv;
			}
			catch
			{
				if (lockTaken)
				{
					Monitor.Exit(obj);
				}
				throw;
			}
			if (lockTaken)
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		static SignatureInfoV1DocumentImpl()
		{
			// The namespace URI and local name must match the schema exactly, or find_element_user
			// will not match elements read from a file.
			SignatureInfoV1DocumentImpl.SIGNATUREINFOV1 = new QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureInfoV1");
		}

		[HideFromJava]
		protected SignatureInfoV1DocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
