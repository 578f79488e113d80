/*
 * Implements the XmlBeans binding for one custom document property element. Each accessor reads or
 * writes one child element in the docPropsVTypes namespace (vector, array, blob, the integer,
 * real, string, date and binary variants, and others) or one of the unqualified attributes fmtid,
 * pid, name and linkTarget, always through the store returned by get_store. Every accessor takes
 * the lock from monitor() and calls check_orphaned before touching the store, so accessors on the
 * same tree do not interleave. Setters look up the first child with the given QName, append one
 * only when none exists, then write the value; unset methods remove that first child. Value types
 * the class does not reference statically are resolved by name on first use, cached in static
 * Class fields and applied through IKVM dynamic casts, and the static constructor builds every
 * QName before any accessor can run.
 */
using IKVM.Attributes;

using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.officeDocument.x2006.customProperties.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTPropertyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTProperty, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Element names used as store keys. Each is assigned exactly once in the static
		// constructor, and the namespace URI given there decides which child elements every
		// accessor below matches.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VectorQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ArrayQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BlobQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OblobQName;

		// Key for the empty child. Its accessors type the node through getCTEmptyClass rather than
		// a static cast.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EmptyQName;

		// Key for the null child, typed at run time through getCTNullClass in the same way as
		// empty.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NullQName;

		// The integer names pair with accessors whose return types widen for the unsigned
		// variants: ui1 is read as short, ui2 as int, ui4 and uint as long, and ui8 as BigInteger,
		// so each unsigned range fits without going negative.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName I1QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName I2QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName I4QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName I8QName;

		// Key for int, a separate child from i4 even though both accessors use getIntValue and
		// setIntValue; writing one never changes the other.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IntQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName Ui1QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName Ui2QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName Ui4QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName Ui8QName;

		// Key for uint, kept apart from ui4 although both are read and written as long.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName UintQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName R4QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName R8QName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DecimalQName;

		// Keys for lpstr, lpwstr and bstr; all three hold plain strings through SimpleValue and
		// differ only in the element name they match.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LpstrQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LpwstrQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BstrQName;

		// Keys for date and filetime; both are read as java.util.Calendar and exposed in typed
		// form as XmlDateTime.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DateQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FiletimeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BoolQName;

		// Keys for cy and error; their plain accessors use strings, while their typed accessors
		// resolve STCy and STError by name at run time.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CyQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ErrorQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName StreamQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OstreamQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName StorageQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OstorageQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VstreamQName;

		// Key for clsid, whose typed accessors use the STClsid type also used for the fmtid
		// attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ClsidQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CfQName;

		// From here on the names have an empty namespace and are looked up with the attribute
		// methods of the store instead of the element methods.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FmtidQName;

		// Key for the pid attribute, read and written as int and reported as 0 when absent.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PidQName;

		// Keys for the name and linkTarget attributes; both have string accessors and an unset
		// that removes the attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NameQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LinkTargetQName;

		// Cache for the CTArray class. It stays null until getCTArrayClass first runs, and every
		// later call returns this same object.
		internal static global::java.lang.Class ctArrayClass;

		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> ctArraySetHandle;

		// Cache for the CTEmpty class, filled lazily by getCTEmptyClass.
		internal static global::java.lang.Class ctEmptyClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> ctEmptySetHandle;

		// Cache for the CTNull class, filled lazily by getCTNullClass.
		internal static global::java.lang.Class ctNullClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> ctNullSetHandle;

		// Cache for the STCy class, filled lazily by getSTCyClass and used by xgetCy and xsetCy.
		internal static global::java.lang.Class stCyClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> stCySetHandle;

		// Cache for the STError class, filled lazily by getSTErrorClass and used by xgetError and
		// xsetError.
		internal static global::java.lang.Class stErrorClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> stErrorSetHandle;

		// Cache for the CTVstream class, filled lazily by getCTVstreamClass.
		internal static global::java.lang.Class ctVstreamClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> ctVstreamSetHandle;

		// Cache for the CTCf class, filled lazily by getCTCfClass.
		internal static global::java.lang.Class ctCfClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> ctCfSetHandle;

		// Returns the first vector child, or null when the element has none. The cast to CTVector
		// throws if the store holds a node of another type under that name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector()
		{
			// monitor() supplies the lock object. Holding it across the lookup and the read keeps
			// another accessor on the same tree from removing or replacing the child in between.
			lock (monitor())
			{
				// Called first in every accessor, inside the lock, so that whatever it checks
				// reflects the same state the following store call sees.
				check_orphaned();
				// Index 0 selects the first child named vector; any later vector children are
				// never reached by this getter.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector cTVector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().find_element_user(VectorQName, 0);
				if (cTVector == null)
				{
					return null;
				}
				return cTVector;
			}
		}

		// Writes ctv into the first vector child. An existing child is reused rather than a second
		// one appended, so repeated calls keep working on the same element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVector(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector cTVector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().find_element_user(VectorQName, 0);
				if (cTVector == null)
				{
					// Appended only when the lookup found nothing; set is then applied to the new,
					// empty element.
					cTVector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(VectorQName);
				}
				cTVector.set(ctv);
			}
		}

		// Always appends a new vector child without checking for an existing one. If one was
		// already present, getVector and setVector keep working on the first, not on the one
		// returned here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(VectorQName);
			}
		}

		// Removes the first vector child. Index 0 matches the index used by the getter and the
		// setter, so after this call getVector sees the next vector child, if any, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVector()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(VectorQName, 0);
			}
		}

		// Returns the first array child as object. A non-null node is checked against the CTArray
		// class resolved by name, so a node of another type throws here rather than later at the
		// caller; null skips the check and is returned unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getArray()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(ArrayQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTArrayClass());
				}
				return obj2;
			}
		}

		// Sets the array child from cta, which is typed object because CTArray is only known by
		// name at run time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(object cta)
		{
			// The argument is cast before the lock is taken, which serves as an early type check:
			// a value of the wrong type throws before the tree is touched.
			object obj = cta;
			if (cta != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTArrayClass());
			}
			lock (monitor())
			{
				check_orphaned();
				// Finds the current first array child and checks its type the same way, so a
				// mismatched stored node throws before anything is changed.
				object obj2 = get_store().find_element_user(ArrayQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTArrayClass());
				}
				// When no array child exists one is appended and checked against CTArray as well;
				// from here obj2 holds the node that receives the value.
				if (obj2 == null)
				{
					obj2 = get_store().add_element_user(ArrayQName);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTArrayClass());
					}
				}
				object obj3 = cta;
				object obj4;
				// A non-null cta must also implement XmlObject. If it passed the CTArray cast but
				// is not an XmlObject, IncompatibleClassChangeError is thrown inside the lock,
				// after any new child was already appended.
				if (cta != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject = obj3 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					obj4 = xmlObject;
				}
				else
				{
					// A null cta is forwarded as a null XmlObject; what happens with it is decided
					// inside amiv.
					obj4 = null;
				}
				// amiv receives the target node and the value while the lock is still held.
				amiv(obj2, (global::org.apache.xmlbeans.XmlObject)obj4);
			}
		}

		// Appends a fresh array child on every call and returns it after the CTArray type check.
		// The new node is the last of its name, while getArray and setArray keep using the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewArray()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(ArrayQName);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTArrayClass());
				}
				return obj;
			}
		}

		// Removes the first array child; a second array child added through addNewArray then
		// becomes the one getArray returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetArray()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ArrayQName, 0);
			}
		}

		// Reads the first blob child as bytes through SimpleValue, or returns null when there is
		// no blob child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBlob()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BlobQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		// Returns the stored node typed as XmlBase64Binary rather than its decoded bytes, or null
		// when the child is absent; this lets a caller tell an absent blob from a present one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetBlob()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(BlobQName, 0);
			}
		}

		// Writes barr into the first blob child, appending the child first when it is missing; an
		// existing blob is overwritten in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BlobQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(BlobQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		// Typed counterpart of setBlob: applies xbb with set to the first blob child, creating
		// that child first when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBlob(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(BlobQName, 0);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(BlobQName);
				}
				xmlBase64Binary.set(xbb);
			}
		}

		// Removes the first blob child; a following getBlob returns null unless another blob child
		// exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBlob()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BlobQName, 0);
			}
		}

		// Same read path as getBlob but keyed by OblobQName; blob and oblob are separate children
		// and never affect each other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getOblob()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OblobQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		// Returns the oblob node itself as XmlBase64Binary, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetOblob()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OblobQName, 0);
			}
		}

		// Find-or-create write of raw bytes into the oblob child; the bytes reach the store
		// through setByteArrayValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOblob(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OblobQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(OblobQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		// Copies a typed XmlBase64Binary value into the oblob child, appending the child when none
		// exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOblob(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OblobQName, 0);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(OblobQName);
				}
				xmlBase64Binary.set(xbb);
			}
		}

		// Removes the first oblob child only; blob is untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOblob()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(OblobQName, 0);
			}
		}

		// Returns the first empty child checked against CTEmpty at run time, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getEmpty()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(EmptyQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTEmptyClass());
				}
				return obj2;
			}
		}

		// Same shape as setArray, keyed by EmptyQName and checked against CTEmpty: cte is
		// type-checked before locking, the first empty child is found or appended, and the pair is
		// handed to cjpk.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEmpty(object cte)
		{
			// Early CTEmpty check on the argument, done outside the lock so a wrong type changes
			// nothing.
			object obj = cte;
			if (cte != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTEmptyClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(EmptyQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTEmptyClass());
				}
				// Appends the empty child only when none was found, then checks the new node's
				// type as well.
				if (obj2 == null)
				{
					obj2 = get_store().add_element_user(EmptyQName);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTEmptyClass());
					}
				}
				object obj3 = cte;
				object obj4;
				// Non-null values must also be XmlObject instances; otherwise
				// IncompatibleClassChangeError is thrown while the lock is held.
				if (cte != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject = obj3 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					obj4 = xmlObject;
				}
				else
				{
					obj4 = null;
				}
				// cjpk receives the target node and the value, or null when cte was null.
				cjpk(obj2, (global::org.apache.xmlbeans.XmlObject)obj4);
			}
		}

		// Appends a new empty child every time, even if one exists, and returns it after the
		// CTEmpty check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewEmpty()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(EmptyQName);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTEmptyClass());
				}
				return obj;
			}
		}

		// Removes the first empty child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEmpty()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(EmptyQName, 0);
			}
		}

		// Returns the first null child checked against CTNull, or null when absent; a null result
		// here means the child is missing, not that it holds a null value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getNull()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(NullQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTNullClass());
				}
				return obj2;
			}
		}

		// Sets the null child from ctn by the same steps as setEmpty, keyed by NullQName and
		// checked against CTNull, ending in cjpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(object ctn)
		{
			// Type check on ctn before the lock is taken.
			object obj = ctn;
			if (ctn != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTNullClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(NullQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTNullClass());
				}
				// Creates the null child when missing and checks the new node against CTNull
				// before use.
				if (obj2 == null)
				{
					obj2 = get_store().add_element_user(NullQName);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTNullClass());
					}
				}
				object obj3 = ctn;
				object obj4;
				// A non-null ctn that is not an XmlObject raises IncompatibleClassChangeError
				// inside the lock.
				if (ctn != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject = obj3 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					obj4 = xmlObject;
				}
				else
				{
					obj4 = null;
				}
				// cjpl gets the located or created node and the value.
				cjpl(obj2, (global::org.apache.xmlbeans.XmlObject)obj4);
			}
		}

		// Appends a new null child unconditionally and returns it after the CTNull check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewNull()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(NullQName);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTNullClass());
				}
				return obj;
			}
		}

		// Removes the first null child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNull()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(NullQName, 0);
			}
		}

		// Reads the first i1 child as a byte.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getI1()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I1QName, 0);
				if (simpleValue == null)
				{
					// An absent i1 reads as 0, the same as a stored zero; xgetI1 returns null in
					// that case and can tell the two apart.
					return 0;
				}
				// The value passes through sbyte and back to byte, which keeps the bits: a stored
				// byte 255 becomes sbyte -1, int -1, then byte 255 again.
				int num2 = (sbyte)simpleValue.getByteValue();
				return (byte)num2;
			}
		}

		// Returns the i1 node typed as XmlByte, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlByte xgetI1()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlByte)get_store().find_element_user(I1QName, 0);
			}
		}

		// Writes b into the i1 child, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setI1(byte b)
		{
			// b is widened through sbyte to int and narrowed back to byte before setByteValue,
			// which leaves it unchanged: 200 becomes -56 and then 200 again.
			int num = (sbyte)b;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I1QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I1QName);
				}
				simpleValue.setByteValue((byte)num);
			}
		}

		// Typed write: applies an XmlByte to the first i1 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetI1(global::org.apache.xmlbeans.XmlByte xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlByte xmlByte = (global::org.apache.xmlbeans.XmlByte)get_store().find_element_user(I1QName, 0);
				if (xmlByte == null)
				{
					xmlByte = (global::org.apache.xmlbeans.XmlByte)get_store().add_element_user(I1QName);
				}
				xmlByte.set(xb);
			}
		}

		// Removes the first i1 child; getI1 then returns 0 unless another i1 child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetI1()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(I1QName, 0);
			}
		}

		// Reads the first i2 child as a short, or 0 when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getI2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I2QName, 0);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getShortValue();
			}
		}

		// Returns the i2 node typed as XmlShort, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlShort xgetI2()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlShort)get_store().find_element_user(I2QName, 0);
			}
		}

		// Writes a 16-bit value into the i2 child by find-or-create.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setI2(short s)
		{
			// The short is widened to int and narrowed back, which leaves it unchanged; -300 is
			// stored as -300.
			int num = s;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I2QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I2QName);
				}
				simpleValue.setShortValue((short)num);
			}
		}

		// Applies an XmlShort to the first i2 child, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetI2(global::org.apache.xmlbeans.XmlShort xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlShort xmlShort = (global::org.apache.xmlbeans.XmlShort)get_store().find_element_user(I2QName, 0);
				if (xmlShort == null)
				{
					xmlShort = (global::org.apache.xmlbeans.XmlShort)get_store().add_element_user(I2QName);
				}
				xmlShort.set(xs);
			}
		}

		// Removes the first i2 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetI2()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(I2QName, 0);
			}
		}

		// Reads the first i4 child through getIntValue; absence gives 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getI4()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I4QName, 0);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getIntValue();
			}
		}

		// Returns the i4 node as XmlInt, or null when absent, so a stored 0 can be told from a
		// missing value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetI4()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(I4QName, 0);
			}
		}

		// Writes i into the i4 child without any conversion, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setI4(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I4QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I4QName);
				}
				simpleValue.setIntValue(i);
			}
		}

		// Applies an XmlInt to the first i4 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetI4(global::org.apache.xmlbeans.XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(I4QName, 0);
				if (xmlInt == null)
				{
					xmlInt = (global::org.apache.xmlbeans.XmlInt)get_store().add_element_user(I4QName);
				}
				xmlInt.set(xi);
			}
		}

		// Removes the first i4 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetI4()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(I4QName, 0);
			}
		}

		// Reads the first i8 child as a long, with 0L for an absent child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getI8()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I8QName, 0);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		// Returns the i8 node typed as XmlLong, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlLong xgetI8()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlLong)get_store().find_element_user(I8QName, 0);
			}
		}

		// Stores l through setLongValue into the first i8 child, creating it if there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setI8(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I8QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I8QName);
				}
				simpleValue.setLongValue(l);
			}
		}

		// Typed write of an XmlLong into the i8 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetI8(global::org.apache.xmlbeans.XmlLong xl)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlLong xmlLong = (global::org.apache.xmlbeans.XmlLong)get_store().find_element_user(I8QName, 0);
				if (xmlLong == null)
				{
					xmlLong = (global::org.apache.xmlbeans.XmlLong)get_store().add_element_user(I8QName);
				}
				xmlLong.set(xl);
			}
		}

		// Removes the first i8 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetI8()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(I8QName, 0);
			}
		}

		// Reads the int child through getIntValue, returning 0 when absent. It is a distinct
		// element from i4 despite the identical read path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(IntQName, 0);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getIntValue();
			}
		}

		// Returns the int node as XmlInt, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetInt()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(IntQName, 0);
			}
		}

		// Writes i into the int child, creating it when needed; any i4 child is untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(IntQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(IntQName);
				}
				simpleValue.setIntValue(i);
			}
		}

		// Applies an XmlInt to the int child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetInt(global::org.apache.xmlbeans.XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(IntQName, 0);
				if (xmlInt == null)
				{
					xmlInt = (global::org.apache.xmlbeans.XmlInt)get_store().add_element_user(IntQName);
				}
				xmlInt.set(xi);
			}
		}

		// Removes the first int child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInt()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(IntQName, 0);
			}
		}

		// Reads the ui1 child as a short, so an unsigned byte value such as 255 comes back as 255
		// rather than -1; absence gives 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getUi1()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui1QName, 0);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getShortValue();
			}
		}

		// Returns the ui1 node typed as XmlUnsignedByte, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetUi1()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_element_user(Ui1QName, 0);
			}
		}

		// Writes s into the ui1 child through setShortValue, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUi1(short s)
		{
			// The short is copied to int and narrowed back unchanged, so this method applies no 0
			// to 255 range check of its own before handing the value to the store.
			int num = s;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui1QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui1QName);
				}
				simpleValue.setShortValue((short)num);
			}
		}

		// Applies an XmlUnsignedByte to the ui1 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUi1(global::org.apache.xmlbeans.XmlUnsignedByte xub)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_element_user(Ui1QName, 0);
				if (xmlUnsignedByte == null)
				{
					xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().add_element_user(Ui1QName);
				}
				xmlUnsignedByte.set(xub);
			}
		}

		// Removes the first ui1 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUi1()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Ui1QName, 0);
			}
		}

		// Reads the ui2 child as an int, wide enough for the whole unsigned 16-bit range such as
		// 65535; absence gives 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getUi2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui2QName, 0);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getIntValue();
			}
		}

		// Returns the ui2 node typed as XmlUnsignedShort, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedShort xgetUi2()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedShort)get_store().find_element_user(Ui2QName, 0);
			}
		}

		// Writes i into the ui2 child through setIntValue, creating the child when needed; no
		// range check is made here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUi2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui2QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui2QName);
				}
				simpleValue.setIntValue(i);
			}
		}

		// Applies an XmlUnsignedShort to the ui2 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUi2(global::org.apache.xmlbeans.XmlUnsignedShort xus)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedShort xmlUnsignedShort = (global::org.apache.xmlbeans.XmlUnsignedShort)get_store().find_element_user(Ui2QName, 0);
				if (xmlUnsignedShort == null)
				{
					xmlUnsignedShort = (global::org.apache.xmlbeans.XmlUnsignedShort)get_store().add_element_user(Ui2QName);
				}
				xmlUnsignedShort.set(xus);
			}
		}

		// Removes the first ui2 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUi2()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Ui2QName, 0);
			}
		}

		// Reads the ui4 child as a long so values above the signed 32-bit maximum, such as
		// 4294967295, stay positive; absence gives 0L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getUi4()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui4QName, 0);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		// Returns the ui4 node typed as XmlUnsignedInt, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetUi4()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(Ui4QName, 0);
			}
		}

		// Writes l through setLongValue into the ui4 child, creating it when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUi4(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui4QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui4QName);
				}
				simpleValue.setLongValue(l);
			}
		}

		// Applies an XmlUnsignedInt to the ui4 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUi4(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(Ui4QName, 0);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_element_user(Ui4QName);
				}
				xmlUnsignedInt.set(xui);
			}
		}

		// Removes the first ui4 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUi4()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Ui4QName, 0);
			}
		}

		// Reads the ui8 child as a BigInteger, because the unsigned 64-bit range does not fit in
		// long. Unlike the smaller integer getters, absence yields null rather than 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getUi8()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui8QName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getBigIntegerValue();
			}
		}

		// Returns the ui8 node typed as XmlUnsignedLong, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedLong xgetUi8()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedLong)get_store().find_element_user(Ui8QName, 0);
			}
		}

		// Writes bi into the ui8 child, creating it when needed; how a null bi is handled is left
		// to setBigIntegerValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUi8(global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui8QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui8QName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}

		// Applies an XmlUnsignedLong to the ui8 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUi8(global::org.apache.xmlbeans.XmlUnsignedLong xul)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedLong xmlUnsignedLong = (global::org.apache.xmlbeans.XmlUnsignedLong)get_store().find_element_user(Ui8QName, 0);
				if (xmlUnsignedLong == null)
				{
					xmlUnsignedLong = (global::org.apache.xmlbeans.XmlUnsignedLong)get_store().add_element_user(Ui8QName);
				}
				xmlUnsignedLong.set(xul);
			}
		}

		// Removes the first ui8 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUi8()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Ui8QName, 0);
			}
		}

		// Reads the uint child as a long, the same widening as ui4 but against a different element
		// name; absence gives 0L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getUint()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(UintQName, 0);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		// Returns the uint node typed as XmlUnsignedInt, the same type xgetUi4 uses, or null when
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetUint()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(UintQName, 0);
			}
		}

		// Writes l into the uint child, creating it when needed; ui4 is not affected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUint(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(UintQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(UintQName);
				}
				simpleValue.setLongValue(l);
			}
		}

		// Applies an XmlUnsignedInt to the uint child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUint(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(UintQName, 0);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_element_user(UintQName);
				}
				xmlUnsignedInt.set(xui);
			}
		}

		// Removes the first uint child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUint()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(UintQName, 0);
			}
		}

		// Reads the r4 child as a float, returning 0f when absent, which matches a stored zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getR4()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R4QName, 0);
				if (simpleValue == null)
				{
					return 0f;
				}
				return simpleValue.getFloatValue();
			}
		}

		// Returns the r4 node typed as XmlFloat, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlFloat xgetR4()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlFloat)get_store().find_element_user(R4QName, 0);
			}
		}

		// Stores f through setFloatValue into the r4 child, creating it when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setR4(float f)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R4QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(R4QName);
				}
				simpleValue.setFloatValue(f);
			}
		}

		// Applies an XmlFloat to the r4 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetR4(global::org.apache.xmlbeans.XmlFloat xf)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlFloat xmlFloat = (global::org.apache.xmlbeans.XmlFloat)get_store().find_element_user(R4QName, 0);
				if (xmlFloat == null)
				{
					xmlFloat = (global::org.apache.xmlbeans.XmlFloat)get_store().add_element_user(R4QName);
				}
				xmlFloat.set(xf);
			}
		}

		// Removes the first r4 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetR4()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(R4QName, 0);
			}
		}

		// Reads the r8 child as a double, with 0.0 for an absent child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getR8()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R8QName, 0);
				if (simpleValue == null)
				{
					return 0.0;
				}
				return simpleValue.getDoubleValue();
			}
		}

		// Returns the r8 node typed as XmlDouble, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDouble xgetR8()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlDouble)get_store().find_element_user(R8QName, 0);
			}
		}

		// Stores d through setDoubleValue into the r8 child, creating it when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setR8(double d)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R8QName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(R8QName);
				}
				simpleValue.setDoubleValue(d);
			}
		}

		// Applies an XmlDouble to the r8 child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetR8(global::org.apache.xmlbeans.XmlDouble xd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().find_element_user(R8QName, 0);
				if (xmlDouble == null)
				{
					xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_element_user(R8QName);
				}
				xmlDouble.set(xd);
			}
		}

		// Removes the first r8 child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetR8()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(R8QName, 0);
			}
		}

		// Reads the decimal child as a BigDecimal, or null when absent, so no precision is lost to
		// a binary floating type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigDecimal getDecimal()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DecimalQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getBigDecimalValue();
			}
		}

		// Returns the decimal node typed as XmlDecimal, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDecimal xgetDecimal()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlDecimal)get_store().find_element_user(DecimalQName, 0);
			}
		}

		// Writes bd into the decimal child through setBigDecimalValue, creating the child when
		// needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDecimal(global::java.math.BigDecimal bd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DecimalQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(DecimalQName);
				}
				simpleValue.setBigDecimalValue(bd);
			}
		}

		// Applies an XmlDecimal to the decimal child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDecimal(global::org.apache.xmlbeans.XmlDecimal xd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDecimal xmlDecimal = (global::org.apache.xmlbeans.XmlDecimal)get_store().find_element_user(DecimalQName, 0);
				if (xmlDecimal == null)
				{
					xmlDecimal = (global::org.apache.xmlbeans.XmlDecimal)get_store().add_element_user(DecimalQName);
				}
				xmlDecimal.set(xd);
			}
		}

		// Removes the first decimal child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDecimal()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DecimalQName, 0);
			}
		}

		// Reads the lpstr child as a string, or null when there is no such child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLpstr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpstrQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the lpstr node typed as XmlString, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetLpstr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpstrQName, 0);
			}
		}

		// Writes str into the lpstr child, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLpstr(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpstrQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(LpstrQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Applies an XmlString to the lpstr child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLpstr(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpstrQName, 0);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(LpstrQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes the first lpstr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLpstr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LpstrQName, 0);
			}
		}

		// Reads the lpwstr child as a string; the path is the same as for lpstr and only the
		// element name differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLpwstr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpwstrQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the lpwstr node as XmlString, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetLpwstr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpwstrQName, 0);
			}
		}

		// Writes str into the lpwstr child, creating it if none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLpwstr(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpwstrQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(LpwstrQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Applies an XmlString to the lpwstr child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLpwstr(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpwstrQName, 0);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(LpwstrQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes the first lpwstr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLpwstr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LpwstrQName, 0);
			}
		}

		// Reads the bstr child as a string, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBstr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BstrQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the bstr node as XmlString, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBstr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(BstrQName, 0);
			}
		}

		// Writes str into the bstr child by find-or-create.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBstr(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BstrQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(BstrQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Applies an XmlString to the bstr child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBstr(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(BstrQName, 0);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(BstrQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes the first bstr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBstr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BstrQName, 0);
			}
		}

		// Reads the date child as a java.util.Calendar through getCalendarValue, or null when
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar getDate()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DateQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getCalendarValue();
			}
		}

		// Returns the date node typed as XmlDateTime, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime xgetDate()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(DateQName, 0);
			}
		}

		// Writes the Calendar c into the date child, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DateQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(DateQName);
				}
				simpleValue.setCalendarValue(c);
			}
		}

		// Applies an XmlDateTime to the date child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDate(global::org.apache.xmlbeans.XmlDateTime xdt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime xmlDateTime = (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(DateQName, 0);
				if (xmlDateTime == null)
				{
					xmlDateTime = (global::org.apache.xmlbeans.XmlDateTime)get_store().add_element_user(DateQName);
				}
				xmlDateTime.set(xdt);
			}
		}

		// Removes the first date child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDate()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DateQName, 0);
			}
		}

		// Reads the filetime child as a Calendar, the same conversion as getDate against a
		// different element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar getFiletime()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(FiletimeQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getCalendarValue();
			}
		}

		// Returns the filetime node typed as XmlDateTime, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime xgetFiletime()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(FiletimeQName, 0);
			}
		}

		// Writes c into the filetime child through setCalendarValue, creating it when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFiletime(global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(FiletimeQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(FiletimeQName);
				}
				simpleValue.setCalendarValue(c);
			}
		}

		// Applies an XmlDateTime to the filetime child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFiletime(global::org.apache.xmlbeans.XmlDateTime xdt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime xmlDateTime = (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(FiletimeQName, 0);
				if (xmlDateTime == null)
				{
					xmlDateTime = (global::org.apache.xmlbeans.XmlDateTime)get_store().add_element_user(FiletimeQName);
				}
				xmlDateTime.set(xdt);
			}
		}

		// Removes the first filetime child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFiletime()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(FiletimeQName, 0);
			}
		}

		// Returns the bool node typed as XmlBoolean, or null when absent; the bool child is
		// reached through this typed node, xsetBool and unsetBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetBool()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_element_user(BoolQName, 0);
			}
		}

		// Applies an XmlBoolean to the first bool child, appending the child when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBool(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_element_user(BoolQName, 0);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_element_user(BoolQName);
				}
				xmlBoolean.set(xb);
			}
		}

		// Removes the first bool child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBool()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BoolQName, 0);
			}
		}

		// Reads the cy child's text as a string, or null when absent; no numeric conversion is
		// done here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCy()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CyQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the cy node typed as object after a run-time check against STCy, or null when
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetCy()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CyQName, 0);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getSTCyClass());
				}
				return obj;
			}
		}

		// Writes str as the cy child's text through SimpleValue, creating the child when needed;
		// this path does not touch the STCy class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCy(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CyQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CyQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Typed write for cy. stc is checked against STCy before the lock, the first cy child is
		// found or appended and checked the same way, and both go to cjpm.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCy(object stc)
		{
			// Early STCy check on the argument so that a wrong type throws before the tree
			// changes.
			object obj = stc;
			if (stc != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getSTCyClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CyQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getSTCyClass());
				}
				// When no cy child exists a new one is appended and also checked against STCy.
				if (obj2 == null)
				{
					obj2 = get_store().add_element_user(CyQName);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getSTCyClass());
					}
				}
				object obj3 = stc;
				object obj4;
				// A non-null stc that is not an XmlObject raises IncompatibleClassChangeError
				// while the lock is held.
				if (stc != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject = obj3 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					obj4 = xmlObject;
				}
				else
				{
					obj4 = null;
				}
				// cjpm receives the cy node and the value, or null when stc was null.
				cjpm(obj2, (global::org.apache.xmlbeans.XmlObject)obj4);
			}
		}

		// Removes the first cy child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCy()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CyQName, 0);
			}
		}

		// Reads the error child's text as a string, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getError()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ErrorQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the error node checked against STError at run time, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetError()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(ErrorQName, 0);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getSTErrorClass());
				}
				return obj;
			}
		}

		// Writes str into the error child through SimpleValue, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setError(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ErrorQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(ErrorQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Typed write for error, following the xsetCy steps with STError and ending in cjpn.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetError(object ste)
		{
			// ste is checked against STError before locking.
			object obj = ste;
			if (ste != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getSTErrorClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(ErrorQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getSTErrorClass());
				}
				// A missing error child is appended and its type checked before use.
				if (obj2 == null)
				{
					obj2 = get_store().add_element_user(ErrorQName);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getSTErrorClass());
					}
				}
				object obj3 = ste;
				object obj4;
				// A non-null ste must implement XmlObject, otherwise IncompatibleClassChangeError
				// is thrown inside the lock.
				if (ste != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject = obj3 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					obj4 = xmlObject;
				}
				else
				{
					obj4 = null;
				}
				// cjpn gets the located or created error node and the value.
				cjpn(obj2, (global::org.apache.xmlbeans.XmlObject)obj4);
			}
		}

		// Removes the first error child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetError()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ErrorQName, 0);
			}
		}

		// Reads the stream child as bytes, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getStream()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StreamQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		// Returns the stream node typed as XmlBase64Binary, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetStream()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StreamQName, 0);
			}
		}

		// Writes barr into the stream child, creating the child when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStream(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StreamQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(StreamQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		// Applies an XmlBase64Binary to the stream child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStream(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StreamQName, 0);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(StreamQName);
				}
				xmlBase64Binary.set(xbb);
			}
		}

		// Removes the first stream child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStream()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(StreamQName, 0);
			}
		}

		// Reads the ostream child as bytes, or null when absent; it is separate from stream.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getOstream()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstreamQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		// Returns the ostream node as XmlBase64Binary, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetOstream()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstreamQName, 0);
			}
		}

		// Writes barr into the ostream child by find-or-create.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOstream(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstreamQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(OstreamQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		// Applies an XmlBase64Binary to the ostream child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOstream(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstreamQName, 0);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(OstreamQName);
				}
				xmlBase64Binary.set(xbb);
			}
		}

		// Removes the first ostream child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOstream()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(OstreamQName, 0);
			}
		}

		// Reads the storage child as bytes, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getStorage()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StorageQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		// Returns the storage node as XmlBase64Binary, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetStorage()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StorageQName, 0);
			}
		}

		// Writes barr into the storage child, creating it when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStorage(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StorageQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(StorageQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		// Applies an XmlBase64Binary to the storage child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStorage(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StorageQName, 0);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(StorageQName);
				}
				xmlBase64Binary.set(xbb);
			}
		}

		// Removes the first storage child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStorage()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(StorageQName, 0);
			}
		}

		// Reads the ostorage child as bytes, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getOstorage()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstorageQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		// Returns the ostorage node as XmlBase64Binary, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetOstorage()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstorageQName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOstorage(byte[] barr)
		{
			lock (monitor())
			{
				// Find-or-create of the ostorage child before its bytes are replaced.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstorageQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(OstorageQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		// Applies an XmlBase64Binary to the ostorage child, appending it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOstorage(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstorageQName, 0);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(OstorageQName);
				}
				xmlBase64Binary.set(xbb);
			}
		}

		// Removes the first ostorage child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOstorage()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(OstorageQName, 0);
			}
		}

		// Returns the first vstream child checked against CTVstream, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getVstream()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(VstreamQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTVstreamClass());
				}
				return obj2;
			}
		}

		// Sets the vstream child from ctv: type check outside the lock, find or append the child,
		// check it, then hand both to cjpo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVstream(object ctv)
		{
			// CTVstream check on the argument before any store access.
			object obj = ctv;
			if (ctv != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTVstreamClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(VstreamQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTVstreamClass());
				}
				// Appends a vstream child when none exists and checks the new node's type too.
				if (obj2 == null)
				{
					obj2 = get_store().add_element_user(VstreamQName);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTVstreamClass());
					}
				}
				object obj3 = ctv;
				object obj4;
				// A non-null ctv that is not an XmlObject raises IncompatibleClassChangeError
				// inside the lock.
				if (ctv != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject = obj3 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					obj4 = xmlObject;
				}
				else
				{
					obj4 = null;
				}
				// cjpo receives the vstream node and the value.
				cjpo(obj2, (global::org.apache.xmlbeans.XmlObject)obj4);
			}
		}

		// Appends a vstream child on every call and returns it after the CTVstream check; earlier
		// vstream children remain first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewVstream()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(VstreamQName);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTVstreamClass());
				}
				return obj;
			}
		}

		// Removes the first vstream child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVstream()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(VstreamQName, 0);
			}
		}

		// Reads the clsid child's text as a string, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getClsid()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ClsidQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the clsid node typed as STClsid, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid xgetClsid()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_element_user(ClsidQName, 0);
			}
		}

		// Writes str into the clsid child through SimpleValue, creating it when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClsid(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ClsidQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(ClsidQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Applies an STClsid value to the clsid child, appending the child when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetClsid(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid stc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid sTClsid = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_element_user(ClsidQName, 0);
				if (sTClsid == null)
				{
					sTClsid = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().add_element_user(ClsidQName);
				}
				sTClsid.set(stc);
			}
		}

		// Removes the first clsid child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetClsid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ClsidQName, 0);
			}
		}

		// Returns the first cf child checked against CTCf, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCf()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CfQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTCfClass());
				}
				return obj2;
			}
		}

		// Sets the cf child from ctc by the same steps as setVstream, with CTCf as the checked
		// type and cjpp as the final call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCf(object ctc)
		{
			// Early CTCf check on ctc, done before the lock.
			object obj = ctc;
			if (ctc != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTCfClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CfQName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTCfClass());
				}
				// Appends a cf child when none is found and checks it against CTCf.
				if (obj2 == null)
				{
					obj2 = get_store().add_element_user(CfQName);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, getCTCfClass());
					}
				}
				object obj3 = ctc;
				object obj4;
				// A non-null ctc must be an XmlObject; otherwise IncompatibleClassChangeError is
				// thrown while locked.
				if (ctc != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject = obj3 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					obj4 = xmlObject;
				}
				else
				{
					obj4 = null;
				}
				// cjpp gets the cf node and the value.
				cjpp(obj2, (global::org.apache.xmlbeans.XmlObject)obj4);
			}
		}

		// Appends a new cf child every time and returns it after the CTCf check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCf()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CfQName);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTCfClass());
				}
				return obj;
			}
		}

		// Removes the first cf child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCf()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CfQName, 0);
			}
		}

		// Reads the fmtid attribute as a string, or null when it is not set. Attributes are looked
		// up by name alone, with no index, because an element holds at most one attribute of a
		// given name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFmtid()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FmtidQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the fmtid attribute typed as STClsid, the same type used for the clsid child, or
		// null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid xgetFmtid()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_attribute_user(FmtidQName);
			}
		}

		// Writes str into the fmtid attribute, adding the attribute when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFmtid(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FmtidQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FmtidQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Applies an STClsid value to the fmtid attribute, adding the attribute first when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFmtid(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid stc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid sTClsid = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_attribute_user(FmtidQName);
				if (sTClsid == null)
				{
					sTClsid = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().add_attribute_user(FmtidQName);
				}
				sTClsid.set(stc);
			}
		}

		// Reads the pid attribute as an int; a missing attribute gives 0, the same as pid="0".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getPid()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PidQName);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getIntValue();
			}
		}

		// Returns the pid attribute typed as XmlInt, or null when it is not set, which separates a
		// missing pid from 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetPid()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(PidQName);
			}
		}

		// Writes i into the pid attribute, adding the attribute when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPid(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PidQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PidQName);
				}
				simpleValue.setIntValue(i);
			}
		}

		// Applies an XmlInt to the pid attribute, adding it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPid(global::org.apache.xmlbeans.XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(PidQName);
				if (xmlInt == null)
				{
					xmlInt = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(PidQName);
				}
				xmlInt.set(xi);
			}
		}

		// Reads the name attribute as a string, or null when it is not set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the name attribute typed as XmlString, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NameQName);
			}
		}

		// Writes str into the name attribute, adding the attribute when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NameQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Applies an XmlString to the name attribute, adding it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NameQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(NameQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes the name attribute through remove_attribute; the element methods are not
		// involved.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(NameQName);
			}
		}

		// Reads the linkTarget attribute as a string, or null when it is not set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLinkTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LinkTargetQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the linkTarget attribute typed as XmlString, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetLinkTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LinkTargetQName);
			}
		}

		// Writes str into the linkTarget attribute, adding it when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLinkTarget(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LinkTargetQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LinkTargetQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Applies an XmlString to the linkTarget attribute, adding it when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLinkTarget(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LinkTargetQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(LinkTargetQName);
				}
				xmlString.set(xs);
			}
		}

		// Removes the linkTarget attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLinkTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(LinkTargetQName);
			}
		}

		// Runs once before any static member is used, so every QName field is set before the first
		// accessor looks one up.
		static CTPropertyImpl()
		{
			// Called before any field is assigned here, so whatever it does in the base class
			// happens first.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Child element names share the docPropsVTypes namespace URI; a child in another
			// namespace with the same local name is not matched.
			VectorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "vector");
			ArrayQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "array");
			BlobQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "blob");
			OblobQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "oblob");
			EmptyQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "empty");
			NullQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "null");
			I1QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i1");
			I2QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i2");
			I4QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i4");
			I8QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i8");
			IntQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "int");
			Ui1QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui1");
			Ui2QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui2");
			Ui4QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui4");
			Ui8QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui8");
			UintQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "uint");
			R4QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "r4");
			R8QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "r8");
			DecimalQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "decimal");
			LpstrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "lpstr");
			LpwstrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "lpwstr");
			BstrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "bstr");
			DateQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "date");
			FiletimeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "filetime");
			BoolQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "bool");
			CyQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "cy");
			ErrorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "error");
			StreamQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "stream");
			OstreamQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ostream");
			StorageQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "storage");
			OstorageQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ostorage");
			VstreamQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "vstream");
			ClsidQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "clsid");
			CfQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "cf");
			// Attribute names use the empty namespace, so only unprefixed fmtid, pid, name and
			// linkTarget attributes are matched.
			FmtidQName = new global::javax.xml.@namespace.QName("", "fmtid");
			PidQName = new global::javax.xml.@namespace.QName("", "pid");
			NameQName = new global::javax.xml.@namespace.QName("", "name");
			LinkTargetQName = new global::javax.xml.@namespace.QName("", "linkTarget");
		}

		// Resolves the CTArray class by its fully qualified name on the first call, passing amiu()
		// as the second argument, and keeps the result in ctArrayClass so that later calls skip
		// the lookup.
		internal static global::java.lang.Class getCTArrayClass()
		{
			// The object cast makes this a reference comparison with null.
			if ((object)ctArrayClass == null)
			{
				ctArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray", amiu());
			}
			return ctArrayClass;
		}

		// Lazy lookup of CTEmpty by name, cached in ctEmptyClass after the first call.
		internal static global::java.lang.Class getCTEmptyClass()
		{
			if ((object)ctEmptyClass == null)
			{
				ctEmptyClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty", amiu());
			}
			return ctEmptyClass;
		}

		// Lazy lookup of CTNull by name, cached in ctNullClass.
		internal static global::java.lang.Class getCTNullClass()
		{
			if ((object)ctNullClass == null)
			{
				ctNullClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull", amiu());
			}
			return ctNullClass;
		}

		// Lazy lookup of STCy by name, cached in stCyClass; xgetCy and xsetCy both go through
		// here.
		internal static global::java.lang.Class getSTCyClass()
		{
			if ((object)stCyClass == null)
			{
				stCyClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy", amiu());
			}
			return stCyClass;
		}

		// Lazy lookup of STError by name, cached in stErrorClass for the typed error accessors.
		internal static global::java.lang.Class getSTErrorClass()
		{
			if ((object)stErrorClass == null)
			{
				stErrorClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError", amiu());
			}
			return stErrorClass;
		}

		// Lazy lookup of CTVstream by name, cached in ctVstreamClass.
		internal static global::java.lang.Class getCTVstreamClass()
		{
			if ((object)ctVstreamClass == null)
			{
				ctVstreamClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream", amiu());
			}
			return ctVstreamClass;
		}

		// Lazy lookup of CTCf by name, cached in ctCfClass for the cf accessors.
		internal static global::java.lang.Class getCTCfClass()
		{
			if ((object)ctCfClass == null)
			{
				ctCfClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf", amiu());
			}
			return ctCfClass;
		}
	}
}
