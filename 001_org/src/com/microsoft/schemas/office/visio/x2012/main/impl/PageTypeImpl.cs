/*
 * Gives typed read and write access to a page record's XML content by working on the XMLBeans
 * store that sits under this complex-content value. Two child elements, PageSheet and Rel, are
 * found by qualified name in the schema namespace. Twelve attributes are found by unqualified
 * name. Each accessor takes the object's monitor lock, calls check_orphaned, and only then uses
 * get_store(), with the QName keys the static constructor fills before any access. Setters find
 * the existing node, add it only if it is absent, and then write to it. Plain getters turn an
 * absent node into null, 0 or 0.0, while x-prefixed getters return the typed XMLBeans node or
 * null.
 */
using System;
namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
	/// <summary>
	/// The class declares no instance fields, so all page data lives in the store returned by
	/// get_store() and an instance is only a typed view over that store.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[]{"com.microsoft.schemas.office.visio.x2012.main.PageType"})]
	[global::System.Serializable]
	public class PageTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, PageType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Key for the PageSheet child element. All four PageSheet accessors look children up by
		// this exact namespace and local name, so a child with another namespace is never found.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName PageSheetQName;
		// Key for the Rel child element, used by getRel, setRel and addNewRel in the same way as
		// the PageSheet key.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName RelQName;
		// Key for the ID attribute. Like every attribute key here, its namespace is empty, so only
		// an unqualified ID attribute matches.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName IdQName;
		// Key for the Name attribute. The Name accessors never touch NameU, so the two values can
		// differ.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName NameQName;
		// Key for the NameU attribute, which is stored and changed apart from Name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName NameUQName;
		// Key for the IsCustomName attribute, which is reached only through XmlBoolean objects.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName IsCustomNameQName;
		// Key for the IsCustomNameU attribute, which is handled apart from IsCustomName.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName IsCustomNameUQName;
		// Key for the Background attribute, which is reached only through XmlBoolean objects.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName BackgroundQName;
		// Key for the BackPage attribute, which is read as a long and typed as XmlUnsignedInt.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName BackPageQName;
		// Key for the ViewScale attribute, which is read as a double.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ViewScaleQName;
		// Key for the ViewCenterX attribute, which is read as a double.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ViewCenterXQName;
		// Key for the ViewCenterY attribute, which is read as a double.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ViewCenterYQName;
		// Key for the ReviewerID attribute, which is read as a long and typed as XmlUnsignedInt.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ReviewerIdQName;
		// Key for the AssociatedPage attribute, which is read as a long and typed as
		// XmlUnsignedInt.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName AssociatedPageQName;
		// The body is empty, and all QName fields get their values in the static constructor.
		// Because C# runs an explicit static constructor before any static member is used, calling
		// this method still ensures those fields are set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// Hands the schema type to the base class. This constructor adds no attributes or children
		// itself, so content appears only after setters or addNew methods run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PageTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns the first PageSheet child, or null when there is none. If repeated
		// addNewPageSheet calls have created several, only the one at index 0 can be reached here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual PageSheetType getPageSheet()
		{
			// Reads take the same monitor as writes, so a lookup does not interleave with a
			// find-or-add that another thread runs on this object.
			lock (this.monitor())
			{
				// The orphan check comes before any store access, the same order used by every
				// accessor in this class.
				this.check_orphaned();
				// Index 0 picks the first child with the PageSheet name. A null result means no
				// such child exists.
				PageSheetType pageSheetType = (PageSheetType) this.get_store().find_element_user(PageSheetQName, 0);
				if (pageSheetType == null)
				{
					// An absent element comes back as null, not as an empty PageSheetType, so
					// callers must check before using the result.
					return null;
				}
				return pageSheetType;
			}
		}
		
		// Writes the argument's value into the first PageSheet child and creates that child only
		// when none exists. Calling this twice therefore still leaves one PageSheet, unlike
		// calling addNewPageSheet twice.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPageSheet(PageSheetType pst)
		{
			// Without the lock, two threads could both find no PageSheet and both add one, leaving
			// two children where this method should keep one.
			lock (this.monitor())
			{
				this.check_orphaned();
				// The first existing child is reused, so repeated calls overwrite the same node
				// instead of adding more.
				PageSheetType pageSheetType = (PageSheetType) this.get_store().find_element_user(PageSheetQName, 0);
				if (pageSheetType == null)
				{
					// This branch runs only on the first write, when the lookup found nothing.
					// add_element_user supplies the empty node that the next line fills.
					pageSheetType = (PageSheetType) this.get_store().add_element_user(PageSheetQName);
				}
				// The node held by the store receives the argument through set, so the child keeps
				// its place under this object.
				pageSheetType.set(pst);
			}
		}
		
		// Appends a new PageSheet child every time, even if one exists, and returns it for the
		// caller to fill. After two calls there are two children, and getPageSheet returns the
		// earlier one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual PageSheetType addNewPageSheet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// No lookup is done first, which is what lets this method add a second or third
				// child.
				PageSheetType result = (PageSheetType) this.get_store().add_element_user(PageSheetQName);
				return result;
			}
		}
		
		// Removes only the child at index 0. With two PageSheet children, one call leaves the
		// second, which then sits at index 0 and is what getPageSheet returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPageSheet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(PageSheetQName, 0);
			}
		}
		
		// Returns the first Rel child, or null when the page has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual RelType getRel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Index 0 selects the first Rel child. Any later ones added by addNewRel are not
				// reached here.
				RelType relType = (RelType) this.get_store().find_element_user(RelQName, 0);
				if (relType == null)
				{
					return null;
				}
				return relType;
			}
		}
		
		// Overwrites the first Rel child, or creates it when there is none, so this method keeps
		// the Rel count at one or more and never grows it past one by itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRel(RelType rt)
		{
			// The lock keeps the find step and the add step together, so two concurrent calls
			// cannot both add a Rel.
			lock (this.monitor())
			{
				this.check_orphaned();
				RelType relType = (RelType) this.get_store().find_element_user(RelQName, 0);
				if (relType == null)
				{
					// Creates the Rel node only when the lookup returned null.
					relType = (RelType) this.get_store().add_element_user(RelQName);
				}
				// The argument's value goes into the stored node through set.
				relType.set(rt);
			}
		}
		
		// Appends a Rel child without checking for an existing one, so each call grows the count
		// by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual RelType addNewRel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				RelType result = (RelType) this.get_store().add_element_user(RelQName);
				return result;
			}
		}
		
		// Returns ID as a long because an unsignedInt ranges up to 4294967295, which fits in a
		// long but not an int. An absent ID also yields 0, so use xgetID to tell an ID of 0 apart
		// from a missing attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getID()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// find_attribute_user yields null when the attribute is absent, which is the case
				// the next check handles.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					// The literal 0 is returned here without consulting any schema default.
					return (long) 0;
				}
				// getLongValue turns the attribute's stored value into a number. For example, an
				// ID attribute holding 12 returns 12L.
				return simpleValue.getLongValue();
			}
		}
		
		// Returns the typed ID node, or null when the attribute is absent. Unlike the setters, it
		// never creates the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetID()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt result = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(IdQName);
				return result;
			}
		}
		
		// Writes ID as a number and adds the attribute first if it is missing. For example,
		// setID(7) on a page without ID adds the attribute and stores 7, and a later setID(9)
		// overwrites that same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setID(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looking the attribute up first keeps one ID attribute per element however often
				// this is called.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					// This branch runs only when the element has no ID attribute yet.
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(IdQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Same find-or-add as setID, but takes a typed XmlUnsignedInt and writes it with set, not
		// as a long.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetID(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup result is cast to XmlUnsignedInt, so the stored ID node is expected
				// to have that type.
				org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(IdQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().add_attribute_user(IdQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlUnsignedInt).set(xui);
			}
		}
		
		// Returns the Name text, or null when the attribute is absent. NameU is not used as a
		// fallback.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// A null here means the Name attribute is missing, which the method reports as a
				// null string.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the typed Name node, or null when it is absent, and never adds it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(NameQName);
				return result;
			}
		}
		
		// Sets Name only, and leaves NameU exactly as it was. Code that needs both to match must
		// call both setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Reuses an existing Name attribute, so a second call replaces the text instead of
				// adding another attribute.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(NameQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Typed form of setName. It adds Name if missing and then writes the given XmlString into
		// it with set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetName(org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(NameQName);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.get_store().add_attribute_user(NameQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlString).set(xs);
			}
		}
		
		// Removes the Name attribute. Afterwards getName and xgetName return null until a setter
		// adds it again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(NameQName);
			}
		}
		
		// Returns the NameU text, or null when the attribute is absent. It does not fall back to
		// Name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getNameU()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(NameUQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the typed NameU node, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetNameU()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(NameUQName);
				return result;
			}
		}
		
		// Writes NameU with the same find-or-add steps as setName, and leaves Name untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNameU(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(NameUQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(NameUQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Typed form of setNameU. It adds NameU if missing and writes the XmlString with set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNameU(org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(NameUQName);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.get_store().add_attribute_user(NameUQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlString).set(xs);
			}
		}
		
		// Removes NameU only. Name, if present, stays.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNameU()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(NameUQName);
			}
		}
		
		// IsCustomName is read only as an XmlBoolean. The result is null when the attribute is
		// absent, so callers must check for null before reading the boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetIsCustomName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean result = (org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(IsCustomNameQName);
				return result;
			}
		}
		
		// Adds IsCustomName when it is missing and then writes the given XmlBoolean into it with
		// set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIsCustomName(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(IsCustomNameQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) this.get_store().add_attribute_user(IsCustomNameQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlBoolean).set(xb);
			}
		}
		
		// Removes IsCustomName, after which xgetIsCustomName returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIsCustomName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(IsCustomNameQName);
			}
		}
		
		// Returns the typed IsCustomNameU node, or null when it is absent. Its value is separate
		// from IsCustomName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetIsCustomNameU()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean result = (org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(IsCustomNameUQName);
				return result;
			}
		}
		
		// Adds IsCustomNameU when it is missing and writes the XmlBoolean into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIsCustomNameU(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(IsCustomNameUQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) this.get_store().add_attribute_user(IsCustomNameUQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlBoolean).set(xb);
			}
		}
		
		// Removes IsCustomNameU and leaves IsCustomName alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIsCustomNameU()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(IsCustomNameUQName);
			}
		}
		
		// Background is read only as an XmlBoolean, and the result is null when the attribute is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetBackground()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean result = (org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(BackgroundQName);
				return result;
			}
		}
		
		// Adds Background if missing and then writes the given XmlBoolean with set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBackground(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(BackgroundQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) this.get_store().add_attribute_user(BackgroundQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlBoolean).set(xb);
			}
		}
		
		// Removes Background, so xgetBackground returns null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBackground()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(BackgroundQName);
			}
		}
		
		// Returns BackPage as a long, or 0 when the attribute is absent. A stored 0 and a missing
		// attribute therefore look the same here, and xgetBackPage tells them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getBackPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(BackPageQName);
				if (simpleValue == null)
				{
					return (long) 0;
				}
				return simpleValue.getLongValue();
			}
		}
		
		// Returns the typed BackPage node, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetBackPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt result = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(BackPageQName);
				return result;
			}
		}
		
		// Writes BackPage as a number, adding the attribute on the first call and overwriting it
		// on later ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBackPage(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(BackPageQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(BackPageQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Typed form of setBackPage. It adds the attribute if missing and writes the
		// XmlUnsignedInt with set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBackPage(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(BackPageQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().add_attribute_user(BackPageQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlUnsignedInt).set(xui);
			}
		}
		
		// Removes BackPage, after which getBackPage returns 0 and xgetBackPage returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBackPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(BackPageQName);
			}
		}
		
		// Returns ViewScale as a double, or 0.0 when the attribute is absent. A stored scale of 0
		// cannot be told apart from a missing one here, but xgetViewScale can.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getViewScale()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ViewScaleQName);
				if (simpleValue == null)
				{
					return (double) 0;
				}
				return simpleValue.getDoubleValue();
			}
		}
		
		// Returns the typed ViewScale node, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetViewScale()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble result = (org.apache.xmlbeans.XmlDouble) this.get_store().find_attribute_user(ViewScaleQName);
				return result;
			}
		}
		
		// Writes ViewScale as a double with find-or-add. For example, setViewScale(1.5) adds the
		// attribute if needed and stores 1.5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setViewScale(double d)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ViewScaleQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ViewScaleQName);
				}
				simpleValue.setDoubleValue((double) d);
			}
		}
		
		// Typed form of setViewScale. It writes the given XmlDouble into the found or added
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetViewScale(org.apache.xmlbeans.XmlDouble xd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble) this.get_store().find_attribute_user(ViewScaleQName);
				if (xmlDouble == null)
				{
					xmlDouble = (org.apache.xmlbeans.XmlDouble) this.get_store().add_attribute_user(ViewScaleQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlDouble).set(xd);
			}
		}
		
		// Removes ViewScale, so getViewScale falls back to 0.0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetViewScale()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ViewScaleQName);
			}
		}
		
		// Returns ViewCenterX as a double, or 0.0 when the attribute is absent. That 0.0 is a real
		// coordinate value too, so use xgetViewCenterX to detect absence.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getViewCenterX()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ViewCenterXQName);
				if (simpleValue == null)
				{
					return (double) 0;
				}
				return simpleValue.getDoubleValue();
			}
		}
		
		// Returns the typed ViewCenterX node, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetViewCenterX()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble result = (org.apache.xmlbeans.XmlDouble) this.get_store().find_attribute_user(ViewCenterXQName);
				return result;
			}
		}
		
		// Writes ViewCenterX with find-or-add, and leaves ViewCenterY unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setViewCenterX(double d)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ViewCenterXQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ViewCenterXQName);
				}
				simpleValue.setDoubleValue((double) d);
			}
		}
		
		// Typed form of setViewCenterX, writing an XmlDouble through set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetViewCenterX(org.apache.xmlbeans.XmlDouble xd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble) this.get_store().find_attribute_user(ViewCenterXQName);
				if (xmlDouble == null)
				{
					xmlDouble = (org.apache.xmlbeans.XmlDouble) this.get_store().add_attribute_user(ViewCenterXQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlDouble).set(xd);
			}
		}
		
		// Removes ViewCenterX only. ViewCenterY stays as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetViewCenterX()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ViewCenterXQName);
			}
		}
		
		// Returns ViewCenterY as a double, or 0.0 when the attribute is absent, with the same
		// ambiguity as ViewCenterX.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getViewCenterY()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ViewCenterYQName);
				if (simpleValue == null)
				{
					return (double) 0;
				}
				return simpleValue.getDoubleValue();
			}
		}
		
		// Returns the typed ViewCenterY node, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetViewCenterY()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble result = (org.apache.xmlbeans.XmlDouble) this.get_store().find_attribute_user(ViewCenterYQName);
				return result;
			}
		}
		
		// Writes ViewCenterY with find-or-add, and leaves ViewCenterX unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setViewCenterY(double d)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ViewCenterYQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ViewCenterYQName);
				}
				simpleValue.setDoubleValue((double) d);
			}
		}
		
		// Typed form of setViewCenterY, writing an XmlDouble through set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetViewCenterY(org.apache.xmlbeans.XmlDouble xd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble) this.get_store().find_attribute_user(ViewCenterYQName);
				if (xmlDouble == null)
				{
					xmlDouble = (org.apache.xmlbeans.XmlDouble) this.get_store().add_attribute_user(ViewCenterYQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlDouble).set(xd);
			}
		}
		
		// Removes ViewCenterY only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetViewCenterY()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ViewCenterYQName);
			}
		}
		
		// Returns ReviewerID as a long, or 0 when the attribute is absent. Use xgetReviewerID to
		// see whether the attribute exists at all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getReviewerID()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ReviewerIdQName);
				if (simpleValue == null)
				{
					return (long) 0;
				}
				return simpleValue.getLongValue();
			}
		}
		
		// Returns the typed ReviewerID node, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetReviewerID()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt result = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(ReviewerIdQName);
				return result;
			}
		}
		
		// Writes ReviewerID as a number, adding the attribute on the first call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setReviewerID(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ReviewerIdQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ReviewerIdQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Typed form of setReviewerID, writing an XmlUnsignedInt through set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetReviewerID(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(ReviewerIdQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().add_attribute_user(ReviewerIdQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlUnsignedInt).set(xui);
			}
		}
		
		// Removes ReviewerID, after which getReviewerID returns 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetReviewerID()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ReviewerIdQName);
			}
		}
		
		// Returns AssociatedPage as a long, or 0 when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getAssociatedPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(AssociatedPageQName);
				if (simpleValue == null)
				{
					return (long) 0;
				}
				return simpleValue.getLongValue();
			}
		}
		
		// Returns the typed AssociatedPage node, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetAssociatedPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt result = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(AssociatedPageQName);
				return result;
			}
		}
		
		// Writes AssociatedPage as a number with the find-or-add steps used by the other long
		// setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAssociatedPage(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(AssociatedPageQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(AssociatedPageQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Typed form of setAssociatedPage, writing an XmlUnsignedInt through set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAssociatedPage(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(AssociatedPageQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) this.get_store().add_attribute_user(AssociatedPageQName);
				}
				((org.apache.xmlbeans.XmlObject) xmlUnsignedInt).set(xui);
			}
		}
		
		// Removes AssociatedPage, so getAssociatedPage returns 0 and xgetAssociatedPage returns
		// null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAssociatedPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(AssociatedPageQName);
			}
		}
		
		// Assigns every QName key once, before any instance or static member is used, so no
		// accessor ever looks up with a null name.
		static PageTypeImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// The two element keys carry the schema namespace, so only child elements written in
			// that namespace are found.
			PageSheetQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "PageSheet");
			RelQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Rel");
			// The attribute keys use the empty namespace, which matches unqualified attributes.
			// Giving them the element namespace would make every attribute lookup miss.
			IdQName = new javax.xml.@namespace.QName("", "ID");
			NameQName = new javax.xml.@namespace.QName("", "Name");
			NameUQName = new javax.xml.@namespace.QName("", "NameU");
			IsCustomNameQName = new javax.xml.@namespace.QName("", "IsCustomName");
			IsCustomNameUQName = new javax.xml.@namespace.QName("", "IsCustomNameU");
			BackgroundQName = new javax.xml.@namespace.QName("", "Background");
			BackPageQName = new javax.xml.@namespace.QName("", "BackPage");
			ViewScaleQName = new javax.xml.@namespace.QName("", "ViewScale");
			ViewCenterXQName = new javax.xml.@namespace.QName("", "ViewCenterX");
			ViewCenterYQName = new javax.xml.@namespace.QName("", "ViewCenterY");
			ReviewerIdQName = new javax.xml.@namespace.QName("", "ReviewerID");
			AssociatedPageQName = new javax.xml.@namespace.QName("", "AssociatedPage");
		}
	}
}
