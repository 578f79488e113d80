/*
 * Reads, writes, tests and removes XML attributes of a rectangle element stored in the underlying
 * XmlBeans store, one attribute key per property (axlm, axln, axlo, axlp, axlq, axlr, axls, axlt,
 * axlu). Every method takes the lock returned by monitor(), runs check_orphaned, then talks to
 * get_store(). The lock is released in a finally block, so each store call is serialized against
 * other calls on the same object. Plain getters return converted values or null when the attribute
 * is absent; the x-prefixed getters hand back the stored XmlObject itself. Setters find the
 * attribute first and create it only if missing, so repeated sets rewrite one attribute rather
 * than adding another.
 */
using System;
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTRectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTRect
	{

		/// <summary>
		/// Sets the attribute under key axlm from a plain string. A first call creates the
		/// attribute and a later call overwrites the same one: setAlt("a") then setAlt("b") leaves
		/// a single attribute holding "b".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlt(global::System.String str)
		{
			// The lock object is captured in a local so the finally block exits exactly the
			// monitor that was entered, even if monitor() could return a different object later.
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				// Runs inside the lock and before any store access, so if this check throws, the
				// store is left untouched and the finally still releases the lock.
				check_orphaned();
				// find_attribute_user yields null when the attribute is not present; that null is
				// what drives the create branch below.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlm);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlm);
				// Writing happens on the stored value, so the string lands in the document rather
				// than in a detached copy held by this method.
				simpleValue.setStringValue(str);
			}
			finally
			{
				// Exiting in finally keeps the monitor balanced when check_orphaned, the cast or
				// the store call throws.
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed counterpart of setAlt: instead of parsing a string, it copies the content of an
		/// existing XmlString into the stored attribute through XmlObject.set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAlt(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Same find-then-add order as setAlt, so both setters share one attribute under
				// axlm and never create two.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlm);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlm);
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the attribute under axlm from the store; after this, the find step in the
		/// setters returns null again and the next set creates a fresh attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAlt()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axlm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored text under axln, or null when the attribute does not exist, which
		/// lets callers tell a missing attribute apart from one set to an empty string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getCoordsize()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The lookup result is cast to SimpleValue so the text can be read through
				// getStringValue without knowing the concrete stored type.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axln);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored object for axln itself, or null if it is absent; nothing is created
		/// here, unlike the setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetCoordsize()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString;
				xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axln);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reports presence only; the stored value is never read, so an attribute holding an empty
		/// string still counts as set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordsize()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			// Declared outside the try so the value computed under the lock is still in scope
			// after the finally has released it.
			int num;
			try
			{
				check_orphaned();
				// Encodes presence as 1 or 0; for example a found attribute gives num 1, and the
				// return below turns that into true.
				num = get_store().find_attribute_user(axln) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The result is returned after the lock is released, which is sound because num is a
			// local copy of the answer.
			return num != 0;
		}

		/// <summary>
		/// Writes the string under axln, creating the attribute on the first call; same flow as
		/// setAlt with a different key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCoordsize(global::System.String str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axln);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axln);
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies an XmlString into the axln attribute, creating it first if absent, so
		/// xsetCoordsize and setCoordsize always target the same single attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCoordsize(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axln);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axln);
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the axln attribute; a following getCoordsize then returns null and
		/// isSetCoordsize returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCoordsize()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axln);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the string under axlo, returning null rather than an empty string when it is
		/// missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getCoordorigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlo);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Gives back the XmlString stored under axlo, or null; callers must handle null before
		/// using the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetCoordorigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString;
				xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlo);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// True only when find_attribute_user returns an object for axlo.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordorigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = get_store().find_attribute_user(axlo) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return num != 0;
		}

		/// <summary>
		/// Find-or-create then write; calling it twice with the same text leaves one attribute
		/// under axlo.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCoordorigin(global::System.String str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlo);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlo);
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed setter for axlo using XmlObject.set on the found or newly added attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCoordorigin(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlo);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlo);
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the axlo attribute inside the same lock as every reader, so a concurrent getter
		/// on this object sees either the old value or null, never a partial state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCoordorigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axlo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the string stored under axlp, or null if absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWrapcoords()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlp);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored XmlString under axlp without creating one; null means the attribute
		/// does not exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetWrapcoords()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString;
				xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlp);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Presence test for axlp following the same 1/0 then bool pattern as the other isSet
		/// methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWrapcoords()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = get_store().find_attribute_user(axlp) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return num != 0;
		}

		/// <summary>
		/// Writes the string under axlp, creating the attribute only when the lookup finds nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWrapcoords(global::System.String str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlp);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlp);
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies an XmlString into the axlp attribute; the cast on the added attribute assumes the
		/// store creates it as an XmlString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWrapcoords(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlp);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlp);
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the axlp attribute from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWrapcoords()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axlp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the axlq attribute as an STTrueFalse.Enum value, returning null when the attribute
		/// is absent rather than a default enum value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.STTrueFalse.Enum getPrint()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlq);
				if (simpleValue == null)
					return null;
				// getEnumValue returns the general enum type, so the cast narrows it and would
				// throw if the stored value were of another enum type.
				return (global::com.microsoft.schemas.vml.STTrueFalse.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored STTrueFalse object under axlq, or null when it is not present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.STTrueFalse xgetPrint()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.STTrueFalse sTTrueFalse;
				sTTrueFalse = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axlq);
				return sTTrueFalse;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Presence test for axlq; a stored false value still makes this return true, since only
		/// existence is checked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrint()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = get_store().find_attribute_user(axlq) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return num != 0;
		}

		/// <summary>
		/// Stores an STTrueFalse.Enum under axlq, creating the attribute first if needed, through
		/// setEnumValue on the found or added value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrint(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlq);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlq);
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies a whole STTrueFalse object into the axlq attribute via XmlObject.set after the
		/// usual find-or-add step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPrint(global::com.microsoft.schemas.vml.STTrueFalse sttf)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.STTrueFalse sTTrueFalse = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axlq);
				if (sTTrueFalse == null)
					sTTrueFalse = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().add_attribute_user(axlq);
				((global::org.apache.xmlbeans.XmlObject)sTTrueFalse).set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the axlq attribute; afterwards getPrint returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrint()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axlq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the string stored under axlr, or null if absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlr);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the XmlString under axlr or null, never creating it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetSpid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString;
				xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlr);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// True when an attribute exists under axlr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = get_store().find_attribute_user(axlr) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return num != 0;
		}

		/// <summary>
		/// Writes the string under axlr, adding the attribute on first use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpid(global::System.String str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlr);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlr);
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed setter for axlr, copying from an XmlString with the same find-or-add order as
		/// setSpid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpid(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlr);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlr);
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the axlr attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axlr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the axls attribute as a crk value, returning null when the attribute is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getOned()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axls);
				if (simpleValue == null)
					return null;
				// The cast goes through object so the conversion to crk is checked at run time
				// rather than needing a compile-time relation between the two types.
				return (global::com.microsoft.schemas.office.office.crk)(object)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the axls attribute typed only as object; the stored value is run through
		/// DynamicCast against dmjv(), and null is returned as is when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetOned()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object attribute = get_store().find_attribute_user(axls);
				// DynamicCast is skipped for null so an absent attribute yields null instead of a
				// cast attempt.
				if (attribute != null)
					attribute = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(attribute, dmjv());
				return attribute;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOned()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = get_store().find_attribute_user(axls) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return num != 0;
		}

		/// <summary>
		/// Stores a crk value under axls with setEnumValue, creating the attribute when the lookup
		/// returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOned(global::com.microsoft.schemas.office.office.crk sttfe)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axls);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axls);
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed setter for axls that works through object and runtime casts: it validates the
		/// argument, finds or adds the target, then hands target and argument to axop.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOned(object sttf)
		{
			// The cast result is discarded: the call serves as a check, so a wrongly typed
			// argument throws here before the lock is taken or the store is touched. Null skips
			// the check and passes through.
			if (sttf != null)
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, dmjv());
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The existing attribute is looked up first and cast only when found, keeping null
				// as the signal to create one.
				object target = get_store().find_attribute_user(axls);
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
				// Creation happens only when nothing was found, so repeated calls reuse one
				// attribute under axls; the added object goes through the same DynamicCast unless
				// it is null.
				if (target == null)
				{
					object added = get_store().add_attribute_user(axls);
					if (added != null)
						added = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(added, dmjv());
					target = added;
				}
				// xmlObject stays null when sttf is null, so a null argument reaches axop as null
				// rather than failing here.
				global::org.apache.xmlbeans.XmlObject xmlObject = null;
				if (sttf != null)
				{
					// A non-null argument that is not an XmlObject raises
					// IncompatibleClassChangeError instead of passing a wrong type on to axop.
					xmlObject = sttf as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Both values are passed to axop while the lock is still held, so this write runs
				// under the same lock as the store reads above.
				axop(target, xmlObject);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the axls attribute from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axls);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the axlt attribute as a BigInteger, returning null when it is absent, not zero;
		/// for example an unset attribute gives null, while a stored 0 gives a BigInteger of zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getRegroupid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlt);
				if (simpleValue == null)
					return null;
				return simpleValue.getBigIntegerValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored XmlInteger under axlt, or null without creating it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetRegroupid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger xmlInteger;
				xmlInteger = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axlt);
				return xmlInteger;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Presence test for axlt; a stored value of zero still reports true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRegroupid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = get_store().find_attribute_user(axlt) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return num != 0;
		}

		/// <summary>
		/// Writes a BigInteger under axlt with setBigIntegerValue, adding the attribute first when
		/// missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(global::java.math.BigInteger bi)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlt);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlt);
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies an XmlInteger into the axlt attribute via XmlObject.set after the find-or-add
		/// step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axlt);
				if (xmlInteger == null)
					xmlInteger = (global::org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(axlt);
				((global::org.apache.xmlbeans.XmlObject)xmlInteger).set(xi);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the axlt attribute; getRegroupid then returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(axlt);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the axlu attribute as a crk value through the same object-based cast as getOned,
		/// returning null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getDoubleclicknotify()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlu);
				if (simpleValue == null)
					return null;
				return (global::com.microsoft.schemas.office.office.crk)(object)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the axlu attribute as object after a DynamicCast against dmjv(), or null if the
		/// attribute does not exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object attribute = get_store().find_attribute_user(axlu);
				if (attribute != null)
					attribute = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(attribute, dmjv());
				return attribute;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// True when an attribute exists under axlu, whatever its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDoubleclicknotify()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = get_store().find_attribute_user(axlu) != null ? 1 : 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return num != 0;
		}

		/// <summary>
		/// Stores a crk value under axlu with setEnumValue, creating the attribute only on first
		/// use so later calls overwrite it in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(global::com.microsoft.schemas.office.office.crk sttfe)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlu);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlu);
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
