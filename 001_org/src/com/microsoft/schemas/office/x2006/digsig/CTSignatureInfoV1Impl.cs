/*
 * Exposes the child elements of a signature-info XML record, held in an XmlBeans store, as typed
 * properties. Each property is keyed by a static QName that the static constructor builds. Every
 * accessor takes the store's monitor, calls check_orphaned, and then works only on the first
 * element with that QName. Plain getters turn that element into a string, int or byte array, and
 * return null or 0 when it is absent. The x-getters return the element object itself, cast to a
 * schema class that is looked up by name on first use and then cached. Setters reuse the first
 * matching element or append one before writing, and three delegate-signer elements plus
 * ManifestHashAlgorithm also have unset methods that remove the first match.
 */
using System;

namespace com.microsoft.schemas.office.x2006.digsig
{
	namespace impl
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1" })]
		public partial class CTSignatureInfoV1Impl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.x2006.digsig.CTSignatureInfoV1, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void afnc() {}
			
			// Lookup keys for the store. ModifiersAttribute marks each one private static final,
			// and each is assigned exactly once in the static constructor at the end of the class.
			// The runtime runs that constructor before any member of the class is used, so an
			// accessor never sees a null key. SetupIdQName selects the element behind getSetupID,
			// xgetSetupID, setSetupID and xsetSetupID.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SetupIdQName;
			// Key for SignatureText. Its x-accessors type the element through SignatureTextClass,
			// and xsetSignatureText hands its work to chtr.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SignatureTextQName;
			// Key for SignatureImage. This is one of the few elements whose x-accessors use a
			// fixed XmlBeans type, XmlBase64Binary, instead of a class resolved by name.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SignatureImageQName;
			// Key for SignatureComments. Its x-accessors resolve their class through
			// SignatureCommentsClass, and xsetSignatureComments hands off to chts.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SignatureCommentsQName;
			// Key for WindowsVersion. Its x-accessors share VersionClass and the chtt handler with
			// OfficeVersion and ApplicationVersion.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName WindowsVersionQName;
			// Key for OfficeVersion. It is the second of the three elements typed through
			// VersionClass.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName OfficeVersionQName;
			// Key for ApplicationVersion. It is the third element typed through VersionClass, with
			// the same string get and set behaviour as the other two.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName ApplicationVersionQName;
			// Key for Monitors. This is the first of four int-valued elements (Monitors, both
			// resolutions, ColorDepth) whose x-accessors use PositiveIntegerClass and whose int
			// getter reports 0 when the element is missing.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName MonitorsQName;
			// Key for HorizontalResolution. It is read and written as an int, and its typed form
			// goes through PositiveIntegerClass and chtu.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName HorizontalResolutionQName;
			// Key for VerticalResolution. It is handled exactly like HorizontalResolution, apart
			// from the element name.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName VerticalResolutionQName;
			// Key for ColorDepth. This is the last of the four elements typed through
			// PositiveIntegerClass.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName ColorDepthQName;
			// Key for SignatureProviderId. It shares UniqueIdentifierWithBracesClass and the afnf
			// handler with SetupID, so both elements go through the same typed path.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SignatureProviderIdQName;
			// Key for SignatureProviderUrl. Its x-accessors resolve their class through
			// SignatureProviderUrlClass and hand off to chtv.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SignatureProviderUrlQName;
			// Key for SignatureProviderDetails. The int getter returns 0 when the element is
			// missing, and the x-accessors use XmlInt directly.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SignatureProviderDetailsQName;
			// Key for SignatureType. It is an int element whose typed form is resolved through
			// SignatureTypeClass and whose x-setter hands off to chtw.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName SignatureTypeQName;
			// Key for DelegateSuggestedSigner. This element, DelegateSuggestedSigner2 and
			// DelegateSuggestedSignerEmail are string elements typed as XmlString, and each also
			// has an unset method.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName DelegateSuggestedSignerQName;
			// Key for DelegateSuggestedSigner2. Its accessors mirror those of
			// DelegateSuggestedSigner, including the unset method.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName DelegateSuggestedSigner2QName;
			// Key for DelegateSuggestedSignerEmail. It is stored as plain text through XmlString;
			// this class does no format checking on it.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName DelegateSuggestedSignerEmailQName;
			// Key for ManifestHashAlgorithm. Its typed form is XmlAnyURI, and it has an unset
			// method alongside get, xget, set and xset.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::javax.xml.@namespace.QName ManifestHashAlgorithmQName;
			// Hands the schema type to the XmlComplexContentImpl base unchanged. The constructor
			// adds no elements itself, so what each getter finds depends entirely on what the
			// store already holds.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CTSignatureInfoV1Impl(global::org.apache.xmlbeans.SchemaType st) : base(st)
			{
			}
			
