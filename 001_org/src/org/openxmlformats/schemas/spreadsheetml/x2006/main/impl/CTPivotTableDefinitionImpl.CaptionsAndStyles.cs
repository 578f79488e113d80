/*
 * Reads, writes and removes single attributes of a pivot table definition held in an XmlBeans
 * store, one key field per property, from apul through apuw. Every method locks the object
 * returned by monitor(), calls check_orphaned, and only then touches get_store(), releasing the
 * lock in a finally block. Setters look the attribute up with find_attribute_user and call
 * add_attribute_user only when it is absent, so repeated sets reuse one attribute; unset methods
 * drop it with remove_attribute. String getters return null for a missing attribute, while the
 * boolean and unsigned-byte getters fall back to get_default_attribute_value, and the Int16
 * getters turn a missing default into 0.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	public partial class CTPivotTableDefinitionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotTableDefinition,
		global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Sets the apul attribute from a typed STXstring through XmlObjectBase.set, creating the
		/// attribute first when the element has none; the other setters in this file keep the same
		/// order of lock, orphan check, find, optional add, then assignment.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetGrandTotalCaption(STXstring stx)
		{
			// Each accessor locks the object returned by monitor(), so while one of these methods
			// runs, the others in this file wait for it on the same instance.
			global::System.Object obj = monitor();
			// flag turns true only after Monitor.Enter has returned, so the finally block calls
			// Monitor.Exit just for a lock that is really held; calling Exit on a lock the thread
			// does not own throws SynchronizationLockException.
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				// check_orphaned runs before any store access, so a call on an object that is no
				// longer attached to a store stops before anything is read or written.
				check_orphaned();
				// The lookup and the add sit inside one lock, so no other caller on the same
				// monitor can create the attribute between the null check and add_attribute_user
				// and leave two of them.
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apul);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apul);
				}
				// The typed set path is used here, where setErrorCaption and the other string
				// setters go through setStringValue.
				xmlObjectBase.set(stx);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes the apul attribute; a later xsetGrandTotalCaption finds nothing and creates it
		/// again through add_attribute_user.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGrandTotalCaption()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apul);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the text of the apum attribute, or null when the element has no such attribute;
		/// unlike the boolean and version getters, no schema default is consulted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getErrorCaption()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Casting a null reference to SimpleValue yields null rather than throwing, so the
				// null test on the next line is the only check needed before getStringValue.
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apum);
				if (xmlObjectBase == null)
				{
					// Returning from inside try still runs the finally block, so this early exit
					// releases the lock as well.
					return null;
				}
				return xmlObjectBase.getStringValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the stored apum attribute as an STXstring, or null when it is absent; callers
		/// must test for null before using it, as no default is supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetErrorCaption()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// A null result from find_attribute_user passes through the cast unchanged and
				// becomes the return value.
				STXstring xmlString = (STXstring)get_store().find_attribute_user(apum);
				return xmlString;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Writes str as the text of apum, adding the attribute when missing; two calls with
		/// different strings leave one attribute holding the second string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setErrorCaption(global::System.String str)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apum);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apum);
				}
				// Both this string path and xsetErrorCaption's typed path end in the same apum
				// attribute, so whichever runs last decides the stored value.
				xmlObjectBase.setStringValue(str);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Typed counterpart of setErrorCaption: assigns apum from an STXstring object, creating
		/// the attribute when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetErrorCaption(STXstring stx)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The cast is to XmlObjectBase rather than SimpleValue because set with an
				// XmlObject argument is called on the implementation type.
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apum);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apum);
				}
				xmlObjectBase.set(stx);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apum, after which getErrorCaption and xgetErrorCaption both return null until a
		/// setter recreates it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetErrorCaption()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apum);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the apun attribute as XmlBoolean; when the element lacks it, the result of
		/// get_default_attribute_value is returned instead, so after unsetShowError this method
		/// still yields a value whenever a default exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowError()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlObjectBase = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apun);
				if (xmlObjectBase == null)
				{
					// The default lookup runs only on the missing branch, so a stored attribute
					// always takes precedence over the default.
					xmlObjectBase = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apun);
				}
				return xmlObjectBase;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apun from an XmlBoolean, adding the attribute when missing; from then on
		/// xgetShowError returns the stored attribute rather than the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowError(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The same find-then-add pair as the caption setters, here on apun, so a second
				// call overwrites the existing attribute instead of adding another.
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apun);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apun);
				}
				xmlObjectBase.set(xb);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Drops apun, so xgetShowError falls back to the default value again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowError()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apun);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Same lookup as getErrorCaption but on apuo: the attribute's text, or null when it is
		/// absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMissingCaption()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apuo);
				if (xmlObjectBase == null)
				{
					return null;
				}
				// getStringValue gives the lexical text of the stored value, the same text that
				// setMissingCaption wrote.
				return xmlObjectBase.getStringValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns apuo as an STXstring, or null when absent; no default fallback.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetMissingCaption()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				STXstring xmlString = (STXstring)get_store().find_attribute_user(apuo);
				return xmlString;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Writes str as the text of apuo, creating the attribute on first use and reusing it
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMissingCaption(global::System.String str)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apuo);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apuo);
				}
				xmlObjectBase.setStringValue(str);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apuo from an STXstring through XmlObjectBase.set; it shares the attribute with
		/// setMissingCaption, so the later call wins.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMissingCaption(STXstring stx)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apuo);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apuo);
				}
				xmlObjectBase.set(stx);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apuo; getMissingCaption then returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMissingCaption()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apuo);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns apup as XmlBoolean, or the default from get_default_attribute_value when the
		/// element has no such attribute, with the same precedence as xgetShowError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowMissing()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// A stored attribute, even one just written by xsetShowMissing, is returned before
				// any default is looked up.
				global::org.apache.xmlbeans.XmlBoolean xmlObjectBase = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apup);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apup);
				}
				return xmlObjectBase;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apup from an XmlBoolean, adding the attribute when missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowMissing(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apup);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apup);
				}
				xmlObjectBase.set(xb);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apup, returning xgetShowMissing to the default value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowMissing()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apup);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the text of apuq, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPageStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apuq);
				if (xmlObjectBase == null)
				{
					return null;
				}
				return xmlObjectBase.getStringValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns apuq as an STXstring, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetPageStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				STXstring xmlString = (STXstring)get_store().find_attribute_user(apuq);
				return xmlString;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Writes str as the text of apuq, creating the attribute only if find_attribute_user
		/// returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageStyle(global::System.String str)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apuq);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apuq);
				}
				xmlObjectBase.setStringValue(str);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apuq from an STXstring; the stored value is the same one getPageStyle reads as
		/// text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPageStyle(STXstring stx)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apuq);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apuq);
				}
				xmlObjectBase.set(stx);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apuq; getPageStyle and xgetPageStyle then return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPageStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apuq);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the text of apur, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPivotTableStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apur);
				if (xmlObjectBase == null)
				{
					return null;
				}
				return xmlObjectBase.getStringValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns apur as an STXstring, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetPivotTableStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				STXstring xmlString = (STXstring)get_store().find_attribute_user(apur);
				return xmlString;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Writes str as the text of apur, adding the attribute on first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPivotTableStyle(global::System.String str)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apur);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apur);
				}
				xmlObjectBase.setStringValue(str);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apur from an STXstring through the typed set path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPivotTableStyle(STXstring stx)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apur);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apur);
				}
				xmlObjectBase.set(stx);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apur; the string getter then reports null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPivotTableStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apur);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the text of apus, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getVacatedStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apus);
				if (xmlObjectBase == null)
				{
					return null;
				}
				return xmlObjectBase.getStringValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns apus as an STXstring, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetVacatedStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				STXstring xmlString = (STXstring)get_store().find_attribute_user(apus);
				return xmlString;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Writes str as the text of apus, adding the attribute on first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVacatedStyle(global::System.String str)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apus);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apus);
				}
				xmlObjectBase.setStringValue(str);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apus from an STXstring; whichever of this method and setVacatedStyle runs last
		/// decides the stored value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVacatedStyle(STXstring stx)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(apus);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apus);
				}
				xmlObjectBase.set(stx);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apus; getVacatedStyle then returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVacatedStyle()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apus);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the text of aput, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTag()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aput);
				if (xmlObjectBase == null)
				{
					return null;
				}
				return xmlObjectBase.getStringValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns aput as an STXstring, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetTag()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				STXstring xmlString = (STXstring)get_store().find_attribute_user(aput);
				return xmlString;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Writes str as the text of aput, adding the attribute on first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTag(global::System.String str)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aput);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aput);
				}
				xmlObjectBase.setStringValue(str);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns aput from an STXstring through the typed set path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTag(STXstring stx)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_attribute_user(aput);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(aput);
				}
				xmlObjectBase.set(stx);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes aput; getTag then returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTag()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(aput);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Resolves apuu in three steps: the stored attribute, then the default from
		/// get_default_attribute_value, then 0. With no attribute and no default the second null
		/// test returns 0; with a stored value the result is its getShortValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Int16 getUpdatedVersion()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apuu);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apuu);
				}
				// This second null test covers get_default_attribute_value also yielding null, so
				// the Int16 return always has a value.
				if (xmlObjectBase == null)
				{
					return 0;
				}
				// getShortValue reads the value as a 16-bit integer to match this method's return
				// type, while xgetUpdatedVersion exposes the same attribute as XmlUnsignedByte.
				return xmlObjectBase.getShortValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Typed view of apuu: the stored XmlUnsignedByte, else the default; unlike
		/// getUpdatedVersion it does not turn a missing default into 0, so it can return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetUpdatedVersion()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The cast is to XmlUnsignedByte, so whatever find_attribute_user returns for apuu
				// must be of that type.
				global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store()
					.find_attribute_user(apuu);
				if (xmlUnsignedByte == null)
				{
					xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(apuu);
				}
				return xmlUnsignedByte;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Stores s as the value of apuu, adding the attribute when it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUpdatedVersion(global::System.Int16 s)
		{
			// num is widened from the Int16 argument before the lock is taken; for example s = 5
			// gives num = 5, and Convert.ToInt16(5) gives 5 again, so the narrowing below always
			// stays in range and cannot throw OverflowException.
			global::System.Int32 num = global::System.Convert.ToInt32(s);
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store()
					.find_attribute_user(apuu);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apuu);
				}
				// setShortValue writes the 16-bit value, which getUpdatedVersion reads back with
				// getShortValue.
				xmlObjectBase.setShortValue(global::System.Convert.ToInt16(num));
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apuu from an XmlUnsignedByte object, creating the attribute when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUpdatedVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)
					get_store().find_attribute_user(apuu);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apuu);
				}
				xmlObjectBase.set(xub);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apuu, after which getUpdatedVersion returns the default or 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUpdatedVersion()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apuu);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Same three-step resolution as getUpdatedVersion, on apuv: stored value, then default,
		/// then 0 when neither exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Int16 getMinRefreshableVersion()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apuv);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apuv);
				}
				// Reached with null only when both the stored attribute and the default are
				// missing.
				if (xmlObjectBase == null)
				{
					return 0;
				}
				return xmlObjectBase.getShortValue();
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns apuv as XmlUnsignedByte, or the default when absent; the result is null if
		/// neither exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetMinRefreshableVersion()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store()
					.find_attribute_user(apuv);
				if (xmlUnsignedByte == null)
				{
					xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(apuv);
				}
				return xmlUnsignedByte;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Stores s as the value of apuv through setShortValue, adding the attribute when missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinRefreshableVersion(global::System.Int16 s)
		{
			// The conversion runs before the lock is taken and, coming from an Int16, always
			// converts back without overflow.
			global::System.Int32 num = global::System.Convert.ToInt32(s);
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store()
					.find_attribute_user(apuv);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apuv);
				}
				xmlObjectBase.setShortValue(global::System.Convert.ToInt16(num));
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apuv from an XmlUnsignedByte, creating the attribute when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMinRefreshableVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)
					get_store().find_attribute_user(apuv);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apuv);
				}
				xmlObjectBase.set(xub);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes apuv; getMinRefreshableVersion then returns the default or 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinRefreshableVersion()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				get_store().remove_attribute(apuv);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns apuw as XmlBoolean, or the default when the element has no such attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetAsteriskTotals()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The value stored by xsetAsteriskTotals is found here first; the default lookup
				// runs only when it is missing.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apuw);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apuw);
				}
				return xmlBoolean;
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Assigns apuw from an XmlBoolean, adding the attribute when missing, so
		/// xgetAsteriskTotals afterwards returns this stored attribute rather than the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAsteriskTotals(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			global::System.Object obj = monitor();
			bool flag = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The same lookup and add as the other setters, held under one lock so only one
				// apuw attribute is created.
				global::org.apache.xmlbeans.impl.values.XmlObjectBase xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)
					get_store().find_attribute_user(apuw);
				if (xmlObjectBase == null)
				{
					xmlObjectBase = (global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_attribute_user(apuw);
				}
				xmlObjectBase.set(xb);
			}
			finally
			{
				if (flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
