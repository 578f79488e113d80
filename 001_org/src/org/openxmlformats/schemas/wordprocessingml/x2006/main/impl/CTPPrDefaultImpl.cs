/*
 * Exposes the single optional pPr child of a pPrDefault node as a CTPPr, with get, set, add-new
 * and unset operations that each take the monitor lock and call check_orphaned before touching the
 * XML store. Each operation finds the child by PPR_QNAME, which the static constructor builds
 * once, and get and set look only at the first match, index 0.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML pPrDefault(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrDefault"})]
	[Serializable]
	[SourceFile(null)]
	public class CTPPrDefaultImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrDefault
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName PPR_QNAME;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr getPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr target = null;
				// find_element_user returns the first pPr child or null when there is none, so an
				// absent element reads as null rather than failing.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr)get_store().find_element_user(PPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr ctpp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr)get_store().find_element_user(PPR_QNAME, 0);
				// The element is added only when absent, so repeated set calls overwrite one child
				// instead of creating more.
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr)get_store().add_element_user(PPR_QNAME);
				}
				target.set(ctpp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr addNewPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr target = null;
				// Adds without looking for an existing pPr, so calling it when one exists leaves
				// two children while getPPr and setPPr keep working on the first.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr)get_store().add_element_user(PPR_QNAME);
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PPR_QNAME, 0);
			}
		}
		static CTPPrDefaultImpl()
		{
			PPR_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pPr");
		}
	}
}