			// Cache for the class named in UniqueIdentifierWithBracesClass. It holds null until
			// the first call to that method fills it.
			internal static global::java.lang.Class uniqueIdentifierWithBracesClass;
			// Returns the schema class used to type the SetupID and SignatureProviderId elements.
			// The first call looks the class up by its full name and caches it. Later calls return
			// the cached object without another lookup.
			internal static global::java.lang.Class UniqueIdentifierWithBracesClass()
			{
				// A null field means the lookup has not happened yet, so the class name is
				// resolved only when an accessor first needs it.
				if (global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.uniqueIdentifierWithBracesClass == null)
				{
					// DynamicClassLiteral resolves the class by name, together with the value
					// returned by afne(), and the result is kept for every later call.
					global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.uniqueIdentifierWithBracesClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.x2006.digsig.STUniqueIdentifierWithBraces", afne());
				}
				// Returns the field rather than a local, so every caller receives the same cached
				// class object.
				return global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.uniqueIdentifierWithBracesClass;
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID afmo;
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> afmp;
			// Returns the text of the first SetupID element. The getter needs no schema class
			// because it reads the element only as a SimpleValue string.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getSetupID()
			{
				// monitor() supplies the store's synchronization object. Every accessor in this
				// class locks it, so a read here cannot interleave with a set or unset running on
				// the same object.
				object monitorobj = monitor();
				lock (monitorobj)
				{
					// Runs inside the lock and before any store access, so a detached object is
					// rejected before find_element_user is called.
					check_orphaned();
					// Index 0 picks the first element with this name. If the store holds
					// duplicates, the later ones are never seen through this getter.
					global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SetupIdQName, 0);
					// A missing element gives null, not an empty string. Callers can therefore
					// tell "never set" from "set to empty".
					if (target == null)
					{
						return null;
					}
					// The element exists, so its current text is returned as a new string. For an
					// element holding "{A}", the result is "{A}".
					return target.getStringValue();
				}
			}
			// Returns the SetupID element object itself, typed by UniqueIdentifierWithBracesClass,
			// or null when the element is absent.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetSetupID()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Uses the same first-match lookup as getSetupID, but keeps the raw element
					// object instead of reading its text.
					object result = get_store().find_element_user(SetupIdQName, 0);
					// The cast runs only on a found element. A missing element returns null
					// without the class ever being resolved.
					if (result != null)
					{
						// The element is checked against the lazily resolved class, which loads
						// that class on the first call that finds an element.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, UniqueIdentifierWithBracesClass());
					}
					return result;
				}
			}
			// Writes str into the first SetupID element, creating the element first if there is
			// none. Repeated calls reuse that one element rather than adding new ones.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSetupID(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Looks up the existing element first, so an element that is already stored
					// keeps its place and only its text changes.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SetupIdQName, 0);
					// Absence is the only case that adds an element. For example, the first call
					// on an empty record appends one SetupID element, and a second call finds it
					// and overwrites its text.
					if (simpleValue == null)
					{
						// add_element_user appends a new child with this name and returns it,
						// ready to receive the value.
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SetupIdQName);
					}
					// The write happens while the lock is still held, so the found or added
					// element cannot be removed between lookup and write.
					simpleValue.setStringValue(str);
				}
			}
			// Replaces the SetupID element's typed value with stuiwb, adding the element if
			// needed, and passes the actual write to afnf.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSetupID(object stuiwb)
			{
				// Copies the argument so the original reference stays available for the XmlObject
				// conversion further down.
				object obj = stuiwb;
				if (stuiwb != null)
				{
					// Casts the argument to the schema class before the lock is taken. The cast
					// result itself is not used later, so this step acts as a type check on a
					// non-null argument.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, UniqueIdentifierWithBracesClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Finds the current SetupID element under the lock, exactly as the typed
					// getter does.
					object obj2 = get_store().find_element_user(SetupIdQName, 0);
					if (obj2 != null)
					{
						// A found element is cast to the same schema class before it is used as
						// the target.
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, UniqueIdentifierWithBracesClass());
					}
					object obj3 = obj2;
					// Adding an element happens only when none exists, so an element already
					// present is updated in place.
					if (obj3 == null)
					{
						object obj4 = get_store().add_element_user(SetupIdQName);
						if (obj4 != null)
						{
							// The newly added element goes through the same cast as a found one,
							// so both paths produce a target of one type.
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, UniqueIdentifierWithBracesClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stuiwb;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					// A null argument is passed on as a null XmlObject rather than being rejected
					// here.
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						// A non-null argument that is not an XmlObject cannot be passed to the
						// handler, so this branch throws IncompatibleClassChangeError.
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// The target element and the converted argument go to afnf, the same call
					// xsetSignatureProviderId makes for its own element.
					afnf(xmlObj, xmlObj2);
				}
			}
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> afmr;
			// Cache for SignatureTextClass. It stays null until that method runs the lookup.
			internal static global::java.lang.Class signatureTextClass;
			// Resolves the SignatureText schema class on first use and returns the cached value
			// afterwards. Both xgetSignatureText and xsetSignatureText rely on it.
			internal static global::java.lang.Class SignatureTextClass()
			{
				// The lookup happens only while the field is still null.
				if (global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureTextClass == null)
				{
					// Resolves the class by its full name through DynamicClassLiteral, using
					// afne() as the second argument, and caches the result.
					global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureTextClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.x2006.digsig.STSignatureText", afne());
				}
				return global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureTextClass;
			}
			// Returns the first SignatureText element's text, or null when the record has no such
			// element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getSignatureText()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Looks up the element under the lock as a plain SimpleValue. The getter does
					// not resolve SignatureTextClass.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureTextQName, 0);
					string result;
					// The result stays null unless an element was found, which is how callers
					// detect absence.
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						// Reads the stored string as it is, without trimming or any other change
						// in this method.
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Cache for SignatureCommentsClass. It holds null until the first call resolves the
			// class.
			internal static global::java.lang.Class signatureCommentsClass;
			// Returns the SignatureComments schema class, resolving it by name only on the first
			// call.
			internal static global::java.lang.Class SignatureCommentsClass()
			{
				if (global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureCommentsClass == null)
				{
					// After this assignment, all later calls take the fast path and return the
					// field.
					global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureCommentsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.x2006.digsig.STSignatureComments", afne());
				}
				return global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureCommentsClass;
			}
			// Returns the first SignatureText element typed by SignatureTextClass, or null when
			// the record has none.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetSignatureText()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Fetches the raw element from the store. The class is resolved only if an
					// element is actually found.
					object result = get_store().find_element_user(SignatureTextQName, 0);
					if (result != null)
					{
						// Casts the found element to the SignatureText class, so callers receive a
						// value of the schema type.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, SignatureTextClass());
					}
					return result;
				}
			}
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> afmt;
			// Cache shared by the three version elements. VersionClass fills it on first use.
			internal static global::java.lang.Class versionClass;
			// Stores str as the text of the first SignatureText element. If none exists, one is
			// appended first.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSignatureText(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// An existing SignatureText element is reused, so repeated calls never create
					// duplicates.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureTextQName, 0);
					if (simpleValue == null)
					{
						// Adds the SignatureText element only on the first write to a record that
						// lacks it.
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureTextQName);
					}
					// Writes the new text while the lock is still held, replacing any previous
					// value.
					simpleValue.setStringValue(str);
				}
			}
			// Replaces the typed SignatureText value with stst, creating the element when absent,
			// and hands the write to chtr.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSignatureText(object stst)
			{
				object obj = stst;
				if (stst != null)
				{
					// Type-checks the argument against SignatureTextClass before the lock is
					// taken. Null arguments skip the check.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, SignatureTextClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Locates the current SignatureText element inside the lock.
					object obj2 = get_store().find_element_user(SignatureTextQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, SignatureTextClass());
					}
					object obj3 = obj2;
					// With no existing element, one is appended and cast, so there is always a
					// target for chtr.
					if (obj3 == null)
					{
						object obj4 = get_store().add_element_user(SignatureTextQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, SignatureTextClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stst;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					// Null is allowed through, and the handler receives a null XmlObject.
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							// Any non-null argument that is not an XmlObject ends the call with
							// IncompatibleClassChangeError.
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the resolved target and the argument to chtr.
					chtr(xmlObj, xmlObj2);
				}
			}
			// Returns the bytes of the first SignatureImage element, or null if there is none.
			// Unlike the string getters, the value comes from getByteArrayValue.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual byte[] getSignatureImage()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// The lookup is the same first-match search on SignatureImageQName that the
					// other getters use for their own keys.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureImageQName, 0);
					byte[] result;
					if (simpleValue == null)
					{
						// An absent image yields null rather than an empty array, so a zero-length
						// result means an element exists with no content.
						result = null;
					}
					else
					{
						// getByteArrayValue gives the element's binary content, and the cast only
						// restores the array type.
						result = (byte[])simpleValue.getByteArrayValue();
					}
					return result;
				}
			}
			// Returns the SignatureImage element typed as XmlBase64Binary, or null. The type is
			// fixed here, so no name-based class lookup is needed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetSignatureImage()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// An ordinary cast replaces the dynamic class lookup used by the string-typed
					// elements, because XmlBase64Binary is referenced directly.
					global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureImageQName, 0);
					// Adds no conversion; it only restates the type already set on the line above.
					return (global::org.apache.xmlbeans.XmlBase64Binary)xmlBase64Binary;
				}
			}
			// Writes barr into the first SignatureImage element through setByteArrayValue,
			// appending the element when absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSignatureImage(byte[] barr)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Reuses the existing image element if there is one, so its position among the
					// record's children stays the same.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureImageQName, 0);
					if (simpleValue == null)
					{
						// Appends the image element only when the record has none yet.
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureImageQName);
					}
					// The byte array is handed to setByteArrayValue, which stores it as the
					// element's value.
					simpleValue.setByteArrayValue(barr);
				}
			}
			// Sets the SignatureImage element from another XmlBase64Binary value, creating the
			// element when absent. Unlike the version or identifier x-setters, it needs no handler
			// method.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSignatureImage(global::org.apache.xmlbeans.XmlBase64Binary xbb)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Finds the existing image element under the lock and casts it directly to
					// XmlBase64Binary.
					global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureImageQName, 0);
					if (xmlBase64Binary == null)
					{
						// A new element is appended and typed the same way when none exists, so
						// the set call below always has a target.
						xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureImageQName);
					}
					((global::org.apache.xmlbeans.XmlObject)xmlBase64Binary).set(xbb);
				}
			}
			// Returns the text of the first SignatureComments element, or null when the record has
			// no comments element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getSignatureComments()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// The lookup reads the element as a SimpleValue and does not resolve
					// SignatureCommentsClass.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureCommentsQName, 0);
					string result;
					if (simpleValue == null)
					{
						// Absence maps to null here, matching the other string getters in this
						// class.
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the first SignatureComments element cast to SignatureCommentsClass, or null
			// if there is none.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetSignatureComments()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(SignatureCommentsQName, 0);
					if (result != null)
					{
						// The class is resolved only now, when an element has actually been found.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, SignatureCommentsClass());
					}
					return result;
				}
			}
			// Stores str as the comments text, appending a SignatureComments element if the record
			// lacks one.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSignatureComments(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Finds the element first, so a stored comment is overwritten instead of
					// duplicated.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureCommentsQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureCommentsQName);
					}
					// Writes the comment text while the store is still locked.
					simpleValue.setStringValue(str);
				}
			}
			// Replaces the typed SignatureComments value with stsc, creating the element if
			// needed, and hands the write to chts.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSignatureComments(object stsc)
			{
				object obj = stsc;
				if (stsc != null)
				{
					// Type-checks the argument against SignatureCommentsClass before the lock,
					// only when it is non-null.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, SignatureCommentsClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(SignatureCommentsQName, 0);
					if (obj2 != null)
					{
						// A found comments element is cast to the same class used for the
						// argument.
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, SignatureCommentsClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						// Appends a comments element when none exists, so chts always receives a
						// target.
						object obj4 = get_store().add_element_user(SignatureCommentsQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, SignatureCommentsClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stsc;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						// Converts the argument to XmlObject so the handler can accept it.
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							// A non-null argument that is not an XmlObject throws at this point.
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the target comments element and the converted argument to chts.
					chts(xmlObj, xmlObj2);
				}
			}
			// Returns the class shared by the WindowsVersion, OfficeVersion and ApplicationVersion
			// x-accessors. It is resolved by name once and then cached in versionClass.
			internal static global::java.lang.Class VersionClass()
			{
				if (global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.versionClass == null)
				{
					// This is the single place where the version class is looked up. All six
					// version x-accessors go through it.
					global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.versionClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.x2006.digsig.STVersion", afne());
				}
				return global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.versionClass;
			}
			// Returns the WindowsVersion text as stored, or null when the element is absent. The
			// value is not parsed into parts here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getWindowsVersion()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Reads the first WindowsVersion element as a plain SimpleValue.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(WindowsVersionQName, 0);
					string result;
					if (simpleValue == null)
					{
						// Null signals that the record holds no WindowsVersion element.
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> afmv;
			// Cache for PositiveIntegerClass. It is null until the first resolution.
			internal static global::java.lang.Class positiveIntegerClass;
			// Resolves the class used by the Monitors, HorizontalResolution, VerticalResolution
			// and ColorDepth x-accessors, once per run.
			internal static global::java.lang.Class PositiveIntegerClass()
			{
				if (global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.positiveIntegerClass == null)
				{
					// Only the first call reaches DynamicClassLiteral; later calls return the
					// cached class.
					global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.positiveIntegerClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.x2006.digsig.STPositiveInteger", afne());
				}
				return global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.positiveIntegerClass;
			}
			// Returns the WindowsVersion element typed by VersionClass, or null when the element
			// is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetWindowsVersion()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(WindowsVersionQName, 0);
					if (result != null)
					{
						// Casting through VersionClass means the version class is loaded on the
						// first version x-get that finds an element.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, VersionClass());
					}
					return result;
				}
			}
			// Stores str as the WindowsVersion text, creating the element if the record lacks it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setWindowsVersion(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// The first existing WindowsVersion element is reused, so its text is replaced
					// in place.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(WindowsVersionQName, 0);
					if (simpleValue == null)
					{
						// This branch runs only for a record with no WindowsVersion element yet.
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(WindowsVersionQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets the typed WindowsVersion value from stv, creating the element when absent, and
			// passes the write to chtt.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetWindowsVersion(object stv)
			{
				object obj = stv;
				if (stv != null)
				{
					// Checks the argument against VersionClass before locking, so a mismatched
					// argument fails early.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, VersionClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(WindowsVersionQName, 0);
					if (obj2 != null)
					{
						// An existing element is typed through the same VersionClass as the
						// argument.
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, VersionClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						// Appends the WindowsVersion element when none is found, so chtt always
						// has a target.
						object obj4 = get_store().add_element_user(WindowsVersionQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, VersionClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stv;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						// The argument must also be an XmlObject to reach chtt.
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							// A non-null argument that is not an XmlObject throws
							// IncompatibleClassChangeError.
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// chtt is the handler shared by all three version x-setters.
					chtt(xmlObj, xmlObj2);
				}
			}
			// Returns the OfficeVersion text, or null when the record has no OfficeVersion
			// element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getOfficeVersion()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Uses OfficeVersionQName with the same first-match lookup as the
					// WindowsVersion getter.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(OfficeVersionQName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the OfficeVersion element typed by VersionClass, or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetOfficeVersion()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(OfficeVersionQName, 0);
					if (result != null)
					{
						// Uses the cached VersionClass, so this cast triggers no new lookup if a
						// version element was typed earlier.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, VersionClass());
					}
					return result;
				}
			}
			// Writes str into the first OfficeVersion element, adding that element first when
			// needed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setOfficeVersion(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(OfficeVersionQName, 0);
					if (simpleValue == null)
					{
						// Adds the OfficeVersion element only when it is missing.
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(OfficeVersionQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets the typed OfficeVersion value from stv, creating the element when absent,
			// through the shared chtt handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetOfficeVersion(object stv)
			{
				object obj = stv;
				if (stv != null)
				{
					// Validates the argument against VersionClass before taking the lock.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, VersionClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(OfficeVersionQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, VersionClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						// Appends OfficeVersion if it is missing, then casts it like a found
						// element.
						object obj4 = get_store().add_element_user(OfficeVersionQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, VersionClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stv;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the OfficeVersion target and the argument to the same chtt handler
					// used by WindowsVersion.
					chtt(xmlObj, xmlObj2);
				}
			}
			// Returns the ApplicationVersion text, or null if the element is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getApplicationVersion()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Looks up the first ApplicationVersion element under the store lock.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ApplicationVersionQName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the ApplicationVersion element typed by VersionClass, or null when it is
			// absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetApplicationVersion()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(ApplicationVersionQName, 0);
					if (result != null)
					{
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, VersionClass());
					}
					return result;
				}
			}
			// Stores str in the first ApplicationVersion element, appending the element if none
			// exists.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setApplicationVersion(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ApplicationVersionQName, 0);
					if (simpleValue == null)
					{
						// Adding happens only on the first write to a record without
						// ApplicationVersion.
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(ApplicationVersionQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets the typed ApplicationVersion value from stv, creating the element when absent.
			// This completes the trio of version x-setters that share chtt.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetApplicationVersion(object stv)
			{
				object obj = stv;
				if (stv != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, VersionClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(ApplicationVersionQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, VersionClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						// Appends ApplicationVersion when it is missing, so chtt always gets a
						// target.
						object obj4 = get_store().add_element_user(ApplicationVersionQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, VersionClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stv;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the ApplicationVersion element and the argument to chtt.
					chtt(xmlObj, xmlObj2);
				}
			}
			// Returns the Monitors count as an int. A missing element returns 0, so this getter
			// cannot tell an absent element from one that stores 0.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int getMonitors()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Reads the first Monitors element as a SimpleValue under the lock.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MonitorsQName, 0);
					int result;
					if (simpleValue == null)
					{
						// Defaults to 0 when the element is missing. For example, an empty record
						// yields 0, and an element holding "2" yields 2.
						result = 0;
					}
					else
					{
						// getIntValue converts the element's text to an int.
						result = simpleValue.getIntValue();
					}
					return result;
				}
			}
			// Returns the Monitors element typed by PositiveIntegerClass, or null. Unlike
			// getMonitors, this getter reports absence as null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetMonitors()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(MonitorsQName, 0);
					if (result != null)
					{
						// The cast resolves PositiveIntegerClass on first use and reuses it for
						// all four int elements.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, PositiveIntegerClass());
					}
					return result;
				}
			}
			// Writes i into the first Monitors element, adding the element if needed. This method
			// checks no range, so 0 or negative values are passed to setIntValue as they are.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setMonitors(int i)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Reuses the existing Monitors element so that only its value changes.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(MonitorsQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(MonitorsQName);
					}
					// Stores the int while still holding the lock; setIntValue does the conversion
					// to element text.
					simpleValue.setIntValue(i);
				}
			}
			// Sets the typed Monitors value from stpi, creating the element when absent, and
			// passes the write to chtu.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetMonitors(object stpi)
			{
				object obj = stpi;
				if (stpi != null)
				{
					// Checks the argument against PositiveIntegerClass before locking, and only
					// when it is non-null.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, PositiveIntegerClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(MonitorsQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, PositiveIntegerClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						// Appends a Monitors element when none exists, so chtu always has a
						// target.
						object obj4 = get_store().add_element_user(MonitorsQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, PositiveIntegerClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stpi;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// chtu is the handler shared by the Monitors, HorizontalResolution,
					// VerticalResolution and ColorDepth x-setters.
					chtu(xmlObj, xmlObj2);
				}
			}
			// Returns HorizontalResolution as an int, or 0 when the element is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int getHorizontalResolution()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(HorizontalResolutionQName, 0);
					int result;
					if (simpleValue == null)
					{
						// As with Monitors, the 0 default makes a missing element look the same as
						// a stored zero.
						result = 0;
					}
					else
					{
						result = simpleValue.getIntValue();
					}
					return result;
				}
			}
			// Returns the HorizontalResolution element typed by PositiveIntegerClass, or null when
			// it is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetHorizontalResolution()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(HorizontalResolutionQName, 0);
					if (result != null)
					{
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, PositiveIntegerClass());
					}
					return result;
				}
			}
			// Writes i into the first HorizontalResolution element, appending the element when it
			// is missing.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setHorizontalResolution(int i)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(HorizontalResolutionQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(HorizontalResolutionQName);
					}
					// The int value is stored through setIntValue while the lock is still held.
					simpleValue.setIntValue(i);
				}
			}
			// Sets the typed HorizontalResolution value from stpi, adding the element when absent,
			// through chtu.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetHorizontalResolution(object stpi)
			{
				object obj = stpi;
				if (stpi != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, PositiveIntegerClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(HorizontalResolutionQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, PositiveIntegerClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						// Appends HorizontalResolution only if the lookup above found nothing.
						object obj4 = get_store().add_element_user(HorizontalResolutionQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, PositiveIntegerClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stpi;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the HorizontalResolution target and the argument to chtu.
					chtu(xmlObj, xmlObj2);
				}
			}
			// Returns VerticalResolution as an int, with 0 standing for a missing element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int getVerticalResolution()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(VerticalResolutionQName, 0);
					int result;
					if (simpleValue == null)
					{
						result = 0;
					}
					else
					{
						result = simpleValue.getIntValue();
					}
					return result;
				}
			}
			// Returns the VerticalResolution element typed by PositiveIntegerClass, or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetVerticalResolution()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(VerticalResolutionQName, 0);
					if (result != null)
					{
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, PositiveIntegerClass());
					}
					return result;
				}
			}
			// Stores i as the VerticalResolution value, appending the element if the record has
			// none.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setVerticalResolution(int i)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(VerticalResolutionQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(VerticalResolutionQName);
					}
					simpleValue.setIntValue(i);
				}
			}
			// Sets the typed VerticalResolution value from stpi, creating the element when absent,
			// and passes the write to chtu.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetVerticalResolution(object stpi)
			{
				object obj = stpi;
				if (stpi != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, PositiveIntegerClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(VerticalResolutionQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, PositiveIntegerClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						object obj4 = get_store().add_element_user(VerticalResolutionQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, PositiveIntegerClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stpi;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the VerticalResolution target and the argument to the shared chtu
					// handler.
					chtu(xmlObj, xmlObj2);
				}
			}
			// Returns ColorDepth as an int. When the record has no ColorDepth element the result
			// is 0, not null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int getColorDepth()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ColorDepthQName, 0);
					int result;
					if (simpleValue == null)
					{
						result = 0;
					}
					else
					{
						result = simpleValue.getIntValue();
					}
					return result;
				}
			}
			// Returns the ColorDepth element typed by PositiveIntegerClass, or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetColorDepth()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(ColorDepthQName, 0);
					if (result != null)
					{
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, PositiveIntegerClass());
					}
					return result;
				}
			}
			// Writes i into the first ColorDepth element, adding the element when it is missing.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setColorDepth(int i)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ColorDepthQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(ColorDepthQName);
					}
					simpleValue.setIntValue(i);
				}
			}
			// Sets the typed ColorDepth value from stpi, creating the element when absent, through
			// chtu.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetColorDepth(object stpi)
			{
				object obj = stpi;
				if (stpi != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, PositiveIntegerClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(ColorDepthQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, PositiveIntegerClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						object obj4 = get_store().add_element_user(ColorDepthQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, PositiveIntegerClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stpi;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the ColorDepth target and the argument to chtu, the fourth caller of
					// that handler in this class.
					chtu(xmlObj, xmlObj2);
				}
			}
			// Returns the SignatureProviderId text, or null when the element is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getSignatureProviderId()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderIdQName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the SignatureProviderId element typed by UniqueIdentifierWithBracesClass,
			// the same class SetupID uses, or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetSignatureProviderId()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(SignatureProviderIdQName, 0);
					if (result != null)
					{
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, UniqueIdentifierWithBracesClass());
					}
					return result;
				}
			}
			// Stores str in the first SignatureProviderId element, appending the element when
			// needed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSignatureProviderId(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderIdQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureProviderIdQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets the typed SignatureProviderId value from stuiwb, creating the element when
			// absent. It follows the same path as xsetSetupID, including the afnf handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSignatureProviderId(object stuiwb)
			{
				object obj = stuiwb;
				if (stuiwb != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, UniqueIdentifierWithBracesClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(SignatureProviderIdQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, UniqueIdentifierWithBracesClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						// Appends SignatureProviderId when none exists, then types it through
						// UniqueIdentifierWithBracesClass.
						object obj4 = get_store().add_element_user(SignatureProviderIdQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, UniqueIdentifierWithBracesClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stuiwb;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the SignatureProviderId target and the argument to afnf, as
					// xsetSetupID does for SetupID.
					afnf(xmlObj, xmlObj2);
				}
			}
			// Returns the SignatureProviderUrl text, or null if the record has no such element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getSignatureProviderUrl()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderUrlQName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the SignatureProviderUrl element typed by SignatureProviderUrlClass, or
			// null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetSignatureProviderUrl()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(SignatureProviderUrlQName, 0);
					if (result != null)
					{
						// Resolves SignatureProviderUrlClass through its lazy cache the first time
						// an element is found.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, SignatureProviderUrlClass());
					}
					return result;
				}
			}
			// Writes str into the first SignatureProviderUrl element, creating the element if it
			// is missing. No URL format check happens here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSignatureProviderUrl(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderUrlQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureProviderUrlQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets the typed SignatureProviderUrl value from stspu, creating the element when
			// absent, and hands the write to chtv.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSignatureProviderUrl(object stspu)
			{
				object obj = stspu;
				if (stspu != null)
				{
					// Checks a non-null argument against SignatureProviderUrlClass before taking
					// the lock.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, SignatureProviderUrlClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(SignatureProviderUrlQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, SignatureProviderUrlClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						object obj4 = get_store().add_element_user(SignatureProviderUrlQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, SignatureProviderUrlClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stspu;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Passes the SignatureProviderUrl target and the argument to chtv, which only
					// this x-setter uses.
					chtv(xmlObj, xmlObj2);
				}
			}
			// Returns SignatureProviderDetails as an int, or 0 when the element is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int getSignatureProviderDetails()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderDetailsQName, 0);
					int result;
					if (simpleValue == null)
					{
						result = 0;
					}
					else
					{
						result = simpleValue.getIntValue();
					}
					return result;
				}
			}
			// Returns the SignatureProviderDetails element as XmlInt, or null. The fixed type
			// means no class has to be resolved by name.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlInt xgetSignatureProviderDetails()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// A plain cast to XmlInt replaces the dynamic cast used for schema-specific
					// types.
					global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderDetailsQName, 0);
					return (global::org.apache.xmlbeans.XmlInt)xmlInt;
				}
			}
			// Stores i in the first SignatureProviderDetails element, appending the element when
			// missing.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSignatureProviderDetails(int i)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderDetailsQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureProviderDetailsQName);
					}
					simpleValue.setIntValue(i);
				}
			}
			// Sets SignatureProviderDetails from another XmlInt value through XmlObject.set,
			// creating the element when absent. No handler method is involved.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSignatureProviderDetails(global::org.apache.xmlbeans.XmlInt xi)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureProviderDetailsQName, 0);
					if (xmlInt == null)
					{
						// Appends the element when it is missing, so set always has a target.
						xmlInt = (global::org.apache.xmlbeans.XmlInt)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureProviderDetailsQName);
					}
					((global::org.apache.xmlbeans.XmlObject)xmlInt).set(xi);
				}
			}
			// Returns SignatureType as an int. Absence gives 0, which a caller cannot tell apart
			// from a stored 0.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int getSignatureType()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureTypeQName, 0);
					int result;
					if (simpleValue == null)
					{
						result = 0;
					}
					else
					{
						result = simpleValue.getIntValue();
					}
					return result;
				}
			}
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> afmx;
			// Cache for SignatureProviderUrlClass. It is null until that method resolves the
			// class.
			internal static global::java.lang.Class signatureProviderUrlClass;
			// Returns the SignatureProviderUrl schema class, looking it up by name once and
			// caching it afterwards.
			internal static global::java.lang.Class SignatureProviderUrlClass()
			{
				if (global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureProviderUrlClass == null)
				{
					// The only lookup of this class; every later call returns the field.
					global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureProviderUrlClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.x2006.digsig.STSignatureProviderUrl", afne());
				}
				return global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureProviderUrlClass;
			}
			// Returns the SignatureType element typed by SignatureTypeClass, or null if it is
			// absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual object xgetSignatureType()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object result = get_store().find_element_user(SignatureTypeQName, 0);
					if (result != null)
					{
						// Casts through SignatureTypeClass, which is resolved on the first
						// successful lookup.
						result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, SignatureTypeClass());
					}
					return result;
				}
			}
			// Stores i as the SignatureType value, adding the element when none exists.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setSignatureType(int i)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(SignatureTypeQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(SignatureTypeQName);
					}
					simpleValue.setIntValue(i);
				}
			}
			// Sets the typed SignatureType value from stst, creating the element when absent, and
			// passes the write to chtw.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetSignatureType(object stst)
			{
				object obj = stst;
				if (stst != null)
				{
					// Checks the argument against SignatureTypeClass before the lock. Note that
					// this stst is unrelated to the SignatureText parameter with the same name.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, SignatureTypeClass());
				}
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					object obj2 = get_store().find_element_user(SignatureTypeQName, 0);
					if (obj2 != null)
					{
						obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, SignatureTypeClass());
					}
					object obj3 = obj2;
					if (obj3 == null)
					{
						object obj4 = get_store().add_element_user(SignatureTypeQName);
						if (obj4 != null)
						{
							obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, SignatureTypeClass());
						}
						obj3 = obj4;
					}
					object xmlObj = obj3;
					object obj5 = stst;
					global::org.apache.xmlbeans.XmlObject xmlObj2;
					if (obj5 == null)
					{
						xmlObj2 = null;
					}
					else
					{
						xmlObj2 = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObj2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					// Hands the SignatureType target and the argument to chtw.
					chtw(xmlObj, xmlObj2);
				}
			}
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> afmz;
			// Cache for SignatureTypeClass. It stays null until the first resolution.
			internal static global::java.lang.Class signatureTypeClass;
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> afnb;
			// Resolves the SignatureType schema class by name on first use and returns the cached
			// value afterwards.
			internal static global::java.lang.Class SignatureTypeClass()
			{
				if (global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureTypeClass == null)
				{
					// Fills the cache, so xgetSignatureType and xsetSignatureType resolve the
					// class only once between them.
					global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureTypeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.x2006.digsig.STSignatureType", afne());
				}
				return global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.signatureTypeClass;
			}
			// Returns the DelegateSuggestedSigner text, or null when the optional element is
			// absent or has been removed by unsetDelegateSuggestedSigner.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getDelegateSuggestedSigner()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerQName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the DelegateSuggestedSigner element as XmlString, or null, using a fixed
			// type instead of a resolved class.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlString xgetDelegateSuggestedSigner()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerQName, 0);
					return (global::org.apache.xmlbeans.XmlString)xmlString;
				}
			}
			// Writes str into the first DelegateSuggestedSigner element. If the element was unset
			// or never present, a new one is appended.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setDelegateSuggestedSigner(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(DelegateSuggestedSignerQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets DelegateSuggestedSigner from another XmlString through XmlObject.set, creating
			// the element when it is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetDelegateSuggestedSigner(global::org.apache.xmlbeans.XmlString xs)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerQName, 0);
					if (xmlString == null)
					{
						// Appends the element when missing, so the set call below always has a
						// target.
						xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(DelegateSuggestedSignerQName);
					}
					((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				}
			}
			// Removes the first DelegateSuggestedSigner element under the lock. After that,
			// getDelegateSuggestedSigner returns null unless another element with this name
			// remains.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void unsetDelegateSuggestedSigner()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					// Index 0 removes only the first match, the same element the getters and
					// setters work on.
					get_store().remove_element(DelegateSuggestedSignerQName, 0);
				}
			}
			// Returns the DelegateSuggestedSigner2 text, or null when the element is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getDelegateSuggestedSigner2()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSigner2QName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the DelegateSuggestedSigner2 element as XmlString, or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlString xgetDelegateSuggestedSigner2()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSigner2QName, 0);
					return (global::org.apache.xmlbeans.XmlString)xmlString;
				}
			}
			// Stores str in the first DelegateSuggestedSigner2 element, appending the element if
			// it is missing.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setDelegateSuggestedSigner2(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSigner2QName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(DelegateSuggestedSigner2QName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets DelegateSuggestedSigner2 from another XmlString, creating the element when
			// absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetDelegateSuggestedSigner2(global::org.apache.xmlbeans.XmlString xs)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSigner2QName, 0);
					if (xmlString == null)
					{
						xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(DelegateSuggestedSigner2QName);
					}
					((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				}
			}
			// Removes the first DelegateSuggestedSigner2 element, after which its getter returns
			// null unless a duplicate remains.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void unsetDelegateSuggestedSigner2()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					get_store().remove_element(DelegateSuggestedSigner2QName, 0);
				}
			}
			// Returns the DelegateSuggestedSignerEmail text, or null if the element is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getDelegateSuggestedSignerEmail()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerEmailQName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the DelegateSuggestedSignerEmail element as XmlString, or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlString xgetDelegateSuggestedSignerEmail()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerEmailQName, 0);
					return (global::org.apache.xmlbeans.XmlString)xmlString;
				}
			}
			// Writes str into the first DelegateSuggestedSignerEmail element, creating the element
			// when missing. The text is stored as given.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setDelegateSuggestedSignerEmail(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerEmailQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(DelegateSuggestedSignerEmailQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets DelegateSuggestedSignerEmail from another XmlString, appending the element
			// first when absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetDelegateSuggestedSignerEmail(global::org.apache.xmlbeans.XmlString xs)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(DelegateSuggestedSignerEmailQName, 0);
					if (xmlString == null)
					{
						xmlString = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(DelegateSuggestedSignerEmailQName);
					}
					((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				}
			}
			// Removes the first DelegateSuggestedSignerEmail element under the store lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void unsetDelegateSuggestedSignerEmail()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					get_store().remove_element(DelegateSuggestedSignerEmailQName, 0);
				}
			}
			// Returns the ManifestHashAlgorithm text, or null when the element is absent or has
			// been unset.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual string getManifestHashAlgorithm()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ManifestHashAlgorithmQName, 0);
					string result;
					if (simpleValue == null)
					{
						result = null;
					}
					else
					{
						result = simpleValue.getStringValue();
					}
					return result;
				}
			}
			// Returns the ManifestHashAlgorithm element typed as XmlAnyURI, or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlAnyURI xgetManifestHashAlgorithm()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlAnyURI xmlAnyURI = (global::org.apache.xmlbeans.XmlAnyURI)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ManifestHashAlgorithmQName, 0);
					return (global::org.apache.xmlbeans.XmlAnyURI)xmlAnyURI;
				}
			}
			// Stores str as the ManifestHashAlgorithm text, appending the element when none
			// exists. This string path does no URI validation.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setManifestHashAlgorithm(string str)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ManifestHashAlgorithmQName, 0);
					if (simpleValue == null)
					{
						simpleValue = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(ManifestHashAlgorithmQName);
					}
					simpleValue.setStringValue(str);
				}
			}
			// Sets ManifestHashAlgorithm from an XmlAnyURI value through XmlObject.set, creating
			// the element if it is absent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void xsetManifestHashAlgorithm(global::org.apache.xmlbeans.XmlAnyURI xauri)
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlAnyURI xmlAnyURI = (global::org.apache.xmlbeans.XmlAnyURI)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ManifestHashAlgorithmQName, 0);
					if (xmlAnyURI == null)
					{
						// Appends the element when missing, so set always has a target.
						xmlAnyURI = (global::org.apache.xmlbeans.XmlAnyURI)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(ManifestHashAlgorithmQName);
					}
					((global::org.apache.xmlbeans.XmlObject)xmlAnyURI).set(xauri);
				}
			}
			// Removes the first ManifestHashAlgorithm element. This is the last of the four unset
			// methods in the class.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void unsetManifestHashAlgorithm()
			{
				object monitorobj = monitor();
				lock (monitorobj)
				{
					check_orphaned();
					get_store().remove_element(ManifestHashAlgorithmQName, 0);
				}
			}
			// Builds every element key once per type. The runtime runs this before any accessor
			// touches a QName field, so no lookup ever uses a null key.
			static CTSignatureInfoV1Impl()
			{
				global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
				// All keys share one namespace, and each local name matches the property name its
				// accessors use, for example "SetupID" for the SetupID methods.
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SetupIdQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SetupID");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SignatureTextQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureText");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SignatureImageQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureImage");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SignatureCommentsQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureComments");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.WindowsVersionQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "WindowsVersion");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.OfficeVersionQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "OfficeVersion");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.ApplicationVersionQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "ApplicationVersion");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.MonitorsQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "Monitors");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.HorizontalResolutionQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "HorizontalResolution");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.VerticalResolutionQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "VerticalResolution");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.ColorDepthQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "ColorDepth");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SignatureProviderIdQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureProviderId");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SignatureProviderUrlQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureProviderUrl");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SignatureProviderDetailsQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureProviderDetails");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.SignatureTypeQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "SignatureType");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.DelegateSuggestedSignerQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "DelegateSuggestedSigner");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.DelegateSuggestedSigner2QName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "DelegateSuggestedSigner2");
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.DelegateSuggestedSignerEmailQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "DelegateSuggestedSignerEmail");
				// ManifestHashAlgorithm is the last key assigned. Once this line runs, all
				// nineteen QName fields are set.
				global::com.microsoft.schemas.office.x2006.digsig.impl.CTSignatureInfoV1Impl.ManifestHashAlgorithmQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/digsig", "ManifestHashAlgorithm");
			}
		}
	}
}
