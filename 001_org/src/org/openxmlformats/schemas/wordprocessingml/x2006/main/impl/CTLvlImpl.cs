/*
 * Backs one numbering-level element of a WordprocessingML document with an XmlBeans store. Each
 * property is read, replaced, appended or removed by name on the underlying store rather than held
 * in instance fields. Child elements are looked up by the QNames the static constructor builds;
 * reads, replacements and removals all use position 0, while the addNew methods append. Three
 * properties are attributes, read either as plain values (BigInteger, byte array, enum) or as
 * typed schema objects through the x-prefixed methods. Every accessor holds the lock from
 * monitor() and calls check_orphaned() before touching the store. The suff and legacy children are
 * typed as object and cast to classes that are resolved by name at runtime and cached in static
 * fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {

	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
	                                             	"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl"})]
	[global::System.Serializable]
	public partial class CTLvlImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLvl, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		// The QNames in aswc through aswq are all built by the static constructor in the
		// WordprocessingML main namespace, one per property. aswc names the start child, which
		// getStart, setStart and unsetStart address at position 0.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswc;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswd;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswe;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswf;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswg;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswh;
		
		// aswh (suff) and aswk (legacy) are the two child names whose element types are not
		// referenced directly; their accessors cast through classes resolved at runtime instead.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswi;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswj;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswk;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswl;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswm;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswn;
		
		// aswo, aswp and aswq name attributes rather than child elements: their accessors go
		// through find_attribute_user, add_attribute_user and remove_attribute, which take no
		// position index.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswo;

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswp;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		private static global::javax.xml.@namespace.QName aswq;
		
		// Cache for the class that aswx() resolves by name; it stays null until the first suff
		// access and is then reused by every later cast.
		internal static global::java.lang.Class aswr;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID asws;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aswt;

		// Cache for the class that ckvx() resolves by name, filled on first use by the legacy
		// accessors in the same way as aswr.
		internal static global::java.lang.Class aswu;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aswv;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getStart() {
			// The whole lookup runs while holding monitor(), so the find and the cast happen as
			// one step with respect to other callers that lock the same object.
			lock (monitor()) {
				// check_orphaned runs before the store is used, so a level that has been detached
				// from its document fails here instead of reading from a store it no longer
				// belongs to.
				check_orphaned();
				CTDecimalNumber b = (CTDecimalNumber)get_store().find_element_user(aswc, 0);
				if (b == null) {
					return null;
				}
				CTDecimalNumber result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStart(CTDecimalNumber ctdn) {
			lock (monitor()) {
				check_orphaned();
				// Only position 0 is consulted. If addNewStart has already created several start
				// children, only the first one receives the value.
				CTDecimalNumber a = (CTDecimalNumber)get_store().find_element_user(
					                    aswc, 0);
				if (a == null) {
					a = (CTDecimalNumber)get_store().add_element_user(aswc);
				}
				a.set(ctdn);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewStart() {
			lock (monitor()) {
				check_orphaned();
				CTDecimalNumber a = (CTDecimalNumber)get_store().add_element_user(aswc);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStart() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswc, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNumFmt getNumFmt() {
			lock (monitor()) {
				check_orphaned();
				CTNumFmt a = (CTNumFmt)get_store().find_element_user(aswd, 0);
				if (a == null) {
					return null;
				}
				CTNumFmt result = a;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumFmt(CTNumFmt ctnf) {
			lock (monitor()) {
				check_orphaned();
				CTNumFmt a = (CTNumFmt)get_store().find_element_user(aswd, 0);
				if (a == null) {
					a = (CTNumFmt)get_store().add_element_user(aswd);
				}
				a.set(ctnf);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNumFmt addNewNumFmt() {
			lock (monitor()) {
				check_orphaned();
				CTNumFmt a = (CTNumFmt)get_store().add_element_user(aswd);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNumFmt() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswd, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getLvlRestart() {
			lock (monitor()) {
				check_orphaned();
				CTDecimalNumber b = (CTDecimalNumber)get_store().find_element_user(aswe, 0);
				if (b == null) {
					return null;
				}
				CTDecimalNumber result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLvlRestart(CTDecimalNumber ctdn) {
			lock (monitor()) {
				check_orphaned();
				CTDecimalNumber a = (CTDecimalNumber)get_store().find_element_user(aswe, 0);
				if (a == null) {
					a = (CTDecimalNumber)get_store().add_element_user(aswe);
				}
				a.set(ctdn);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewLvlRestart() {
			lock (monitor()) {
				check_orphaned();
				CTDecimalNumber a = (CTDecimalNumber)get_store().add_element_user(aswe);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLvlRestart() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswe, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTString getPStyle() {
			lock (monitor()) {
				check_orphaned();
				CTString a = (CTString)get_store().find_element_user(aswf, 0);
				if (a == null) {
					return null;
				}
				CTString result = a;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPStyle(CTString cts) {
			lock (monitor()) {
				check_orphaned();
				CTString a = (CTString)get_store().find_element_user(aswf, 0);
				if (a == null) {
					a = (CTString)get_store().add_element_user(aswf);
				}
				a.set(cts);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTString addNewPStyle() {
			lock (monitor()) {
				check_orphaned();
				CTString a = (CTString)get_store().add_element_user(aswf);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPStyle() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswf, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTOnOff getIsLgl() {
			lock (monitor()) {
				check_orphaned();
				CTOnOff b = (CTOnOff)get_store().find_element_user(aswg, 0);
				if (b == null) {
					return null;
				}
				CTOnOff result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIsLgl(CTOnOff ctoo) {
			lock (monitor()) {
				check_orphaned();
				CTOnOff a = (CTOnOff)get_store().find_element_user(aswg, 0);
				if (a == null) {
					a = (CTOnOff)get_store().add_element_user(aswg);
				}
				a.set(ctoo);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewIsLgl() {
			lock (monitor()) {
				check_orphaned();
				CTOnOff a = (CTOnOff)get_store().add_element_user(aswg);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIsLgl() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswg, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSuff() {
			lock (monitor()) {
				check_orphaned();
				object h = get_store().find_element_user(aswh, 0);
				if (h != null) {
					// aswx() resolves and caches the class on its first call, so the first suff
					// access is where the lookup by name happens.
					h = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(h, aswx());
				}
				object a = h;
				if (a == null) {
					return null;
				}
				object result = a;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSuff(object ctls) {
			object d = ctls;
			// A non-null argument is cast to the suff class before the lock is taken; null goes on
			// without a cast.
			if (ctls != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, aswx());
			}
			lock (monitor()) {
				check_orphaned();
				object f = get_store().find_element_user(aswh, 0);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, aswx());
				}
				object a = f;
				// When no suff child exists, one is appended and passed through the same cast, so
				// the target has the same shape as in getSuff.
				if (a == null) {
					object g = get_store().add_element_user(aswh);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, aswx());
					}
					a = g;
				}
				object h = a;
				object i = ctls;
				global::org.apache.xmlbeans.XmlObject j;
				// Narrows the argument to XmlObject. A non-null value that is not an XmlObject
				// raises IncompatibleClassChangeError, while null is passed on as null.
				if (ctls != null) {
					j = i as org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject b = j;
				// aswz receives the found or appended element first and the narrowed argument
				// second.
				aswz(h, b);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSuff() {
			lock (monitor()) {
				check_orphaned();
				object f = get_store().add_element_user(aswh);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, aswx());
				}
				object a = f;
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSuff() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswh, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTLevelText getLvlText() {
			lock (monitor()) {
				check_orphaned();
				CTLevelText b = (CTLevelText)get_store().find_element_user(aswi, 0);
				if (b == null) {
					return null;
				}
				CTLevelText result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLvlText(CTLevelText ctlt) {
			lock (monitor()) {
				check_orphaned();
				CTLevelText a = (CTLevelText)get_store().find_element_user(aswi, 0);
				if (a == null) {
					a = (CTLevelText)get_store().add_element_user(aswi);
				}
				a.set(ctlt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTLevelText addNewLvlText() {
			lock (monitor()) {
				check_orphaned();
				CTLevelText a = (CTLevelText)get_store().add_element_user(aswi);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLvlText() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswi, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getLvlPicBulletId() {
			lock (monitor()) {
				check_orphaned();
				CTDecimalNumber b = (CTDecimalNumber)get_store().find_element_user(aswj, 0);
				if (b == null) {
					return null;
				}
				CTDecimalNumber result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLvlPicBulletId(CTDecimalNumber ctdn) {
			lock (monitor()) {
				check_orphaned();
				CTDecimalNumber a = (CTDecimalNumber)get_store().find_element_user(aswj, 0);
				if (a == null) {
					a = (CTDecimalNumber)get_store().add_element_user(aswj);
				}
				a.set(ctdn);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewLvlPicBulletId() {
			lock (monitor()) {
				check_orphaned();
				CTDecimalNumber a = (CTDecimalNumber)get_store().add_element_user(aswj);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLvlPicBulletId() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswj, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getLegacy() {
			lock (monitor()) {
				check_orphaned();
				object h = get_store().find_element_user(aswk, 0);
				if (h != null) {
					h = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(h, ckvx());
				}
				object a = h;
				if (a == null) {
					return null;
				}
				object result = a;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLegacy(object ctll) {
			object d = ctll;
			if (ctll != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ckvx());
			}
			lock (monitor()) {
				check_orphaned();
				object f = get_store().find_element_user(aswk, 0);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, ckvx());
				}
				object a = f;
				if (a == null) {
					object g = get_store().add_element_user(aswk);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, ckvx());
					}
					a = g;
				}
				object h = a;
				object i = ctll;
				global::org.apache.xmlbeans.XmlObject j;
				// Same narrowing as in setSuff: a non-XmlObject argument raises
				// IncompatibleClassChangeError, and null passes as null.
				if (ctll != null) {
					j = i as org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject b = j;
				ckvy(h, b);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewLegacy() {
			lock (monitor()) {
				check_orphaned();
				object f = get_store().add_element_user(aswk);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, ckvx());
				}
				object a = f;
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLegacy() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswk, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTJc getLvlJc() {
			lock (monitor()) {
				check_orphaned();
				CTJc b = (CTJc)get_store().find_element_user(aswl, 0);
				if (b == null) {
					return null;
				}
				CTJc result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLvlJc(CTJc ctj) {
			lock (monitor()) {
				check_orphaned();
				CTJc a = (CTJc)get_store().find_element_user(aswl, 0);
				if (a == null) {
					a = (CTJc)get_store().add_element_user(aswl);
				}
				a.set(ctj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTJc addNewLvlJc() {
			lock (monitor()) {
				check_orphaned();
				CTJc a = (CTJc)get_store().add_element_user(aswl);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLvlJc() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswl, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPPr getPPr() {
			lock (monitor()) {
				check_orphaned();
				CTPPr b = (CTPPr)get_store().find_element_user(aswm, 0);
				if (b == null) {
					return null;
				}
				CTPPr result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPPr(CTPPr ctpp) {
			lock (monitor()) {
				check_orphaned();
				CTPPr a = (CTPPr)get_store().find_element_user(aswm, 0);
				if (a == null) {
					a = (CTPPr)get_store().add_element_user(aswm);
				}
				a.set(ctpp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPPr addNewPPr() {
			lock (monitor()) {
				check_orphaned();
				CTPPr a = (CTPPr)get_store().add_element_user(aswm);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPPr() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswm, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRPr getRPr() {
			lock (monitor()) {
				check_orphaned();
				CTRPr b = (CTRPr)get_store().find_element_user(aswn, 0);
				if (b == null) {
					return null;
				}
				CTRPr result = b;
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRPr(CTRPr ctrp) {
			lock (monitor()) {
				check_orphaned();
				CTRPr a = (CTRPr)get_store().find_element_user(aswn, 0);
				if (a == null) {
					a = (CTRPr)get_store().add_element_user(aswn);
				}
				a.set(ctrp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRPr addNewRPr() {
			lock (monitor()) {
				check_orphaned();
				CTRPr a = (CTRPr)get_store().add_element_user(aswn);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRPr() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(aswn, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getIlvl() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)
				                                    get_store().find_attribute_user(aswo);
				if (b == null) {
					return null;
				}
				global::java.math.BigInteger result = b.getBigIntegerValue();
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetIlvl() {
			lock (monitor()) {
				check_orphaned();
				STDecimalNumber a = (STDecimalNumber)get_store().find_attribute_user(aswo);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIlvl(global::java.math.BigInteger bi) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue a = (global::org.apache.xmlbeans.SimpleValue)
				                                    get_store().find_attribute_user(aswo);
				if (a == null) {
					a = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(
						aswo);
				}
				a.setBigIntegerValue(bi);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIlvl(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn) {
			lock (monitor()) {
				check_orphaned();
				STDecimalNumber a = (STDecimalNumber)get_store().find_attribute_user(aswo);
				if (a == null) {
					a = (STDecimalNumber)get_store().add_attribute_user(aswo);
				}
				((global::org.apache.xmlbeans.XmlObject)a).set(stdn);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getTplc() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)
				                                    get_store().find_attribute_user(aswp);
				if (b == null) {
					return null;
				}
				byte[] result = b.getByteArrayValue();
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetTplc() {
			lock (monitor()) {
				check_orphaned();
				STLongHexNumber a = (STLongHexNumber)get_store().find_attribute_user(aswp);
				return a;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTplc(byte[] barr) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue a = (global::org.apache.xmlbeans.SimpleValue)
				                                    get_store().find_attribute_user(aswp);
				if (a == null) {
					a = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(
						aswp);
				}
				a.setByteArrayValue(barr);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTplc(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn) {
			lock (monitor()) {
				check_orphaned();
				STLongHexNumber a = (STLongHexNumber)get_store().find_attribute_user(aswp);
				if (a == null) {
					a = (STLongHexNumber)get_store().add_attribute_user(aswp);
				}
				((global::org.apache.xmlbeans.XmlObject)a).set(stlhn);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTplc() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(aswp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getTentative() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)
				                                    get_store().find_attribute_user(aswq);
				if (b == null) {
					return null;
				}
				org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)
				                                                                             b.getEnumValue();
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetTentative() {
			lock (monitor()) {
				check_orphaned();
				STOnOff b = (STOnOff)get_store().find_attribute_user(aswq);
				return b;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTentative(org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue a = (global::org.apache.xmlbeans.SimpleValue)
				                                    get_store().find_attribute_user(aswq);
				if (a == null) {
					a = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(
						aswq);
				}
				a.setEnumValue(stooe);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTentative(
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo) {
			lock (monitor()) {
				check_orphaned();
				STOnOff b = (STOnOff)get_store().find_attribute_user(aswq);
				if (b == null) {
					b = (STOnOff)get_store().add_attribute_user(aswq);
				}
				((global::org.apache.xmlbeans.XmlObject)b).set(stoo);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTentative() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(aswq);
			}
		}
		
		// Runs before the class is first used, so every QName field is set before any accessor
		// reaches the store. XmlComplexContentImpl.ayay() is called before the names are built.
		static CTLvlImpl() {
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			aswc = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "start");
			aswd = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "numFmt");
			aswe = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main",
				"lvlRestart");
			aswf = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pStyle");
			aswg = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "isLgl");
			aswh = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "suff");
			aswi = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lvlText");
			aswj = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main",
				"lvlPicBulletId");
			aswk = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "legacy");
			aswl = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lvlJc");
			aswm = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pPr");
			aswn = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rPr");
			aswo = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ilvl");
			aswp = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tplc");
			aswq = new global::javax.xml.@namespace.QName(
				"http://schemas.openxmlformats.org/wordprocessingml/2006/main",
				"tentative");
		}
		
		// On the first call, resolves the class named in the string through DynamicClassLiteral
		// and stores it in aswr. Later calls return the cached class without resolving it again.
		internal static global::java.lang.Class aswx() {
			if (aswr == null) {
				aswr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
					"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLevelSuffix", aswy());
			}
			return aswr;
		}

		// Same lazy resolution as aswx(), for the class named in the string, cached in aswu.
		internal static global::java.lang.Class ckvx() {
			if (aswu == null) {
				aswu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
					"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvlLegacy", aswy());
			}
			return aswu;
		}
	}
}
