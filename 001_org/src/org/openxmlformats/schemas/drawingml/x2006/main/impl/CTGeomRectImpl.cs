/*
 * Exposes four attributes, keyed by the names l, t, r and b, of an XML element held in an XmlBeans
 * store, with a get, xget, set and xset method for each. Every accessor locks on the object
 * returned by monitor(), calls check_orphaned(), and then looks up its attribute in get_store()
 * using one of four static QNames built in the static constructor. Getters return null when the
 * attribute is absent and never create it. Setters add the attribute on first write and reuse it
 * afterwards. The get/set pair exchanges plain object values through SimpleValue, while xget/xset
 * work with the typed STAdjCoordinate attribute node.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTGeomRect" })]
	[Serializable]
	public class CTGeomRectImpl : XmlComplexContentImpl, CTGeomRect, XmlObject, XmlTokenSource
	{
		// Lookup key for the "l" attribute, shared by all instances and assigned once in the
		// static constructor; every L accessor passes it to the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName lQName;

		// Lookup key for the "t" attribute, used only by the T accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tQName;

		// Lookup key for the "r" attribute, used only by the R accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName rQName;

		// Lookup key for the "b" attribute, used only by the B accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName bQName;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ajrg()
		{
		}

		// The schema type goes to the base class; this class adds no per-instance state, because
		// every value is held in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTGeomRectImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the attribute's value as an object, or null when the element has no "l"
		// attribute, so callers can tell a missing attribute from a present one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getL()
		{
			object obj;
			// The lock is held across both the lookup and the read, so no other locked accessor on
			// this node can add or change the attribute between them; the finally block releases
			// it even when the check or the cast throws.
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				// Runs before each store access, so an orphaned node is rejected before the
				// lookup.
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(lQName);
				if (simpleValue == null)
				{
					// Returning here still runs the finally block, so the lock is released on this
					// path too.
					return null;
				}
				object objectValue = simpleValue.getObjectValue();
				return objectValue;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the attribute node found in the store, typed as STAdjCoordinate, or null when it
		// is absent; unlike the setters, it never adds one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STAdjCoordinate xgetL()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STAdjCoordinate result = (STAdjCoordinate)(object)get_store().find_attribute_user(lQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Find-or-add, then write. For example, two calls in a row leave one "l" attribute holding
		// the second value, because the second call finds the attribute that the first call added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setL(object obj)
		{
			object obj2;
			System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(lQName);
				if (simpleValue == null)
				{
					// Runs only when the lookup found nothing, so the element never gets a second
					// "l" attribute.
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(lQName);
				}
				simpleValue.setObjectValue(obj);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj2);
			}
		}

		// Same find-or-add pattern as setL, but the new content comes from a typed STAdjCoordinate
		// instead of a plain object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetL(STAdjCoordinate stac)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The store's own node is the target of set; stac itself is not inserted into the
				// element.
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)(object)get_store().find_attribute_user(lQName);
				if (sTAdjCoordinate == null)
				{
					sTAdjCoordinate = (STAdjCoordinate)(object)get_store().add_attribute_user(lQName);
				}
				((XmlObject)sTAdjCoordinate).set(stac);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Same as getL, but keyed by tQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getT()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(tQName);
				if (simpleValue == null)
				{
					return null;
				}
				object objectValue = simpleValue.getObjectValue();
				return objectValue;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Same as xgetL, for "t"; returns null without creating the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STAdjCoordinate xgetT()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STAdjCoordinate result = (STAdjCoordinate)(object)get_store().find_attribute_user(tQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Same find-or-add pattern as setL, for "t".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setT(object obj)
		{
			object obj2;
			System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(tQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(tQName);
				}
				simpleValue.setObjectValue(obj);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj2);
			}
		}

		// Same pattern as xsetL, for "t".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetT(STAdjCoordinate stac)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)(object)get_store().find_attribute_user(tQName);
				if (sTAdjCoordinate == null)
				{
					sTAdjCoordinate = (STAdjCoordinate)(object)get_store().add_attribute_user(tQName);
				}
				((XmlObject)sTAdjCoordinate).set(stac);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Same as getL, keyed by rQName; null means no "r" attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getR()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(rQName);
				if (simpleValue == null)
				{
					return null;
				}
				object objectValue = simpleValue.getObjectValue();
				return objectValue;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the "r" node or null; nothing is added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STAdjCoordinate xgetR()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STAdjCoordinate result = (STAdjCoordinate)(object)get_store().find_attribute_user(rQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Adds "r" only when it is missing, then writes the object value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setR(object obj)
		{
			object obj2;
			System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(rQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(rQName);
				}
				simpleValue.setObjectValue(obj);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj2);
			}
		}

		// Typed setter for "r"; find-or-add, then set on the store's node.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetR(STAdjCoordinate stac)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)(object)get_store().find_attribute_user(rQName);
				if (sTAdjCoordinate == null)
				{
					sTAdjCoordinate = (STAdjCoordinate)(object)get_store().add_attribute_user(rQName);
				}
				((XmlObject)sTAdjCoordinate).set(stac);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Same as getL, keyed by bQName; null means no "b" attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getB()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(bQName);
				if (simpleValue == null)
				{
					return null;
				}
				object objectValue = simpleValue.getObjectValue();
				return objectValue;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the "b" node or null; nothing is added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STAdjCoordinate xgetB()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STAdjCoordinate result = (STAdjCoordinate)(object)get_store().find_attribute_user(bQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Adds "b" only when it is missing, then writes the object value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setB(object obj)
		{
			object obj2;
			System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(bQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(bQName);
				}
				simpleValue.setObjectValue(obj);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj2);
			}
		}

		// Typed setter for "b"; find-or-add, then set on the store's node.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetB(STAdjCoordinate stac)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)(object)get_store().find_attribute_user(bQName);
				if (sTAdjCoordinate == null)
				{
					sTAdjCoordinate = (STAdjCoordinate)(object)get_store().add_attribute_user(bQName);
				}
				((XmlObject)sTAdjCoordinate).set(stac);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Assigns the four QNames that every accessor uses as lookup keys; the runtime finishes
		// this before any instance is created, so the accessors never see them unset.
		static CTGeomRectImpl()
		{
			XmlComplexContentImpl.ayay();
			lQName = new QName("", "l");
			tQName = new QName("", "t");
			rQName = new QName("", "r");
			bQName = new QName("", "b");
		}

		// Deserialization constructor needed by [Serializable]; it hands the serialized data
		// straight to the base class.
		[HideFromJava]
		protected CTGeomRectImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
