/*
 * Exposes one comment element of a presentation XML document as typed accessors over the xmlbeans
 * store, covering position, text and extension-list child elements plus authorId, dt and idx
 * attributes. Every accessor holds the lock from monitor() and calls check_orphaned() before it
 * reads or writes get_store(). Getters look up the first matching child or the attribute. Setters
 * reuse an existing node or create one first, so repeated sets overwrite a single node instead of
 * adding more. The qualified names are built once in the static constructor. The extension-list
 * and index types are resolved by name at runtime and cached in static fields, and their values
 * are passed to amzn and cjtz.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.presentationml.x2006.main.CTComment"})]
	public partial class CTCommentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// These qualified names are the lookup keys passed to the store. POS, TEXT and EXTLST name
		// child elements, and AUTHORID, DT and IDX name attributes.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName POS;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName TEXT;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName EXTLST;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName AUTHORID;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName DT;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName IDX;

		// ayay() on the base class runs before any name is built. The three element names carry
		// the presentationml namespace URI. authorId, dt and idx get an empty namespace, because
		// unprefixed XML attributes belong to no namespace.
		static CTCommentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			POS = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "pos");
			TEXT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "text");
			EXTLST = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			AUTHORID = new global::javax.xml.@namespace.QName("", "authorId");
			DT = new global::javax.xml.@namespace.QName("", "dt");
			IDX = new global::javax.xml.@namespace.QName("", "idx");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D getPos()
		{
			// The lock covers the whole find-then-create sequence, so another thread on the same
			// monitor can't add a second node between the lookup and the add.
			lock (monitor())
			{
				// check_orphaned() runs before any store access, so an object that has been
				// detached from its document fails here instead of touching a detached store.
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D target = null;
				// Index 0 selects the first pos child. When there is none, the store gives null,
				// and the method returns null.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)get_store().find_element_user(POS, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPos(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D ctpd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D target = null;
				// Reusing the first existing pos child means that calling setPos twice still
				// leaves one pos element, with its content replaced from ctpd through set().
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)get_store().find_element_user(POS, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)get_store().add_element_user(POS);
				}
				target.set(ctpd);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D addNewPos()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D target = null;
				// Unlike setPos, this adds a new empty pos element without looking for an existing
				// one, and hands it back for the caller to fill in.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)get_store().add_element_user(POS);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getText()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Returns only the string content. xgetText below returns the typed XmlString node
				// itself, or null when there is no text element.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(TEXT, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetText()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(TEXT, 0);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setText(global::System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(TEXT, 0);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(TEXT);
				}
				// On a comment with no text element, the branch above first adds one, then
				// setStringValue stores str in it.
				target.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetText(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(TEXT, 0);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(TEXT);
				}
				// set() copies the value of xs into the node found or created above. The XmlString
				// passed in is not itself inserted by this code.
				target.set(xs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The store returns an untyped node, which is cast at runtime to the class from
				// getExtLstClass before it is returned.
				target = (object)get_store().find_element_user(EXTLST, 0);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtLstClass());
				}
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctelm)
		{
			if (ctelm != null)
			{
				// ctelm is cast before the lock is taken and the result is thrown away, so this
				// line only checks the type of ctelm. A null ctelm skips the check.
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctelm, getExtLstClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = (object)get_store().find_element_user(EXTLST, 0);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtLstClass());
				}
				if (target == null)
				{
					// A node created here goes through the same runtime cast as one that was
					// found, so target has the same type on both paths.
					target = (object)get_store().add_element_user(EXTLST);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtLstClass());
					}
				}
				// amzn gets the existing or new extLst node and ctelm as an XmlObject, after both
				// have passed the cast against getExtLstClass.
				amzn(target, (global::org.apache.xmlbeans.XmlObject)ctelm);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Like addNewPos, this adds a new extLst element without checking for an existing
				// one.
				target = (object)get_store().add_element_user(EXTLST);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtLstClass());
				}
				return (object)target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first extLst child, at index 0. Afterwards getExtLst returns null if
				// no other extLst child remains.
				get_store().remove_element(EXTLST, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getAuthorId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// A missing authorId attribute reads as 0, so this getter can't tell a stored 0
				// from an absent attribute. xgetAuthorId returns null in that case.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AUTHORID);
				if (target == null)
				{
					return 0;
				}
				return target.getLongValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetAuthorId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				// The attribute node is returned typed as XmlUnsignedInt. The long-based getter
				// and setter read and write the same node.
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(AUTHORID);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAuthorId(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AUTHORID);
				if (target == null)
				{
					// The attribute is created on first set. For example, setAuthorId(5) on a
					// comment with no authorId adds the attribute and then stores 5.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AUTHORID);
				}
				target.setLongValue(l);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAuthorId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(AUTHORID);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(AUTHORID);
				}
				target.set(xui);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar getDt()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Unlike the long-valued getters, a missing dt attribute gives null, not a default
				// value.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DT);
				if (target == null)
				{
					return null;
				}
				return target.getCalendarValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime xgetDt()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime)get_store().find_attribute_user(DT);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDt(global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DT);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DT);
				}
				// setCalendarValue writes c into the dt attribute, which is created just above if
				// it was absent.
				target.setCalendarValue(c);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDt(global::org.apache.xmlbeans.XmlDateTime xdt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime)get_store().find_attribute_user(DT);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlDateTime)get_store().add_attribute_user(DT);
				}
				target.set(xdt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDt()
		{
			lock (monitor())
			{
				check_orphaned();
				// After this call getDt returns null and xgetDt returns null, until dt is set
				// again.
				get_store().remove_attribute(DT);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getIdx()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// As with authorId, an absent idx attribute reads as 0.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IDX);
				if (target == null)
				{
					return 0;
				}
				return target.getLongValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetIdx()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The attribute node is cast at runtime to the class from getIndexClass. Null is
				// returned as is, without a cast.
				target = (object)get_store().find_attribute_user(IDX);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getIndexClass());
				}
				return (object)target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIdx(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IDX);
				if (target == null)
				{
					// The attribute is added on first set. Later calls replace the value in the
					// same attribute.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IDX);
				}
				target.setLongValue((long)l);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIdx(object sti)
		{
			if (sti != null)
			{
				// This cast only checks the type of sti and its result is discarded. A null sti
				// skips the check.
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sti, getIndexClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = (object)get_store().find_attribute_user(IDX);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getIndexClass());
				}
				if (target == null)
				{
					target = (object)get_store().add_attribute_user(IDX);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getIndexClass());
					}
				}
				// cjtz gets the existing or new idx attribute node and sti as an XmlObject, after
				// both have passed the cast against getIndexClass.
				cjtz(target, (global::org.apache.xmlbeans.XmlObject)sti);
			}
		}
		// Holds the extension-list class. It stays null until getExtLstClass first runs and is
		// reused after that.
		internal static global::java.lang.Class extLstClass;
		
		internal static global::java.lang.Class getExtLstClass()
		{
			if ((object)extLstClass == null) {
				// The class is looked up by its fully qualified name together with amzm(), and
				// only while the cache is empty.
				extLstClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify", amzm());
			}
			return extLstClass;
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID amzg;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> amzh;
		// Holds the index class. It stays null until getIndexClass first runs.
		internal static global::java.lang.Class indexClass;
		
		internal static global::java.lang.Class getIndexClass()
		{
			if ((object)indexClass == null) {
				// Uses the same lazy lookup by name as getExtLstClass, with amzm() passed
				// alongside the class name.
				indexClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.openxmlformats.schemas.presentationml.x2006.main.STIndex", amzm());
			}
			return indexClass;
		}
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> amzj;
	}
}
#pragma warning restore 1591
