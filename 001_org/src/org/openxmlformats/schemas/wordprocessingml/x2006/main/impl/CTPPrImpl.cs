/*
 * Backs a CT_PPr paragraph-properties node with accessors for three optional child elements, rPr,
 * sectPr and pPrChange, on top of whatever CTPPrBaseImpl supplies. Each accessor takes the monitor
 * lock, calls check_orphaned, and then finds, adds or removes the child in the XML store by its
 * QName, working only on the first match. rPr and sectPr are typed directly, while pPrChange is
 * passed around as object and checked at run time against a Class looked up by name and cached in
 * ctPPrChangeClass.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML CT_PPr(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr"})]
	[Serializable]
	[SourceFile(null)]
	public partial class CTPPrImpl : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrBaseImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName RPR_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName SECTPR_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName PPRCHANGE_QNAME;
		
		// Cached Class for CTPPrChange, null until getCTPPrChangeClass first resolves it.
		internal static java.lang.Class ctPPrChangeClass;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr getRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr target = null;
				// Returns the first rPr child, or null when the element is absent.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)get_store().find_element_user(RPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr ctprp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr target = null;
				// Reuses the existing rPr if present and adds one only when absent, so this method
				// never leaves two rPr children.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)get_store().find_element_user(RPR_QNAME, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)get_store().add_element_user(RPR_QNAME);
				}
				target.set(ctprp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr addNewRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr target = null;
				// Always appends a new rPr, even if one exists; later get and set calls still use
				// only the first.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)get_store().add_element_user(RPR_QNAME);
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RPR_QNAME, 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr getSectPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)get_store().find_element_user(SECTPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSectPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr target = null;
				// Same find-or-add rule as setRPr: this method creates at most one sectPr child,
				// and its content is then replaced from ctsp.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)get_store().find_element_user(SECTPR_QNAME, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)get_store().add_element_user(SECTPR_QNAME);
				}
				target.set(ctsp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr addNewSectPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)get_store().add_element_user(SECTPR_QNAME);
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSectPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SECTPR_QNAME, 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPPrChange()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_element_user(PPRCHANGE_QNAME, 0);
				// The store returns a plain object, so it is cast at run time to CTPPrChange;
				// DynamicCast throws if the stored element has another type.
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getCTPPrChangeClass());
				}
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPPrChange(object ctppc)
		{
			// The cast result is discarded: it only makes a wrongly typed argument throw before
			// the lock is taken and before any element is added to the store.
			if (ctppc != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctppc, getCTPPrChangeClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_element_user(PPRCHANGE_QNAME, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getCTPPrChangeClass());
				}
				if (target == null)
				{
					// When no pPrChange exists one is added here, so athd receives a newly added
					// element rather than the null from the failed lookup.
					target = get_store().add_element_user(PPRCHANGE_QNAME);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getCTPPrChangeClass());
					}
				}
				// The located or newly added element and the argument go to athd together; a null
				// ctppc reaches this call, since only a non-null argument is checked above.
				athd(target, (org.apache.xmlbeans.XmlObject)ctppc);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPPrChange()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Appends another pPrChange without checking for an existing one, cast the same
				// way as in getPPrChange.
				target = get_store().add_element_user(PPRCHANGE_QNAME);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getCTPPrChangeClass());
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPPrChange()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PPRCHANGE_QNAME, 0);
			}
		}
		static CTPPrImpl()
		{
			// All three names are in the WordprocessingML main namespace; the static constructor
			// runs before any accessor can use them.
			RPR_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rPr");
			SECTPR_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sectPr");
			PPRCHANGE_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pPrChange");
		}
		internal static java.lang.Class getCTPPrChangeClass()
		{
			// Resolves CTPPrChange by name on the first call, passing athc() as the second
			// argument, and stores it, so later casts reuse the same Class object.
			if ((object)ctPPrChangeClass == null)
			{
				ctPPrChangeClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange", athc());
			}
			return ctPPrChangeClass;
		}
	}
}
