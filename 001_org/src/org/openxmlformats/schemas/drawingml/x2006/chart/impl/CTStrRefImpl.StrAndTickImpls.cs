/*
 * Four chart bindings keep their data in the XML store reached through get_store() rather than in
 * instance fields. CTStrRefImpl covers an f child element, an optional strCache child and an
 * optional extLst child. CTStrValImpl covers a v child element and an idx attribute.
 * CTTickLblPosImpl and CTTickMarkImpl each cover one enumerated val attribute. Every get, set, add
 * and unset method locks on monitor() and calls check_orphaned() before finding, adding or
 * removing the node named by a static QName. Each static constructor calls ayay and then builds
 * those QNames, so they exist before any accessor runs.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef"
	})]
	public partial class CTStrRefImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Names the f child element in the chart namespace; getF, xgetF, setF and xsetF all look
		// it up at index 0, so only the first f element is ever read or written.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName F_QNAME;
		// Names the strCache child; the getter, setter, adder and unset all use this name, and the
		// getter, setter and unset work only on the element at index 0.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName STRCACHE_QNAME;
		// Names the extLst child, whose class is resolved at run time through
		// getExtensionListClass rather than being referenced directly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTLST_QNAME;
		// Holds the resolved extension-list class after the first getExtensionListClass call; it
		// stays null until then.
		internal static global::java.lang.Class extensionListClass;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aikh;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aiki;
		// Only forwards the schema type to the base class; all per-instance state is then held in
		// the base class's store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTStrRefImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the text of the first f element, or null when the element is absent, so callers
		// cannot tell a missing f from one whose string value is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getF()
		{
			// The same monitor object guards every accessor, so a read here cannot interleave with
			// a setter changing the store.
			object obj = this.monitor();
			string result;
			lock (obj)
			{
				// Runs before the store is touched on every path, so a detached object fails here
				// instead of reading a stale store.
				this.check_orphaned();
				// Index 0 selects the first matching child; find_element_user returns null when
				// there is none, which is the case handled next.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.F_QNAME, 0);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			return result;
		}

		// Returns the raw f node, or null when it is absent; unlike setF it never creates the
		// element, so calling it has no effect on the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetF()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlString result;
			lock (obj)
			{
				this.check_orphaned();
				// The cast assumes the store types f nodes as XmlString; the node itself is
				// returned, so later changes to it show up in this object's document.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.F_QNAME, 0);
				result = xmlString;
			}
			return result;
		}

		// Find-or-add: on an object with no f, the first call appends one element and sets its
		// text, and a second call rewrites that same element instead of adding another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setF(string str)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.F_QNAME, 0);
				// Only when no f exists is a new element added, which keeps this setter from
				// producing duplicate f children.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.F_QNAME);
				}
				// The string goes to the found-or-added node; a null str is passed straight
				// through to setStringValue.
				simpleValue.setStringValue(str);
			}
		}

		// Typed counterpart of setF: it uses the same find-or-add step, then sets the node from xs
		// through set instead of through a string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetF(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.F_QNAME, 0);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.F_QNAME);
				}
				// Runs on the node that was found or just added, so after this call exactly one f
				// node is affected.
				xmlString.set(xs);
			}
		}

		// Returns the first strCache child, or null when absent; both branches reduce to returning
		// the lookup result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData getStrCache()
		{
			object obj = this.monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData result;
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData cTStrData = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.STRCACHE_QNAME, 0);
				if (cTStrData == null)
				{
					result = null;
				}
				else
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData strData = cTStrData;
					result = strData;
				}
			}
			return result;
		}

		// Find-or-add on strCache: an existing first strCache is overwritten from ctsd, otherwise
		// one is appended first and then set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrCache(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData ctsd)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData cTStrData = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.STRCACHE_QNAME, 0);
				if (cTStrData == null)
				{
					cTStrData = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.STRCACHE_QNAME);
				}
				// Sets the found-or-added strCache from ctsd, so the result is always a node that
				// belongs to this store.
				cTStrData.set(ctsd);
			}
		}

		// Appends without checking what already exists, so calling this when a strCache is present
		// adds a second one; setStrCache, getStrCache and unsetStrCache then still act on the
		// first one only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData addNewStrCache()
		{
			object obj = this.monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData result;
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData added = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.STRCACHE_QNAME);
				result = added;
			}
			return result;
		}

		// Removes only the first strCache; if addNewStrCache created several, any later ones
		// remain in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStrCache()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.STRCACHE_QNAME, 0);
			}
		}

		// Returns the first extLst child typed as object, or null when absent; a found node is
		// checked against the extension-list class before it is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object found = this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.EXTLST_QNAME, 0);
				if (found != null)
				{
					// The cast is skipped for null, so an absent extLst returns null instead of
					// failing the cast.
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.getExtensionListClass());
				}
				object extLst = found;
				if (extLst == null)
				{
					result = null;
				}
				else
				{
					object value = extLst;
					result = value;
				}
			}
			return result;
		}

		// Replaces the content of the first extLst, adding one if none exists, using the same
		// find-or-add pattern as the other setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			object argument = ctel;
			// The argument is checked against the extension-list class before the lock is taken,
			// so a wrong type throws before the store is touched.
			if (ctel != null)
			{
				argument = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(argument, global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.getExtensionListClass());
			}
			// Lookup, add and update all happen under the lock, so no other accessor can add or
			// remove extLst between the find and the add.
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				object found = this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.EXTLST_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.getExtensionListClass());
				}
				object extLst = found;
				if (extLst == null)
				{
					// Reached only when no extLst exists; the new node is cast the same way as a
					// found one, with the same null guard.
					object added = this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.EXTLST_QNAME);
					if (added != null)
					{
						added = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(added, global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.getExtensionListClass());
					}
					extLst = added;
				}
				object target = extLst;
				object value = ctel;
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// A non-null value must also be an XmlObject, because aikm takes one; null skips
				// this check and is passed on as null.
				if (ctel != null)
				{
					xmlObject = (value as global::org.apache.xmlbeans.XmlObject);
					if (xmlObject == null)
					{
						// Thrown when ctel passed the extension-list cast but is not an XmlObject,
						// before any node is changed.
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				global::org.apache.xmlbeans.XmlObject newValue = xmlObject;
				// Hands the found-or-added extLst node and the checked value to aikm, which
				// performs the update; nothing else in this method writes to the node.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.aikm(target, newValue);
			}
		}

		// Always appends a new extLst, like addNewStrCache, and returns it cast to the
		// extension-list class, or null if the store returned null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object added = this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.EXTLST_QNAME);
				if (added != null)
				{
					added = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(added, global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.getExtensionListClass());
				}
				object extLst = added;
				result = extLst;
			}
			return result;
		}

		// Removes only the first extLst child, matching the index 0 that getExtLst and setExtLst
		// use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.EXTLST_QNAME, 0);
			}
		}

		// Runs once before first use; all three QNames must be set here, because every accessor
		// passes them to the store.
		static CTStrRefImpl()
		{
			// ayay is called before the QNames are built, so anything it prepares on the base
			// class is in place before any accessor can run.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.F_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "f");
			global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.STRCACHE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "strCache");
			global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// Lazily resolves the extension-list class by name: the first call loads and stores it,
		// and later calls return the stored class.
		internal static global::java.lang.Class getExtensionListClass()
		{
			// The null test is the only guard; once the field is set it is never cleared, so the
			// lookup by name happens at most until the first success.
			if (global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.extensionListClass == null)
			{
				// Resolves the class by its fully qualified name together with the caller identity
				// from aikl, so it never needs a compile-time reference to the type.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.extensionListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList", global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.aikl());
			}
			return global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrRefImpl.extensionListClass;
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Binding for a chart string value: text in a v child element plus an unsigned idx attribute,
	/// using the same locking and find-or-add steps as CTStrRefImpl.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal"
	})]
	public class CTStrValImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Element name in the chart namespace, used for the v child at index 0.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName V_QNAME;
		// Attribute name with an empty namespace URI, so idx is matched as an unqualified
		// attribute rather than as a chart-namespace element.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IDX_QNAME;
		// Forwards the schema type to the base class; CTStrValImpl has no instance fields of its
		// own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTStrValImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the text of the first v element, or null if none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getV()
		{
			object obj = this.monitor();
			string result;
			lock (obj)
			{
				this.check_orphaned();
				// Looks up only the first v; any extra v children are ignored by every v accessor
				// here.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.V_QNAME, 0);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			return result;
		}

		// Returns the raw v node typed as STXstring, or null; it never adds an element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetV()
		{
			object obj = this.monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring result;
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring sTXstring = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.V_QNAME, 0);
				result = sTXstring;
			}
			return result;
		}

		// Find-or-add on v: the first call on an empty object appends a v element, and later calls
		// overwrite its text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setV(string str)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.V_QNAME, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.V_QNAME);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Typed setter for v; the node is cast to XmlObject so that the base set method is the one
		// called with stx.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetV(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring stx)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring sTXstring = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.V_QNAME, 0);
				if (sTXstring == null)
				{
					sTXstring = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.V_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)sTXstring).set(stx);
			}
		}

		// Returns idx as a long, with 0 when the attribute is absent, so an absent idx and idx="0"
		// read the same; xgetIdx returns null in the absent case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getIdx()
		{
			object obj = this.monitor();
			long result;
			lock (obj)
			{
				this.check_orphaned();
				// Attributes are fetched with find_attribute_user, which takes no index because an
				// element holds at most one attribute of a given name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.IDX_QNAME);
				// No schema default is consulted here, unlike the tick getters; a missing idx
				// simply yields 0.
				if (simpleValue == null)
				{
					long num = 0L;
					result = num;
				}
				else
				{
					// The value is read as a long, which covers the whole unsigned 32-bit range,
					// for example 4294967295, without it turning negative.
					long longValue = simpleValue.getLongValue();
					result = longValue;
				}
			}
			return result;
		}

		// Returns the idx attribute node as XmlUnsignedInt, or null when it is absent; no default
		// is substituted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetIdx()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlUnsignedInt result;
			lock (obj)
			{
				this.check_orphaned();
				// The cast assumes the store types idx nodes as XmlUnsignedInt.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.IDX_QNAME);
				result = xmlUnsignedInt;
			}
			return result;
		}

		// Find-or-add on idx: the attribute is created only when missing, then its value is set
		// from l.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIdx(long l)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Same attribute lookup as getIdx, so a second setIdx call rewrites the existing
				// attribute instead of adding another.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.IDX_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.IDX_QNAME);
				}
				// The long is handed to setLongValue unchecked; whether a value outside the
				// unsigned int range is rejected depends on the store's node type.
				simpleValue.setLongValue(l);
			}
		}

		// Typed setter for idx; after find-or-add, the node is set from xui through the XmlObject
		// base set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.IDX_QNAME);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.IDX_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set(xui);
			}
		}

		// Calls ayay, then builds V_QNAME in the chart namespace and IDX_QNAME with no namespace.
		static CTStrValImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.V_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "v");
			// The empty namespace URI makes idx an unqualified attribute name.
			global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrValImpl.IDX_QNAME = new global::javax.xml.@namespace.QName("", "idx");
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Binding for tick-label position: one val attribute holding an STTickLblPos enumeration
	/// value, with schema defaults applied on read.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos"
	})]
	public class CTTickLblPosImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Unqualified attribute name shared by every accessor of this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VAL_QNAME;
		// Forwards the schema type to the base class; the val attribute lives in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTickLblPosImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the enum value of val; when the attribute is absent it falls back to the schema
		// default, and it returns null only when there is neither a value nor a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos.Enum getVal()
		{
			object obj = this.monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos.Enum result;
			lock (obj)
			{
				this.check_orphaned();
				// First looks for an explicitly present val attribute on this element.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				// When val is absent, the default from the schema is used, so after unsetVal this
				// getter can still return a non-null value.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				}
				// Null at this point means there is neither an attribute nor a schema default.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos.Enum enumValue = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos.Enum)simpleValue.getEnumValue();
					result = enumValue;
				}
			}
			return result;
		}

		// Returns the val node typed as STTickLblPos, substituting the schema default node when
		// the attribute is missing; it never adds the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos xgetVal()
		{
			object obj = this.monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos result;
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos sTTickLblPos = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				// With no attribute, the default value node is returned, so a non-null result does
				// not mean val is written in the document.
				if (sTTickLblPos == null)
				{
					sTTickLblPos = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos)this.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				}
				result = sTTickLblPos;
			}
			return result;
		}

		// Find-or-add on val: an existing attribute is overwritten, otherwise one is added and
		// then given the enum value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos.Enum sttlpe)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				}
				// Sets the found-or-added attribute from the enum argument; reading back through
				// getVal then returns this value instead of the default.
				simpleValue.setEnumValue(sttlpe);
			}
		}

		// Typed setter for val; after find-or-add, the node is set from sttlp through the
		// XmlObject base set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos sttlp)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos sTTickLblPos = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				if (sTTickLblPos == null)
				{
					sTTickLblPos = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)sTTickLblPos).set(sttlp);
			}
		}

		// Removes the attribute itself; getVal and xgetVal then report the schema default, if any,
		// rather than null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// remove_attribute takes no index, since at most one val attribute exists on the
				// element.
				this.get_store().remove_attribute(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME);
			}
		}

		// Calls ayay, then builds the unqualified val name used by every accessor.
		static CTTickLblPosImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickLblPosImpl.VAL_QNAME = new global::javax.xml.@namespace.QName("", "val");
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Binding for tick-mark style, structured like CTTickLblPosImpl: one val attribute holding an
	/// STTickMark enumeration value, with the schema default used when it is absent.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark"
	})]
	public class CTTickMarkImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Unqualified attribute name shared by every accessor of this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VAL_QNAME;
		// Forwards the schema type to the base class; the val attribute lives in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTickMarkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the STTickMark value of val, falling back to the schema default when the
		// attribute is absent and to null only when neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark.Enum getVal()
		{
			object obj = this.monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark.Enum result;
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				if (simpleValue == null)
				{
					// The default lookup is what makes an unset val still readable as a value.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				}
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark.Enum enumValue = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark.Enum)simpleValue.getEnumValue();
					result = enumValue;
				}
			}
			return result;
		}

		// Returns the val node, or the schema default node when the attribute is absent; it does
		// not add the attribute to the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark xgetVal()
		{
			object obj = this.monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark result;
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark sTTickMark = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				if (sTTickMark == null)
				{
					sTTickMark = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark)this.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				}
				result = sTTickMark;
			}
			return result;
		}

		// Find-or-add on val followed by setEnumValue, so repeated calls rewrite the one
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark.Enum sttme)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				}
				simpleValue.setEnumValue(sttme);
			}
		}

		// Typed setter; the found-or-added node is set from sttm through the XmlObject base set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark sttm)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark sTTickMark = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				if (sTTickMark == null)
				{
					sTTickMark = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickMark)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)sTTickMark).set(sttm);
			}
		}

		// Removes val from the element; later reads fall back to the schema default, if any.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME);
			}
		}

		// Calls ayay, then builds the unqualified val name that every accessor of this class uses.
		static CTTickMarkImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Built with an empty namespace URI, so val is matched as an unqualified attribute.
			global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTTickMarkImpl.VAL_QNAME = new global::javax.xml.@namespace.QName("", "val");
		}
	}
}
