/*
 * Backs a CT_PTab node whose three optional attributes, alignment, relativeTo and leader, are each
 * read and written in two forms. getX and setX work with the enumeration value through
 * SimpleValue, while xgetX and xsetX pass the attribute object itself, typed as object and checked
 * at run time against a Class resolved by name. Every accessor locks monitor(), calls
 * check_orphaned, and then finds or adds the attribute in the XML store by its QName. The three
 * Class objects are looked up lazily and cached in static fields, and the QNames are built in the
 * static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML CT_PTab(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab"})]
	[Serializable]
	[SourceFile(null)]
	public partial class CTPTabImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName ALIGNMENT_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName RELATIVETO_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName LEADER_QNAME;
		
		// Cached Class for STPTabAlignment, null until getSTPTabAlignmentClass first fills it; the
		// matching fields for relativeTo and leader are declared at the end of the class.
		internal static java.lang.Class stPTabAlignmentClass;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment.Enum getAlignment()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALIGNMENT_QNAME);
				// An absent attribute yields null rather than a default enumeration value, so
				// callers must test for null before using the result.
				if (target == null)
				{
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment.Enum)null;
				}
				// getEnumValue maps the stored attribute text to its enumeration instance, which
				// the cast narrows to STPTabAlignment.Enum.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment.Enum)target.getEnumValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetAlignment()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Unlike getAlignment this returns the attribute object itself, cast at run time
				// to STPTabAlignment, or null when the attribute is absent.
				target = get_store().find_attribute_user(ALIGNMENT_QNAME);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabAlignmentClass());
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlignment(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment.Enum stptae)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALIGNMENT_QNAME);
				// The attribute is added only when absent, so setting it twice updates one
				// attribute rather than duplicating it.
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ALIGNMENT_QNAME);
				}
				target.setEnumValue(stptae);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAlignment(object stpta)
		{
			// The cast result is discarded; it only makes an argument of the wrong type throw
			// before the lock is taken and before any attribute is added.
			if (stpta != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(stpta, getSTPTabAlignmentClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_attribute_user(ALIGNMENT_QNAME);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabAlignmentClass());
				}
				if (target == null)
				{
					target = get_store().add_attribute_user(ALIGNMENT_QNAME);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabAlignmentClass());
					}
				}
				// The found or newly added attribute and the argument are handed to athr; a null
				// argument passes through to this call unchecked.
				athr(target, (org.apache.xmlbeans.XmlObject)stpta);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo.Enum getRelativeTo()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELATIVETO_QNAME);
				// Same lookup as getAlignment, keyed on RELATIVETO_QNAME; an absent attribute
				// returns null.
				if (target == null)
				{
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo.Enum)null;
				}
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo.Enum)target.getEnumValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetRelativeTo()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_attribute_user(RELATIVETO_QNAME);
				if (target != null)
				{
					// Checked against STPTabRelativeTo rather than the alignment class, so each
					// x-accessor pair casts only to its own type.
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabRelativeToClass());
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRelativeTo(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo.Enum stptrte)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELATIVETO_QNAME);
				if (target == null)
				{
					// Added only when missing, so a second setRelativeTo overwrites the same
					// attribute.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RELATIVETO_QNAME);
				}
				target.setEnumValue(stptrte);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRelativeTo(object stptrt)
		{
			if (stptrt != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(stptrt, getSTPTabRelativeToClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_attribute_user(RELATIVETO_QNAME);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabRelativeToClass());
				}
				if (target == null)
				{
					target = get_store().add_attribute_user(RELATIVETO_QNAME);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabRelativeToClass());
					}
				}
				// Same find-or-add sequence as xsetAlignment, except that the final step calls
				// ckzj instead of athr.
				ckzj(target, (org.apache.xmlbeans.XmlObject)stptrt);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader.Enum getLeader()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEADER_QNAME);
				// Reads leader the same way; null means the attribute is not present on this
				// element.
				if (target == null)
				{
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader.Enum)null;
				}
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader.Enum)target.getEnumValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetLeader()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_attribute_user(LEADER_QNAME);
				if (target != null)
				{
					// Returns the raw leader attribute cast to STPTabLeader, or null when it is
					// absent.
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabLeaderClass());
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader.Enum stptle)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEADER_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LEADER_QNAME);
				}
				target.setEnumValue(stptle);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLeader(object stptl)
		{
			if (stptl != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(stptl, getSTPTabLeaderClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_attribute_user(LEADER_QNAME);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabLeaderClass());
				}
				if (target == null)
				{
					target = get_store().add_attribute_user(LEADER_QNAME);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getSTPTabLeaderClass());
					}
				}
				// The leader write ends by passing the found or created attribute and the argument
				// to ckzk.
				ckzk(target, (org.apache.xmlbeans.XmlObject)stptl);
			}
		}
		static CTPTabImpl()
		{
			// The static constructor fills all three names before any accessor can run.
			ALIGNMENT_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "alignment");
			RELATIVETO_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "relativeTo");
			LEADER_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "leader");
		}
		internal static java.lang.Class getSTPTabAlignmentClass()
		{
			if ((object)stPTabAlignmentClass == null)
			{
				// Resolves STPTabAlignment by name on the first call, passing athq() as the second
				// argument, and caches it; later calls return the cached Class.
				stPTabAlignmentClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment", athq());
			}
			return stPTabAlignmentClass;
		}
		internal static java.lang.Class getSTPTabRelativeToClass()
		{
			if ((object)stPTabRelativeToClass == null)
			{
				// Same lazy lookup for STPTabRelativeTo; the field it fills is declared after the
				// methods, which C# allows for static fields.
				stPTabRelativeToClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo", athq());
			}
			return stPTabRelativeToClass;
		}
		internal static java.lang.Class getSTPTabLeaderClass()
		{
			if ((object)stPTabLeaderClass == null)
			{
				// Same lookup for STPTabLeader; all three resolvers pass athq() and cache into
				// their own field.
				stPTabLeaderClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader", athq());
			}
			return stPTabLeaderClass;
		}
		internal static java.lang.Class stPTabRelativeToClass;
		
		internal static java.lang.Class stPTabLeaderClass;
	}
}
