/*
 * Gives typed read and write access to one stroke element kept in an XMLBeans store: five optional
 * child elements (left, top, right, bottom, column) and a long run of attributes, each found by a
 * QName built in the static constructor. Every accessor takes the lock from monitor(), calls
 * check_orphaned(), and only then finds, adds or removes a node through get_store(). Set methods
 * reuse the node they find and create one only when it is missing. Plain get/set work on a string,
 * enum or decimal through SimpleValue, while xget/xset work on the typed XmlObject. Types that are
 * not linked directly are resolved by name through lazily cached Class helpers and checked with
 * DynamicCast.
 */
using System;

namespace com.microsoft.schemas.vml.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.vml.CTStroke" })]
	[global::System.Serializable]
	public partial class CTStrokeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTStroke, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Names the child element read by getLeft, setLeft, addNewLeft and unsetLeft. It is the
		// first of five element QNames (LEFT, TOP, RIGHT, BOTTOM, COLUMN) that share one namespace
		// URN, and it is assigned only in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LEFT;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TOP;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RIGHT;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BOTTOM;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName COLUMN;

		// Names the unqualified "id" attribute, with an empty namespace URI. ID2 has the same
		// local name but a different namespace, so the two address separate attributes and never
		// overwrite each other.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ID;

		// Names the "on" attribute, which is read and written as an STTrueFalse enum.
		// IMAGEALIGNSHAPE and INSETPEN use that same type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ON;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WEIGHT;

		// Names the "color" attribute. Like COLOR2, it is read as a plain string by getColor but
		// typed as STColorType by xgetColor and xsetColor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName COLOR;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OPACITY;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LINESTYLE;

		// Names the "miterlimit" attribute, the only attribute here whose plain value is a
		// java.math.BigDecimal rather than a string or an enum.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MITERLIMIT;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName JOINSTYLE;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ENDCAP;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DASHSTYLE;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FILLTYPE;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SRC;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IMAGEASPECT;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IMAGESIZE;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IMAGEALIGNSHAPE;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName COLOR2;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName STARTARROW;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName STARTARROWWIDTH;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName STARTARROWLENGTH;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ENDARROW;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ENDARROWWIDTH;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ENDARROWLENGTH;

		// Names "href", one of the attributes (with ALTHREF, TITLE, FORCEDASH and RELID) that are
		// qualified by the same namespace as the child elements, not left unqualified.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HREF;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALTHREF;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TITLE;

		// Names "forcedash", whose enum type bia and typed class come from the other package's
		// STTrueFalse, not the STTrueFalse that "on" uses.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FORCEDASH;

		// Names the relationships-namespace "id" attribute. Its typed form is the relationships
		// STRelationshipId that xgetId2 and xsetId2 use directly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ID2;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName INSETPEN;

		// Names "relid", whose typed form is resolved by name through STRelationshipIdClass(), a
		// different STRelationshipId class from the one ID2 uses.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RELID;

		// Holds the CTStrokeChild Class after the first call to CTStrokeChildClass() and stays
		// null until then. All five child-element accessors share it.
		internal static global::java.lang.Class ctStrokeChildClass;

		// Lazy cache for the STStrokeLineStyle Class, filled by STStrokeLineStyleClass(). The
		// other st…Class fields below follow the same pattern, each with its own helper.
		internal static global::java.lang.Class stStrokeLineStyleClass;

		internal static global::java.lang.Class stStrokeEndCapClass;

		internal static global::java.lang.Class stFillTypeClass;

		internal static global::java.lang.Class stImageAspectClass;

		internal static global::java.lang.Class stStrokeArrowTypeClass;

		internal static global::java.lang.Class stStrokeArrowWidthClass;

		internal static global::java.lang.Class stStrokeArrowLengthClass;

		// Lazy cache for the STTrueFalse Class from the other package. Only the forcedash
		// accessors use it, through OfficeSTTrueFalseClass().
		internal static global::java.lang.Class officeSTTrueFalseClass;

		// Lazy cache for the STRelationshipId Class that STRelationshipIdClass() resolves. Only
		// xgetRelid and xsetRelid use it.
		internal static global::java.lang.Class stRelationshipIdClass;

		public static void agvv()
		{
		}

		// Hands the schema type to the XmlComplexContentImpl base. Every accessor in this class
		// reaches its data only through the store that base exposes via get_store().
		public CTStrokeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the CTStrokeChild Class. The first call resolves it by name with
		// DynamicClassLiteral and agvx(), and every later call returns the cached value without
		// resolving it again.
		internal static global::java.lang.Class CTStrokeChildClass()
		{
			// A null cache means the class has not been resolved yet. Once it is set, this branch
			// is skipped.
			if ((object)ctStrokeChildClass == null)
			{
				ctStrokeChildClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTStrokeChild", agvx());
			}
			return ctStrokeChildClass;
		}

		// Returns the first "left" child cast to the CTStrokeChild class, or null when the element
		// has no such child. The lock and the orphan check come before any store access.
		public virtual object getLeft()
		{
			// Locking monitor() keeps this read from interleaving with other accessors that lock
			// the same monitor. This matters most for the find-then-add steps in the set methods.
			lock (monitor())
			{
				// Checks that this object is still attached before the store is used, so a
				// detached object fails here rather than inside the store.
				check_orphaned();
				// Index 0 picks the first matching child. The get, set and unset methods all work
				// on that first child only.
				object e = get_store().find_element_user(LEFT, 0);
				if (e != null)
				{
					// The cast runs only on a non-null result, so a missing child falls through as
					// null instead of failing the type check.
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				if (b == null)
				{
					return null;
				}
				return b;
			}
		}

		// Replaces the content of the first "left" child, creating that child when none exists.
		// Null is accepted and passed on as null.
		public virtual void setLeft(object ctsc)
		{
			object d = ctsc;
			// Type-checks the argument against CTStrokeChild before the lock is taken, so a value
			// of the wrong type fails before the store is touched.
			if (ctsc != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, CTStrokeChildClass());
			}
			// The find-then-add sequence below runs under one lock, so two callers locking the
			// same monitor cannot both see the child missing and each add one.
			lock (monitor())
			{
				check_orphaned();
				// Looks for an existing first child first, so that repeated calls reuse one node.
				// For example, the first setLeft on an empty stroke adds a child, and a second
				// call finds it and adds nothing.
				object f = get_store().find_element_user(LEFT, 0);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, CTStrokeChildClass());
				}
				object b = f;
				// Only when no "left" child exists is a new one appended. The new child then
				// receives the value through agvy, just as an existing one would.
				if (b == null)
				{
					object g = get_store().add_element_user(LEFT);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, CTStrokeChildClass());
					}
					b = g;
				}
				object h = b;
				object i = ctsc;
				global::org.apache.xmlbeans.XmlObject j;
				// A non-null argument must also be an XmlObject. A null argument skips this check
				// and reaches agvy as null.
				if (ctsc != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						// Raised when the argument passed the CTStrokeChild check but is not an
						// XmlObject, so nothing is handed to agvy.
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// Passes the target child (found or newly added) first and the incoming value
				// second. Any change to the child happens inside agvy.
				agvy(h, c);
			}
		}

		// Appends a new "left" child on every call, even when one already exists, and returns it
		// cast to CTStrokeChild. After two calls there are two children: getLeft then returns the
		// first, and unsetLeft removes only the first.
		public virtual object addNewLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike setLeft, no lookup comes first, so this always grows the child list by
				// one.
				object e = get_store().add_element_user(LEFT);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				return b;
			}
		}

		// Removes the first "left" child under the lock. Any later "left" children added through
		// addNewLeft stay in place.
		public virtual void unsetLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LEFT, 0);
			}
		}

		// Same pattern as getLeft, for the first "top" child: it is cast to CTStrokeChild when
		// present and returned as null when absent.
		public virtual object getTop()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_element_user(TOP, 0);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				if (b == null)
				{
					return null;
				}
				return b;
			}
		}

		// Same find-or-add-then-agvy steps as setLeft, applied to the first "top" child. A
		// non-null argument must pass both the CTStrokeChild check and the XmlObject check.
		public virtual void setTop(object ctsc)
		{
			object d = ctsc;
			if (ctsc != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, CTStrokeChildClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_element_user(TOP, 0);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, CTStrokeChildClass());
				}
				object b = f;
				if (b == null)
				{
					// Appends a "top" child only when the lookup above returned null, so at most
					// one is created per call.
					object g = get_store().add_element_user(TOP);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, CTStrokeChildClass());
					}
					b = g;
				}
				object h = b;
				object i = ctsc;
				global::org.apache.xmlbeans.XmlObject j;
				if (ctsc != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// The same helper as for "left" takes the target and the value. All five child
				// elements route their writes through agvy.
				agvy(h, c);
			}
		}

		// Always appends a new "top" child. The get, set and unset methods still address index 0
		// only.
		public virtual object addNewTop()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().add_element_user(TOP);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				return b;
			}
		}

		// Removes only the first "top" child.
		public virtual void unsetTop()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TOP, 0);
			}
		}

		// Returns the first "right" child as CTStrokeChild, or null when none exists.
		public virtual object getRight()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_element_user(RIGHT, 0);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				if (b == null)
				{
					return null;
				}
				return b;
			}
		}

		// Find-or-add on the first "right" child, then agvy(target, value). A null argument is
		// passed through unchecked.
		public virtual void setRight(object ctsc)
		{
			object d = ctsc;
			if (ctsc != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, CTStrokeChildClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_element_user(RIGHT, 0);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, CTStrokeChildClass());
				}
				object b = f;
				if (b == null)
				{
					// Created only when no "right" child was found, keeping a single child across
					// repeated set calls.
					object g = get_store().add_element_user(RIGHT);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, CTStrokeChildClass());
					}
					b = g;
				}
				object h = b;
				object i = ctsc;
				global::org.apache.xmlbeans.XmlObject j;
				if (ctsc != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				agvy(h, c);
			}
		}

		// Always appends another "right" child and returns it.
		public virtual object addNewRight()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().add_element_user(RIGHT);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				return b;
			}
		}

		// Removes only the first "right" child.
		public virtual void unsetRight()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RIGHT, 0);
			}
		}

		// Returns the first "bottom" child as CTStrokeChild, or null when none exists.
		public virtual object getBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_element_user(BOTTOM, 0);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				if (b == null)
				{
					return null;
				}
				return b;
			}
		}

		// Find-or-add on the first "bottom" child, then agvy(target, value), with the same two
		// type checks as the other child setters.
		public virtual void setBottom(object ctsc)
		{
			object d = ctsc;
			if (ctsc != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, CTStrokeChildClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_element_user(BOTTOM, 0);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, CTStrokeChildClass());
				}
				object b = f;
				if (b == null)
				{
					// Appended only when the lookup found no "bottom" child.
					object g = get_store().add_element_user(BOTTOM);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, CTStrokeChildClass());
					}
					b = g;
				}
				object h = b;
				object i = ctsc;
				global::org.apache.xmlbeans.XmlObject j;
				if (ctsc != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				agvy(h, c);
			}
		}

		// Always appends a new "bottom" child, whether or not one exists.
		public virtual object addNewBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().add_element_user(BOTTOM);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				return b;
			}
		}

		// Removes only the first "bottom" child.
		public virtual void unsetBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BOTTOM, 0);
			}
		}

		// Returns the first "column" child as CTStrokeChild, or null when none exists. Column
		// shares the CTStrokeChild type with the four side elements.
		public virtual object getColumn()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_element_user(COLUMN, 0);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				if (b == null)
				{
					return null;
				}
				return b;
			}
		}

		// Find-or-add on the first "column" child, then agvy(target, value).
		public virtual void setColumn(object ctsc)
		{
			object d = ctsc;
			if (ctsc != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, CTStrokeChildClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_element_user(COLUMN, 0);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, CTStrokeChildClass());
				}
				object b = f;
				if (b == null)
				{
					// Appended only when no "column" child exists yet.
					object g = get_store().add_element_user(COLUMN);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, CTStrokeChildClass());
					}
					b = g;
				}
				object h = b;
				object i = ctsc;
				global::org.apache.xmlbeans.XmlObject j;
				if (ctsc != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				agvy(h, c);
			}
		}

		// Always appends a new "column" child and returns it.
		public virtual object addNewColumn()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().add_element_user(COLUMN);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, CTStrokeChildClass());
				}
				object b = e;
				return b;
			}
		}

		// Removes only the first "column" child, which is the last of the element accessors.
		// Everything after this works on attributes.
		public virtual void unsetColumn()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(COLUMN, 0);
			}
		}

		// Returns the "id" attribute as a string, or null when the attribute is absent. An
		// attribute present with empty text is not null.
		public virtual string getId()
		{
			lock (monitor())
			{
				check_orphaned();
				// Attributes are found by QName alone, with no index, because an element carries
				// at most one attribute of a given name.
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns the attribute as an XmlString, or null when it is absent. The cast of a null
		// result stays null.
		public virtual global::org.apache.xmlbeans.XmlString xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ID);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		// Writes the string value of "id", creating the attribute first when it is missing. For
		// example, setId("a") followed by setId("b") leaves one attribute holding "b".
		public virtual void setId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID);
				// Creating the attribute only on a null lookup means repeated sets never add a
				// second attribute of the same name.
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID);
				}
				// The value is applied after the find-or-create step, so it always lands on the
				// single existing attribute.
				b.setStringValue(str);
			}
		}

		// Typed counterpart of setId: it finds or creates the attribute as XmlString and assigns
		// the value of xs through XmlObject.set.
		public virtual void xsetId(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ID);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ID);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		// Removes the "id" attribute under the lock. getId afterwards returns null.
		public virtual void unsetId()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ID);
			}
		}

		// Reads "on" as an STTrueFalse.Enum through getEnumValue, or returns null when the
		// attribute is absent.
		public virtual STTrueFalse.Enum getOn()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ON);
				if (b == null)
				{
					return null;
				}
				// The enum value from the store is cast to STTrueFalse.Enum. The same cast appears
				// in getImagealignshape and getInsetpen.
				return (STTrueFalse.Enum)b.getEnumValue();
			}
		}

		// Returns the "on" attribute typed as STTrueFalse, or null when it is absent.
		public virtual STTrueFalse xgetOn()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse b = (STTrueFalse)get_store().find_attribute_user(ON);
				return (STTrueFalse)b;
			}
		}

		// Finds or creates "on" and writes the enum. The argument is cast to
		// StringEnumAbstractBase, the type setEnumValue accepts.
		public virtual void setOn(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ON);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ON);
				}
				// The cast to StringEnumAbstractBase happens inside the lock, after the attribute
				// may already have been created.
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		// Finds or creates "on" as STTrueFalse and assigns the value of sttf with XmlObject.set.
		public virtual void xsetOn(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse b = (STTrueFalse)get_store().find_attribute_user(ON);
				if (b == null)
				{
					b = (STTrueFalse)get_store().add_attribute_user(ON);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(sttf);
			}
		}

		// Removes the "on" attribute. getOn and xgetOn then return null.
		public virtual void unsetOn()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ON);
			}
		}

		// Returns "weight" as a plain string, or null when it is absent. No unit parsing happens
		// here.
		public virtual string getWeight()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WEIGHT);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns "weight" typed as XmlString, or null when it is absent.
		public virtual global::org.apache.xmlbeans.XmlString xgetWeight()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(WEIGHT);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		// Finds or creates "weight", then stores the string as given.
		public virtual void setWeight(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WEIGHT);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WEIGHT);
				}
				b.setStringValue(str);
			}
		}

		// Typed set for "weight": find or create as XmlString, then XmlObject.set with xs.
		public virtual void xsetWeight(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(WEIGHT);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(WEIGHT);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		// Removes the "weight" attribute.
		public virtual void unsetWeight()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(WEIGHT);
			}
		}

		// Reads "color" as plain text, even though its typed form is STColorType. It returns null
		// when the attribute is absent.
		public virtual string getColor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLOR);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Gives the STColorType view of "color", or null when it is absent.
		public virtual STColorType xgetColor()
		{
			lock (monitor())
			{
				check_orphaned();
				STColorType b = (STColorType)get_store().find_attribute_user(COLOR);
				return (STColorType)b;
			}
		}

		// Writes "color" as a string through SimpleValue. STColorType is involved only on the
		// x-methods.
		public virtual void setColor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLOR);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(COLOR);
				}
				b.setStringValue(str);
			}
		}

		// Finds or creates "color" as STColorType and assigns stct through XmlObject.set.
		public virtual void xsetColor(STColorType stct)
		{
			lock (monitor())
			{
				check_orphaned();
				STColorType b = (STColorType)get_store().find_attribute_user(COLOR);
				if (b == null)
				{
					b = (STColorType)get_store().add_attribute_user(COLOR);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(stct);
			}
		}

		// Removes the "color" attribute.
		public virtual void unsetColor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(COLOR);
			}
		}

		// Returns "opacity" as a string, or null when it is absent. The text is returned
		// unchanged, not parsed into a number.
		public virtual string getOpacity()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OPACITY);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns "opacity" typed as XmlString, or null when it is absent.
		public virtual global::org.apache.xmlbeans.XmlString xgetOpacity()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(OPACITY);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		// Finds or creates "opacity" and stores the string.
		public virtual void setOpacity(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OPACITY);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OPACITY);
				}
				b.setStringValue(str);
			}
		}

		// Typed set for "opacity" through XmlString and XmlObject.set.
		public virtual void xsetOpacity(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(OPACITY);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(OPACITY);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		// Removes the "opacity" attribute.
		public virtual void unsetOpacity()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(OPACITY);
			}
		}

		// Reads "linestyle" through getEnumValue and casts the result to bio. It returns null when
		// the attribute is absent.
		public virtual bio getLinestyle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LINESTYLE);
				if (b == null)
				{
					return null;
				}
				return (bio)b.getEnumValue();
			}
		}

		// Returns "linestyle" as an object checked against the STStrokeLineStyle Class, or null
		// when it is absent. The static return type is object because the class is resolved by
		// name, not linked.
		public virtual object xgetLinestyle()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(LINESTYLE);
				if (e != null)
				{
					// The class comes from STStrokeLineStyleClass(), which resolves it on first
					// use. Only a non-null value goes through DynamicCast.
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeLineStyleClass());
				}
				object b = e;
				return b;
			}
		}

		// Finds or creates "linestyle" and writes the bio value. It goes through object to
		// StringEnumAbstractBase because bio is not declared as that type here.
		public virtual void setLinestyle(bio stslse)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LINESTYLE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LINESTYLE);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stslse);
			}
		}

		// Typed set for "linestyle". The argument is checked against STStrokeLineStyle before the
		// lock, the attribute is found or created under the lock, and both are then passed to
		// cigl.
		public virtual void xsetLinestyle(object stsls)
		{
			object d = stsls;
			// Only non-null values are type-checked, so null reaches cigl as null.
			if (stsls != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeLineStyleClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(LINESTYLE);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeLineStyleClass());
				}
				object b = f;
				// The attribute is created only when the lookup returned null, and it is cast to
				// the same class as the argument.
				if (b == null)
				{
					object g = get_store().add_attribute_user(LINESTYLE);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeLineStyleClass());
					}
					b = g;
				}
				object h = b;
				object i = stsls;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsls != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// Each dynamically typed attribute has its own helper: cigl here, then cigm, cign,
				// cigo, cigp, cigq, cigr, cigs and cigt in the methods below.
				cigl(h, c);
			}
		}

		// Removes the "linestyle" attribute.
		public virtual void unsetLinestyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(LINESTYLE);
			}
		}

		// Returns "miterlimit" as a BigDecimal through getBigDecimalValue, or null when it is
		// absent.
		public virtual global::java.math.BigDecimal getMiterlimit()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MITERLIMIT);
				if (b == null)
				{
					return null;
				}
				// The cast to java.math.BigDecimal matches the declared return type of this
				// method.
				return (global::java.math.BigDecimal)b.getBigDecimalValue();
			}
		}

		// Returns "miterlimit" typed as XmlDecimal, or null when it is absent.
		public virtual global::org.apache.xmlbeans.XmlDecimal xgetMiterlimit()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDecimal b = (global::org.apache.xmlbeans.XmlDecimal)get_store().find_attribute_user(MITERLIMIT);
				return (global::org.apache.xmlbeans.XmlDecimal)b;
			}
		}

		// Finds or creates "miterlimit" and stores bd through setBigDecimalValue.
		public virtual void setMiterlimit(global::java.math.BigDecimal bd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MITERLIMIT);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MITERLIMIT);
				}
				b.setBigDecimalValue((global::java.math.BigDecimal)bd);
			}
		}

		// Typed set for "miterlimit" through XmlDecimal and XmlObject.set.
		public virtual void xsetMiterlimit(global::org.apache.xmlbeans.XmlDecimal xd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDecimal b = (global::org.apache.xmlbeans.XmlDecimal)get_store().find_attribute_user(MITERLIMIT);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlDecimal)get_store().add_attribute_user(MITERLIMIT);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xd);
			}
		}

		// Removes the "miterlimit" attribute.
		public virtual void unsetMiterlimit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(MITERLIMIT);
			}
		}

		// Reads "joinstyle" as an STStrokeJoinStyle.Enum, or returns null when it is absent.
		// Unlike linestyle and endcap, this type is referenced directly.
		public virtual STStrokeJoinStyle.Enum getJoinstyle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(JOINSTYLE);
				if (b == null)
				{
					return null;
				}
				// The enum from the store is cast straight to STStrokeJoinStyle.Enum, with no
				// lookup through a Class helper.
				return (STStrokeJoinStyle.Enum)b.getEnumValue();
			}
		}

		// Returns "joinstyle" typed as STStrokeJoinStyle, or null when it is absent.
		public virtual STStrokeJoinStyle xgetJoinstyle()
		{
			lock (monitor())
			{
				check_orphaned();
				STStrokeJoinStyle b = (STStrokeJoinStyle)get_store().find_attribute_user(JOINSTYLE);
				return (STStrokeJoinStyle)b;
			}
		}

		// Finds or creates "joinstyle" and writes the enum through setEnumValue.
		public virtual void setJoinstyle(STStrokeJoinStyle.Enum stsjse)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(JOINSTYLE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(JOINSTYLE);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stsjse);
			}
		}

		// Finds or creates "joinstyle" as STStrokeJoinStyle and assigns stsjs.
		public virtual void xsetJoinstyle(STStrokeJoinStyle stsjs)
		{
			lock (monitor())
			{
				check_orphaned();
				STStrokeJoinStyle b = (STStrokeJoinStyle)get_store().find_attribute_user(JOINSTYLE);
				if (b == null)
				{
					b = (STStrokeJoinStyle)get_store().add_attribute_user(JOINSTYLE);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(stsjs);
			}
		}

		// Removes the "joinstyle" attribute.
		public virtual void unsetJoinstyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(JOINSTYLE);
			}
		}

		// Reads "endcap" through getEnumValue, cast to bim, or returns null when it is absent.
		public virtual bim getEndcap()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDCAP);
				if (b == null)
				{
					return null;
				}
				return (bim)b.getEnumValue();
			}
		}

		// Returns "endcap" checked against the STStrokeEndCap Class, or null when it is absent.
		public virtual object xgetEndcap()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(ENDCAP);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeEndCapClass());
				}
				object b = e;
				return b;
			}
		}

		// Finds or creates "endcap" and writes the bim value as a StringEnumAbstractBase.
		public virtual void setEndcap(bim stsece)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDCAP);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ENDCAP);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stsece);
			}
		}

		// Typed set for "endcap" with the same steps as xsetLinestyle: an argument check, then
		// find or create, then the helper call.
		public virtual void xsetEndcap(object stsec)
		{
			object d = stsec;
			if (stsec != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeEndCapClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(ENDCAP);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeEndCapClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(ENDCAP);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeEndCapClass());
					}
					b = g;
				}
				object h = b;
				object i = stsec;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsec != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// The "endcap" target and the value, which has passed both checks, go to cigm.
				cigm(h, c);
			}
		}

		// Removes the "endcap" attribute.
		public virtual void unsetEndcap()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ENDCAP);
			}
		}

		// Returns "dashstyle" as a string, or null when it is absent. It is kept as free text, not
		// as an enum.
		public virtual string getDashstyle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DASHSTYLE);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns "dashstyle" typed as XmlString, or null when it is absent.
		public virtual global::org.apache.xmlbeans.XmlString xgetDashstyle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(DASHSTYLE);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		// Finds or creates "dashstyle" and stores the string.
		public virtual void setDashstyle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DASHSTYLE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DASHSTYLE);
				}
				b.setStringValue(str);
			}
		}

		// Typed set for "dashstyle" through XmlString and XmlObject.set.
		public virtual void xsetDashstyle(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(DASHSTYLE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(DASHSTYLE);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		// Removes the "dashstyle" attribute.
		public virtual void unsetDashstyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(DASHSTYLE);
			}
		}

		// Reads "filltype" through getEnumValue, cast to big, or returns null when it is absent.
		public virtual big getFilltype()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FILLTYPE);
				if (b == null)
				{
					return null;
				}
				return (big)b.getEnumValue();
			}
		}

		// Returns "filltype" checked against the STFillType Class, or null when it is absent.
		public virtual object xgetFilltype()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(FILLTYPE);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STFillTypeClass());
				}
				object b = e;
				return b;
			}
		}

		// Finds or creates "filltype" and writes the big value through setEnumValue.
		public virtual void setFilltype(big stfte)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FILLTYPE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FILLTYPE);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stfte);
			}
		}

		// Typed set for "filltype": it checks against STFillType, finds or creates the attribute,
		// then calls the helper.
		public virtual void xsetFilltype(object stft)
		{
			object d = stft;
			if (stft != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STFillTypeClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(FILLTYPE);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STFillTypeClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(FILLTYPE);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STFillTypeClass());
					}
					b = g;
				}
				object h = b;
				object i = stft;
				global::org.apache.xmlbeans.XmlObject j;
				if (stft != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// The "filltype" target and value are handed to cign.
				cign(h, c);
			}
		}

		// Removes the "filltype" attribute.
		public virtual void unsetFilltype()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FILLTYPE);
			}
		}

		// Returns "src" as a string, or null when it is absent.
		public virtual string getSrc()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SRC);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns "src" typed as XmlString, or null when it is absent.
		public virtual global::org.apache.xmlbeans.XmlString xgetSrc()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(SRC);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		// Finds or creates "src" and stores the string unchanged.
		public virtual void setSrc(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SRC);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SRC);
				}
				b.setStringValue(str);
			}
		}

		// Typed set for "src" through XmlString and XmlObject.set.
		public virtual void xsetSrc(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(SRC);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(SRC);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		// Removes the "src" attribute.
		public virtual void unsetSrc()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SRC);
			}
		}

		// Reads "imageaspect" through getEnumValue, cast to bih, or returns null when it is
		// absent.
		public virtual bih getImageaspect()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IMAGEASPECT);
				if (b == null)
				{
					return null;
				}
				return (bih)b.getEnumValue();
			}
		}

		// Returns "imageaspect" checked against the STImageAspect Class, or null when it is
		// absent.
		public virtual object xgetImageaspect()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(IMAGEASPECT);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STImageAspectClass());
				}
				object b = e;
				return b;
			}
		}

		// Finds or creates "imageaspect" and writes the bih value.
		public virtual void setImageaspect(bih stiae)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IMAGEASPECT);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IMAGEASPECT);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stiae);
			}
		}

		// Typed set for "imageaspect": it checks against STImageAspect, finds or creates the
		// attribute, then passes both to cigo.
		public virtual void xsetImageaspect(object stia)
		{
			object d = stia;
			if (stia != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STImageAspectClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(IMAGEASPECT);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STImageAspectClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(IMAGEASPECT);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STImageAspectClass());
					}
					b = g;
				}
				object h = b;
				object i = stia;
				global::org.apache.xmlbeans.XmlObject j;
				if (stia != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// The "imageaspect" target and value go to cigo.
				cigo(h, c);
			}
		}

		// Removes the "imageaspect" attribute.
		public virtual void unsetImageaspect()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(IMAGEASPECT);
			}
		}

		// Returns "imagesize" as a string, or null when it is absent. Its set, xget, xset and
		// unset methods below follow the plain XmlString pattern.
		public virtual string getImagesize()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IMAGESIZE);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		public virtual global::org.apache.xmlbeans.XmlString xgetImagesize()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IMAGESIZE);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		public virtual void setImagesize(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IMAGESIZE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IMAGESIZE);
				}
				b.setStringValue(str);
			}
		}

		public virtual void xsetImagesize(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IMAGESIZE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(IMAGESIZE);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		public virtual void unsetImagesize()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(IMAGESIZE);
			}
		}

		// Reads "imagealignshape" as an STTrueFalse.Enum, or returns null when it is absent. It
		// uses the same enum type as "on".
		public virtual STTrueFalse.Enum getImagealignshape()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IMAGEALIGNSHAPE);
				if (b == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)b.getEnumValue();
			}
		}

		public virtual STTrueFalse xgetImagealignshape()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse b = (STTrueFalse)get_store().find_attribute_user(IMAGEALIGNSHAPE);
				return (STTrueFalse)b;
			}
		}

		// Finds or creates "imagealignshape" and writes the STTrueFalse enum.
		public virtual void setImagealignshape(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IMAGEALIGNSHAPE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IMAGEALIGNSHAPE);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		public virtual void xsetImagealignshape(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse b = (STTrueFalse)get_store().find_attribute_user(IMAGEALIGNSHAPE);
				if (b == null)
				{
					b = (STTrueFalse)get_store().add_attribute_user(IMAGEALIGNSHAPE);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(sttf);
			}
		}

		public virtual void unsetImagealignshape()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(IMAGEALIGNSHAPE);
			}
		}

		// Returns "color2" as a string, or null when it is absent. Its typed form is STColorType,
		// just as for "color".
		public virtual string getColor2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLOR2);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns "color2" typed as STColorType, or null when it is absent.
		public virtual STColorType xgetColor2()
		{
			lock (monitor())
			{
				check_orphaned();
				STColorType b = (STColorType)get_store().find_attribute_user(COLOR2);
				return (STColorType)b;
			}
		}

		public virtual void setColor2(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLOR2);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(COLOR2);
				}
				b.setStringValue(str);
			}
		}

		// Finds or creates "color2" as STColorType and assigns stct.
		public virtual void xsetColor2(STColorType stct)
		{
			lock (monitor())
			{
				check_orphaned();
				STColorType b = (STColorType)get_store().find_attribute_user(COLOR2);
				if (b == null)
				{
					b = (STColorType)get_store().add_attribute_user(COLOR2);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(stct);
			}
		}

		public virtual void unsetColor2()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(COLOR2);
			}
		}

		// Reads "startarrow" through getEnumValue, cast to bik, or returns null when it is absent.
		// "endarrow" uses the same type.
		public virtual bik getStartarrow()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STARTARROW);
				if (b == null)
				{
					return null;
				}
				return (bik)b.getEnumValue();
			}
		}

		// Returns "startarrow" checked against the STStrokeArrowType Class, or null when it is
		// absent.
		public virtual object xgetStartarrow()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(STARTARROW);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeArrowTypeClass());
				}
				object b = e;
				return b;
			}
		}

		// Finds or creates "startarrow" and writes the bik value through setEnumValue.
		public virtual void setStartarrow(bik stsate)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STARTARROW);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(STARTARROW);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stsate);
			}
		}

		// Typed set for "startarrow": it checks against STStrokeArrowType, finds or creates the
		// attribute, then calls the helper.
		public virtual void xsetStartarrow(object stsat)
		{
			object d = stsat;
			if (stsat != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeArrowTypeClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(STARTARROW);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeArrowTypeClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(STARTARROW);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeArrowTypeClass());
					}
					b = g;
				}
				object h = b;
				object i = stsat;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsat != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// cigp takes the "startarrow" target and value. xsetEndarrow calls the same
				// helper, because both attributes share the arrow-type class.
				cigp(h, c);
			}
		}

		public virtual void unsetStartarrow()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(STARTARROW);
			}
		}

		// Reads "startarrowwidth" through getEnumValue, cast to bil, or returns null when it is
		// absent.
		public virtual bil getStartarrowwidth()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STARTARROWWIDTH);
				if (b == null)
				{
					return null;
				}
				return (bil)b.getEnumValue();
			}
		}

		public virtual object xgetStartarrowwidth()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(STARTARROWWIDTH);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeArrowWidthClass());
				}
				object b = e;
				return b;
			}
		}

		public virtual void setStartarrowwidth(bil stsawe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STARTARROWWIDTH);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(STARTARROWWIDTH);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stsawe);
			}
		}

		// Typed set for "startarrowwidth", checked against STStrokeArrowWidth before the lock.
		public virtual void xsetStartarrowwidth(object stsaw)
		{
			object d = stsaw;
			if (stsaw != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeArrowWidthClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(STARTARROWWIDTH);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeArrowWidthClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(STARTARROWWIDTH);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeArrowWidthClass());
					}
					b = g;
				}
				object h = b;
				object i = stsaw;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsaw != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// cigq takes the "startarrowwidth" target and value. xsetEndarrowwidth reuses it.
				cigq(h, c);
			}
		}

		public virtual void unsetStartarrowwidth()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(STARTARROWWIDTH);
			}
		}

		// Reads "startarrowlength" through getEnumValue, cast to bij, or returns null when it is
		// absent.
		public virtual bij getStartarrowlength()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STARTARROWLENGTH);
				if (b == null)
				{
					return null;
				}
				return (bij)b.getEnumValue();
			}
		}

		public virtual object xgetStartarrowlength()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(STARTARROWLENGTH);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeArrowLengthClass());
				}
				object b = e;
				return b;
			}
		}

		public virtual void setStartarrowlength(bij stsale)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STARTARROWLENGTH);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(STARTARROWLENGTH);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stsale);
			}
		}

		// Typed set for "startarrowlength", checked against STStrokeArrowLength.
		public virtual void xsetStartarrowlength(object stsal)
		{
			object d = stsal;
			if (stsal != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeArrowLengthClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(STARTARROWLENGTH);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeArrowLengthClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(STARTARROWLENGTH);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeArrowLengthClass());
					}
					b = g;
				}
				object h = b;
				object i = stsal;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsal != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// cigr takes the "startarrowlength" target and value. xsetEndarrowlength reuses
				// it.
				cigr(h, c);
			}
		}

		public virtual void unsetStartarrowlength()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(STARTARROWLENGTH);
			}
		}

		// Reads "endarrow" as bik, like startarrow but on a separate attribute, and returns null
		// when it is absent.
		public virtual bik getEndarrow()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDARROW);
				if (b == null)
				{
					return null;
				}
				return (bik)b.getEnumValue();
			}
		}

		// Returns "endarrow" checked against STStrokeArrowType, or null when it is absent.
		public virtual object xgetEndarrow()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(ENDARROW);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeArrowTypeClass());
				}
				object b = e;
				return b;
			}
		}

		public virtual void setEndarrow(bik stsate)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDARROW);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ENDARROW);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stsate);
			}
		}

		// Typed set for "endarrow", with the same checks and find-or-create steps as
		// xsetStartarrow.
		public virtual void xsetEndarrow(object stsat)
		{
			object d = stsat;
			if (stsat != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeArrowTypeClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(ENDARROW);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeArrowTypeClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(ENDARROW);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeArrowTypeClass());
					}
					b = g;
				}
				object h = b;
				object i = stsat;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsat != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// Uses cigp as xsetStartarrow does. Only the target attribute differs.
				cigp(h, c);
			}
		}

		public virtual void unsetEndarrow()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ENDARROW);
			}
		}

		// Reads "endarrowwidth" as bil, or returns null when it is absent.
		public virtual bil getEndarrowwidth()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDARROWWIDTH);
				if (b == null)
				{
					return null;
				}
				return (bil)b.getEnumValue();
			}
		}

		public virtual object xgetEndarrowwidth()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(ENDARROWWIDTH);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeArrowWidthClass());
				}
				object b = e;
				return b;
			}
		}

		public virtual void setEndarrowwidth(bil stsawe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDARROWWIDTH);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ENDARROWWIDTH);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stsawe);
			}
		}

		// Typed set for "endarrowwidth", checked against STStrokeArrowWidth.
		public virtual void xsetEndarrowwidth(object stsaw)
		{
			object d = stsaw;
			if (stsaw != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeArrowWidthClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(ENDARROWWIDTH);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeArrowWidthClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(ENDARROWWIDTH);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeArrowWidthClass());
					}
					b = g;
				}
				object h = b;
				object i = stsaw;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsaw != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// Uses the same helper, cigq, as xsetStartarrowwidth.
				cigq(h, c);
			}
		}

		public virtual void unsetEndarrowwidth()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ENDARROWWIDTH);
			}
		}

		// Reads "endarrowlength" as bij, or returns null when it is absent.
		public virtual bij getEndarrowlength()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDARROWLENGTH);
				if (b == null)
				{
					return null;
				}
				return (bij)b.getEnumValue();
			}
		}

		public virtual object xgetEndarrowlength()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(ENDARROWLENGTH);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STStrokeArrowLengthClass());
				}
				object b = e;
				return b;
			}
		}

		public virtual void setEndarrowlength(bij stsale)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENDARROWLENGTH);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ENDARROWLENGTH);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stsale);
			}
		}

		// Typed set for "endarrowlength", checked against STStrokeArrowLength.
		public virtual void xsetEndarrowlength(object stsal)
		{
			object d = stsal;
			if (stsal != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STStrokeArrowLengthClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(ENDARROWLENGTH);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STStrokeArrowLengthClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(ENDARROWLENGTH);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STStrokeArrowLengthClass());
					}
					b = g;
				}
				object h = b;
				object i = stsal;
				global::org.apache.xmlbeans.XmlObject j;
				if (stsal != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// Uses the same helper, cigr, as xsetStartarrowlength.
				cigr(h, c);
			}
		}

		public virtual void unsetEndarrowlength()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ENDARROWLENGTH);
			}
		}

		// Returns the namespace-qualified "href" attribute as a string, or null when it is absent.
		// The unqualified "href" is a different attribute and is not read here.
		public virtual string getHref()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HREF);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		public virtual global::org.apache.xmlbeans.XmlString xgetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(HREF);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		// Finds or creates the qualified "href" and stores the string.
		public virtual void setHref(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HREF);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HREF);
				}
				b.setStringValue(str);
			}
		}

		public virtual void xsetHref(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(HREF);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(HREF);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		public virtual void unsetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(HREF);
			}
		}

		// Returns the qualified "althref" as a string, or null when it is absent. Its remaining
		// accessors follow the XmlString pattern.
		public virtual string getAlthref()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALTHREF);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		public virtual global::org.apache.xmlbeans.XmlString xgetAlthref()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ALTHREF);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		public virtual void setAlthref(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALTHREF);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ALTHREF);
				}
				b.setStringValue(str);
			}
		}

		public virtual void xsetAlthref(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ALTHREF);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ALTHREF);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		public virtual void unsetAlthref()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ALTHREF);
			}
		}

		// Returns the qualified "title" as a string, or null when it is absent. Its remaining
		// accessors follow the XmlString pattern.
		public virtual string getTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TITLE);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		public virtual global::org.apache.xmlbeans.XmlString xgetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TITLE);
				return (global::org.apache.xmlbeans.XmlString)b;
			}
		}

		public virtual void setTitle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TITLE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TITLE);
				}
				b.setStringValue(str);
			}
		}

		public virtual void xsetTitle(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString b = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TITLE);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(TITLE);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(xs);
			}
		}

		public virtual void unsetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TITLE);
			}
		}

		// Reads the qualified "forcedash" through getEnumValue, cast to bia, or returns null when
		// it is absent.
		public virtual com.microsoft.schemas.office.office.bia getForcedash()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORCEDASH);
				if (b == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.bia)b.getEnumValue();
			}
		}

		// Returns "forcedash" checked against the Class from OfficeSTTrueFalseClass(), or null
		// when it is absent. This is not the STTrueFalse used by "on".
		public virtual object xgetForcedash()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(FORCEDASH);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, OfficeSTTrueFalseClass());
				}
				object b = e;
				return b;
			}
		}

		// Finds or creates "forcedash" and writes the bia value through setEnumValue.
		public virtual void setForcedash(com.microsoft.schemas.office.office.bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORCEDASH);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FORCEDASH);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)sttfe);
			}
		}

		// Typed set for "forcedash": it checks against the other package's STTrueFalse, finds or
		// creates the attribute, then calls cigs.
		public virtual void xsetForcedash(object sttf)
		{
			object d = sttf;
			if (sttf != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, OfficeSTTrueFalseClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(FORCEDASH);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, OfficeSTTrueFalseClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(FORCEDASH);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, OfficeSTTrueFalseClass());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				if (sttf != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// The "forcedash" target and value go to cigs.
				cigs(h, c);
			}
		}

		public virtual void unsetForcedash()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FORCEDASH);
			}
		}

		// Returns the relationships-namespace "id" as a string, or null when it is absent. It
		// never reads the unqualified "id" that getId uses.
		public virtual string getId2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID2);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns "id" from the relationships namespace typed as the relationships
		// STRelationshipId, which is referenced directly rather than resolved by name.
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId b = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ID2);
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)b;
			}
		}

		// Finds or creates the relationships-namespace "id" and stores the string.
		public virtual void setId2(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID2);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID2);
				}
				b.setStringValue(str);
			}
		}

		// Finds or creates that attribute as STRelationshipId and assigns stri through
		// XmlObject.set.
		public virtual void xsetId2(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId b = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ID2);
				if (b == null)
				{
					b = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(ID2);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(stri);
			}
		}

		public virtual void unsetId2()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ID2);
			}
		}

		// Reads the unqualified "insetpen" as an STTrueFalse.Enum, or returns null when it is
		// absent.
		public virtual STTrueFalse.Enum getInsetpen()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(INSETPEN);
				if (b == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)b.getEnumValue();
			}
		}

		public virtual STTrueFalse xgetInsetpen()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse b = (STTrueFalse)get_store().find_attribute_user(INSETPEN);
				return (STTrueFalse)b;
			}
		}

		// Finds or creates "insetpen" and writes the enum.
		public virtual void setInsetpen(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(INSETPEN);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(INSETPEN);
				}
				b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		public virtual void xsetInsetpen(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse b = (STTrueFalse)get_store().find_attribute_user(INSETPEN);
				if (b == null)
				{
					b = (STTrueFalse)get_store().add_attribute_user(INSETPEN);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(sttf);
			}
		}

		public virtual void unsetInsetpen()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(INSETPEN);
			}
		}

		// Returns the qualified "relid" as a string, or null when it is absent.
		public virtual string getRelid()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELID);
				if (b == null)
				{
					return null;
				}
				return b.getStringValue();
			}
		}

		// Returns "relid" checked against the STRelationshipId Class that STRelationshipIdClass()
		// resolves, or null when it is absent.
		public virtual object xgetRelid()
		{
			lock (monitor())
			{
				check_orphaned();
				object e = get_store().find_attribute_user(RELID);
				if (e != null)
				{
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, STRelationshipIdClass());
				}
				object b = e;
				return b;
			}
		}

		// Finds or creates "relid" and stores the string.
		public virtual void setRelid(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELID);
				if (b == null)
				{
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RELID);
				}
				b.setStringValue(str);
			}
		}

		// Typed set for "relid": the argument check happens before the lock, then find or create,
		// then the helper.
		public virtual void xsetRelid(object stri)
		{
			object d = stri;
			if (stri != null)
			{
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, STRelationshipIdClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object f = get_store().find_attribute_user(RELID);
				if (f != null)
				{
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, STRelationshipIdClass());
				}
				object b = f;
				if (b == null)
				{
					object g = get_store().add_attribute_user(RELID);
					if (g != null)
					{
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, STRelationshipIdClass());
					}
					b = g;
				}
				object h = b;
				object i = stri;
				global::org.apache.xmlbeans.XmlObject j;
				if (stri != null)
				{
					j = (i as global::org.apache.xmlbeans.XmlObject);
					if (j == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// The "relid" target and value go to cigt, the last helper in the cig… series.
				cigt(h, c);
			}
		}

		// Removes the "relid" attribute.
		public virtual void unsetRelid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(RELID);
			}
		}

		// Builds every QName before any accessor can run, because the static constructor completes
		// before the class is first used. Each QName combines a namespace URI with a local name.
		static CTStrokeImpl()
		{
			// The five child-element names all use the same namespace URN. Changing one without
			// the others would make its accessors address a different element.
			LEFT = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "left");
			TOP = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "top");
			RIGHT = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "right");
			BOTTOM = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bottom");
			COLUMN = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "column");
			// An empty namespace URI makes the attribute unqualified. Most attributes, from ID
			// through ENDARROWLENGTH and INSETPEN, are built this way.
			ID = new global::javax.xml.@namespace.QName("", "id");
			ON = new global::javax.xml.@namespace.QName("", "on");
			WEIGHT = new global::javax.xml.@namespace.QName("", "weight");
			COLOR = new global::javax.xml.@namespace.QName("", "color");
			OPACITY = new global::javax.xml.@namespace.QName("", "opacity");
			LINESTYLE = new global::javax.xml.@namespace.QName("", "linestyle");
			MITERLIMIT = new global::javax.xml.@namespace.QName("", "miterlimit");
			JOINSTYLE = new global::javax.xml.@namespace.QName("", "joinstyle");
			ENDCAP = new global::javax.xml.@namespace.QName("", "endcap");
			DASHSTYLE = new global::javax.xml.@namespace.QName("", "dashstyle");
			FILLTYPE = new global::javax.xml.@namespace.QName("", "filltype");
			SRC = new global::javax.xml.@namespace.QName("", "src");
			IMAGEASPECT = new global::javax.xml.@namespace.QName("", "imageaspect");
			IMAGESIZE = new global::javax.xml.@namespace.QName("", "imagesize");
			IMAGEALIGNSHAPE = new global::javax.xml.@namespace.QName("", "imagealignshape");
			COLOR2 = new global::javax.xml.@namespace.QName("", "color2");
			STARTARROW = new global::javax.xml.@namespace.QName("", "startarrow");
			STARTARROWWIDTH = new global::javax.xml.@namespace.QName("", "startarrowwidth");
			STARTARROWLENGTH = new global::javax.xml.@namespace.QName("", "startarrowlength");
			ENDARROW = new global::javax.xml.@namespace.QName("", "endarrow");
			ENDARROWWIDTH = new global::javax.xml.@namespace.QName("", "endarrowwidth");
			ENDARROWLENGTH = new global::javax.xml.@namespace.QName("", "endarrowlength");
			// HREF, ALTHREF, TITLE, FORCEDASH and RELID are qualified with the element namespace,
			// so they match only attributes carrying that prefix's URI.
			HREF = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "href");
			ALTHREF = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "althref");
			TITLE = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "title");
			FORCEDASH = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "forcedash");
			// Same local name as ID, but in the relationships namespace. The differing URI keeps
			// it a separate attribute.
			ID2 = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
			// INSETPEN is unqualified even though it is declared after the qualified group.
			INSETPEN = new global::javax.xml.@namespace.QName("", "insetpen");
			RELID = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "relid");
		}

		// Returns the STStrokeLineStyle Class, resolving it by name with DynamicClassLiteral and
		// agvx() on the first call and returning the cached value afterwards.
		internal static global::java.lang.Class STStrokeLineStyleClass()
		{
			if ((object)stStrokeLineStyleClass == null)
			{
				stStrokeLineStyleClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STStrokeLineStyle", agvx());
			}
			return stStrokeLineStyleClass;
		}

		// Lazy resolve and cache for STStrokeEndCap, which the endcap x-methods use.
		internal static global::java.lang.Class STStrokeEndCapClass()
		{
			if ((object)stStrokeEndCapClass == null)
			{
				stStrokeEndCapClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STStrokeEndCap", agvx());
			}
			return stStrokeEndCapClass;
		}

		// Lazy resolve and cache for STFillType, which the filltype x-methods use.
		internal static global::java.lang.Class STFillTypeClass()
		{
			if ((object)stFillTypeClass == null)
			{
				stFillTypeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STFillType", agvx());
			}
			return stFillTypeClass;
		}

		// Lazy resolve and cache for STImageAspect, which the imageaspect x-methods use.
		internal static global::java.lang.Class STImageAspectClass()
		{
			if ((object)stImageAspectClass == null)
			{
				stImageAspectClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STImageAspect", agvx());
			}
			return stImageAspectClass;
		}

		// Lazy resolve and cache for STStrokeArrowType, shared by the startarrow and endarrow
		// x-methods.
		internal static global::java.lang.Class STStrokeArrowTypeClass()
		{
			if ((object)stStrokeArrowTypeClass == null)
			{
				stStrokeArrowTypeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STStrokeArrowType", agvx());
			}
			return stStrokeArrowTypeClass;
		}

		// Lazy resolve and cache for STStrokeArrowWidth, shared by both arrow-width x-method
		// pairs.
		internal static global::java.lang.Class STStrokeArrowWidthClass()
		{
			if ((object)stStrokeArrowWidthClass == null)
			{
				stStrokeArrowWidthClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STStrokeArrowWidth", agvx());
			}
			return stStrokeArrowWidthClass;
		}

		// Lazy resolve and cache for STStrokeArrowLength, shared by both arrow-length x-method
		// pairs.
		internal static global::java.lang.Class STStrokeArrowLengthClass()
		{
			if ((object)stStrokeArrowLengthClass == null)
			{
				stStrokeArrowLengthClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STStrokeArrowLength", agvx());
			}
			return stStrokeArrowLengthClass;
		}

		// Lazy resolve and cache for the other package's STTrueFalse, which only the forcedash
		// x-methods use.
		internal static global::java.lang.Class OfficeSTTrueFalseClass()
		{
			if ((object)officeSTTrueFalseClass == null)
			{
				officeSTTrueFalseClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agvx());
			}
			return officeSTTrueFalseClass;
		}

		// Lazy resolve and cache for the STRelationshipId Class named below, which only the relid
		// x-methods use.
		internal static global::java.lang.Class STRelationshipIdClass()
		{
			if ((object)stRelationshipIdClass == null)
			{
				// The class name comes from a different package than the STRelationshipId that
				// xgetId2 uses, so "relid" and the relationships "id" are typed by different
				// classes.
				stRelationshipIdClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STRelationshipId", agvx());
			}
			return stRelationshipIdClass;
		}
	}
}
