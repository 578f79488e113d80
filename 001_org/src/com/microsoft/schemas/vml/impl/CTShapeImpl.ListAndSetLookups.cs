/*
 * Resolves Java types and members by name at run time and caches the results for CTShapeImpl. It
 * returns class objects for element types and their arrays, builds the shape's list objects
 * through their constructors, and calls the set method of element and simple types. Every accessor
 * follows one pattern: check its own static field for null, resolve through
 * IKVM.Runtime.ByteCodeHelper on the first call, store the result, then return or invoke the
 * stored value. No accessor relies on another having run first, because each one resolves only its
 * own entry. Shared state is limited to those per-accessor static fields.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Value 9 is the JVM method-handle reference kind for an interface method call. Every
		/// invokeSetOn lookup passes it, so each set target is bound as an interface method rather
		/// than a class method.
		/// </summary>
		private const int RefInvokeInterface = 9;
		/// <summary>
		/// Value 8 is the JVM reference kind for creating a new instance through its &lt;init&gt;
		/// method. Every create lookup passes it, so the handle allocates and initializes an object
		/// and returns it.
		/// </summary>
		private const int RefNewInvokeSpecial = 8;

		/// <summary>
		/// Returns the Class for CTSkew, found by its dotted Java name. The first call resolves it
		/// and stores it in skewClassLiteral, and later calls return that stored value.
		/// </summary>
		internal static global::java.lang.Class skewClass()
		{
			// The cast to object makes this a plain reference test against null, so no overloaded
			// equality operator on Class is used. No lock guards the test, so simultaneous first
			// calls may each resolve, and the field keeps whichever result is stored last.
			if ((object)skewClassLiteral == null)
			{
				// getCallerID() supplies the caller identity that goes with each lookup; every
				// accessor in this class passes it the same way.
				skewClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSkew", getCallerID());
			}
			return skewClassLiteral;
		}
		
		/// <summary>
		/// The name uses the JVM array descriptor form: a bracket, then L, the element type name
		/// and a semicolon. This returns the one-dimensional CTSkew array class, a separate object
		/// from the class returned by skewClass, cached in its own field.
		/// </summary>
		internal static  global::java.lang.Class skewArrayClass()
		{
			if ((object)skewArrayClassLiteral == null)
			{
				skewArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTSkew;", getCallerID());
			}
			return skewArrayClassLiteral;
		}
		
		/// <summary>
		/// Calls set on receiver a with argument b and returns the XmlObject that set gives back.
		/// The receiver is typed object, and nothing here checks that it is a CTSkew before the
		/// handle is invoked.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnSkew(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			// The handle is built only when skewSetHandle is still null. A call with any receiver
			// after that skips the lookup.
			if ((object)skewSetHandle == null)
			{
				// The descriptor declares one XmlObject parameter and an XmlObject return value.
				// This matches the MH type arguments object, XmlObject, XmlObject, read as
				// receiver, argument and result.
				skewSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.CTSkew", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			// The cached handle is shared by all receivers, so one lookup serves every CTSkew
			// instance passed in later.
			return skewSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// The dollar sign in CTShapeImpl$1ExtrusionList is how the JVM names a class declared
		/// inside CTShapeImpl. A lookup by the dotted form alone would name a different type.
		/// </summary>
		internal static  global::java.lang.Class extrusionListClass()
		{
			if ((object)extrusionListClassLiteral == null)
			{
				extrusionListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1ExtrusionList", getCallerID());
			}
			return extrusionListClassLiteral;
		}
		
		/// <summary>
		/// Builds a new ExtrusionList and returns it typed as object. Only the constructor handle
		/// is cached, so each call creates a fresh list and none is shared between calls.
		/// </summary>
		internal static  object createExtrusionList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)extrusionListConstructor == null)
			{
				// <init> is the JVM name for a constructor. Its descriptor takes one CTShapeImpl
				// and returns void, and the MH type arguments CTShapeImpl, object mean the handle
				// returns the newly built list.
				extrusionListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1ExtrusionList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			// a is the only argument given to the list constructor, so the new list is tied to
			// that shape instance.
			return extrusionListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Returns the Class for CTExtrusion, resolved once and then returned from
		/// extrusionClassLiteral.
		/// </summary>
		internal static  global::java.lang.Class extrusionClass()
		{
			if ((object)extrusionClassLiteral == null)
			{
				extrusionClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTExtrusion", getCallerID());
			}
			return extrusionClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTExtrusion in JVM descriptor form, cached separately from the element
		/// class.
		/// </summary>
		internal static  global::java.lang.Class extrusionArrayClass()
		{
			if ((object)extrusionArrayClassLiteral == null)
			{
				extrusionArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTExtrusion;", getCallerID());
			}
			return extrusionArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTExtrusion receiver with b and returns set's result. It is resolved as
		/// an interface call and cached in extrusionSetHandle after the first use.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnExtrusion(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)extrusionSetHandle == null)
			{
				extrusionSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.CTExtrusion", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return extrusionSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the CalloutList type declared inside CTShapeImpl, resolved once by its
		/// dollar-form name.
		/// </summary>
		internal static  global::java.lang.Class calloutListClass()
		{
			if ((object)calloutListClassLiteral == null)
			{
				calloutListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1CalloutList", getCallerID());
			}
			return calloutListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new CalloutList for shape a on every call. Only the constructor handle in
		/// calloutListConstructor is reused.
		/// </summary>
		internal static  object createCalloutList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)calloutListConstructor == null)
			{
				calloutListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1CalloutList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return calloutListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTCallout, from the same package as CTSkew and CTExtrusion.
		/// </summary>
		internal static  global::java.lang.Class calloutClass()
		{
			if ((object)calloutClassLiteral == null)
			{
				calloutClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTCallout", getCallerID());
			}
			return calloutClassLiteral;
		}
		
		/// <summary>
		/// One-dimensional CTCallout array class, cached in its own field.
		/// </summary>
		internal static  global::java.lang.Class calloutArrayClass()
		{
			if ((object)calloutArrayClassLiteral == null)
			{
				calloutArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTCallout;", getCallerID());
			}
			return calloutArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTCallout receiver and returns set's XmlObject result. The receiver and
		/// argument go straight to the cached handle.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnCallout(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)calloutSetHandle == null)
			{
				calloutSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.CTCallout", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return calloutSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the LockList type declared inside CTShapeImpl, cached in lockListClassLiteral.
		/// </summary>
		internal static  global::java.lang.Class lockListClass()
		{
			if ((object)lockListClassLiteral == null)
			{
				lockListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1LockList", getCallerID());
			}
			return lockListClassLiteral;
		}
		
		/// <summary>
		/// Returns a new LockList for shape a on every call, using the constructor handle resolved
		/// on the first call.
		/// </summary>
		internal static  object createLockList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)lockListConstructor == null)
			{
				lockListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1LockList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return lockListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for the ClippathList type declared inside CTShapeImpl; the name is spelled exactly
		/// as the type is named.
		/// </summary>
		internal static  global::java.lang.Class clippathListClass()
		{
			if ((object)clippathListClassLiteral == null)
			{
				clippathListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1ClippathList", getCallerID());
			}
			return clippathListClassLiteral;
		}
		
		/// <summary>
		/// Builds a new ClippathList for shape a. The constructor is resolved with reference kind 8
		/// the first time and reused afterwards.
		/// </summary>
		internal static  object createClippathList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)clippathListConstructor == null)
			{
				clippathListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1ClippathList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return clippathListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTClipPath. Note the capital P, unlike the list name, and the lookup must use
		/// this exact spelling.
		/// </summary>
		internal static  global::java.lang.Class clipPathClass()
		{
			if ((object)clipPathClassLiteral == null)
			{
				clipPathClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTClipPath", getCallerID());
			}
			return clipPathClassLiteral;
		}
		
		/// <summary>
		/// Array class of CTClipPath, resolved from its descriptor form.
		/// </summary>
		internal static  global::java.lang.Class clipPathArrayClass()
		{
			if ((object)clipPathArrayClassLiteral == null)
			{
				clipPathArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTClipPath;", getCallerID());
			}
			return clipPathArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTClipPath receiver with b and returns the resulting XmlObject.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnClipPath(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)clipPathSetHandle == null)
			{
				clipPathSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.CTClipPath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return clipPathSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the SignaturelineList type declared inside CTShapeImpl, cached once it is
		/// resolved.
		/// </summary>
		internal static  global::java.lang.Class signaturelineListClass()
		{
			if ((object)signaturelineListClassLiteral == null)
			{
				signaturelineListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1SignaturelineList", getCallerID());
			}
			return signaturelineListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new SignaturelineList bound to shape a. Each call allocates a new list object.
		/// </summary>
		internal static  object createSignaturelineList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)signaturelineListConstructor == null)
			{
				signaturelineListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1SignaturelineList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return signaturelineListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTSignatureLine, resolved from the same package as the other element types
		/// above.
		/// </summary>
		internal static  global::java.lang.Class signatureLineClass()
		{
			if ((object)signatureLineClassLiteral == null)
			{
				signatureLineClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSignatureLine", getCallerID());
			}
			return signatureLineClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTSignatureLine in descriptor form.
		/// </summary>
		internal static  global::java.lang.Class signatureLineArrayClass()
		{
			if ((object)signatureLineArrayClassLiteral == null)
			{
				signatureLineArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTSignatureLine;", getCallerID());
			}
			return signatureLineArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTSignatureLine receiver and returns set's result through the cached
		/// interface handle.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnSignatureLine(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)signatureLineSetHandle == null)
			{
				signatureLineSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.CTSignatureLine", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return signatureLineSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the WrapList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class wrapListClass()
		{
			if ((object)wrapListClassLiteral == null)
			{
				wrapListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1WrapList", getCallerID());
			}
			return wrapListClassLiteral;
		}
		
		/// <summary>
		/// Builds a new WrapList for shape a through the cached constructor handle.
		/// </summary>
		internal static  object createWrapList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)wrapListConstructor == null)
			{
				wrapListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1WrapList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return wrapListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTWrap. This one comes from the word schema package, not the office package
		/// used by the types above.
		/// </summary>
		internal static  global::java.lang.Class wrapClass()
		{
			if ((object)wrapClassLiteral == null)
			{
				wrapClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTWrap", getCallerID());
			}
			return wrapClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTWrap, resolved within the word package.
		/// </summary>
		internal static  global::java.lang.Class wrapArrayClass()
		{
			if ((object)wrapArrayClassLiteral == null)
			{
				wrapArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTWrap;", getCallerID());
			}
			return wrapArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTWrap receiver. The lookup names the word package, so a receiver of
		/// any other type does not match this handle's owner.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnWrap(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)wrapSetHandle == null)
			{
				wrapSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.word.CTWrap", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return wrapSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the AnchorlockList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class anchorlockListClass()
		{
			if ((object)anchorlockListClassLiteral == null)
			{
				anchorlockListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1AnchorlockList", getCallerID());
			}
			return anchorlockListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new AnchorlockList for shape a on each call.
		/// </summary>
		internal static  object createAnchorlockList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)anchorlockListConstructor == null)
			{
				anchorlockListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1AnchorlockList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return anchorlockListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTAnchorLock from the word schema package.
		/// </summary>
		internal static  global::java.lang.Class anchorLockClass()
		{
			if ((object)anchorLockClassLiteral == null)
			{
				anchorLockClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTAnchorLock", getCallerID());
			}
			return anchorLockClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTAnchorLock, cached separately from the element class.
		/// </summary>
		internal static  global::java.lang.Class anchorLockArrayClass()
		{
			if ((object)anchorLockArrayClassLiteral == null)
			{
				anchorLockArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTAnchorLock;", getCallerID());
			}
			return anchorLockArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTAnchorLock receiver and returns set's XmlObject result.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnAnchorLock(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)anchorLockSetHandle == null)
			{
				anchorLockSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.word.CTAnchorLock", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return anchorLockSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the BordertopList type declared inside CTShapeImpl. It is one of four border
		/// list types in this class, each with its own cache field.
		/// </summary>
		internal static  global::java.lang.Class bordertopListClass()
		{
			if ((object)bordertopListClassLiteral == null)
			{
				bordertopListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BordertopList", getCallerID());
			}
			return bordertopListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new BordertopList for shape a through its own cached constructor handle.
		/// </summary>
		internal static  object createBordertopList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)bordertopListConstructor == null)
			{
				bordertopListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1BordertopList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return bordertopListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTBorder from the word package. It is the only border element type resolved
		/// here, so the top, bottom, left and right lists share this one Class and its set handle.
		/// </summary>
		internal static  global::java.lang.Class borderClass()
		{
			if ((object)borderClassLiteral == null)
			{
				borderClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", getCallerID());
			}
			return borderClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTBorder. It is shared by all four border sides for the same reason as
		/// borderClass.
		/// </summary>
		internal static  global::java.lang.Class borderArrayClass()
		{
			if ((object)borderArrayClassLiteral == null)
			{
				borderArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTBorder;", getCallerID());
			}
			return borderArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTBorder receiver. The handle does not tell which border side the
		/// receiver belongs to.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnBorder(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)borderSetHandle == null)
			{
				borderSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.word.CTBorder", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return borderSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the BorderbottomList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class borderbottomListClass()
		{
			if ((object)borderbottomListClassLiteral == null)
			{
				borderbottomListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderbottomList", getCallerID());
			}
			return borderbottomListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new BorderbottomList for shape a. Its constructor handle is separate from the
		/// other three border lists.
		/// </summary>
		internal static  object createBorderbottomList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)borderbottomListConstructor == null)
			{
				borderbottomListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderbottomList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return borderbottomListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for the BorderleftList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class borderleftListClass()
		{
			if ((object)borderleftListClassLiteral == null)
			{
				borderleftListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderleftList", getCallerID());
			}
			return borderleftListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new BorderleftList for shape a through the cached constructor.
		/// </summary>
		internal static  object createBorderleftList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)borderleftListConstructor == null)
			{
				borderleftListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderleftList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return borderleftListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for the BorderrightList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class borderrightListClass()
		{
			if ((object)borderrightListClassLiteral == null)
			{
				borderrightListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderrightList", getCallerID());
			}
			return borderrightListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new BorderrightList for shape a through the cached constructor.
		/// </summary>
		internal static  object createBorderrightList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)borderrightListConstructor == null)
			{
				borderrightListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1BorderrightList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return borderrightListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for the TextdataList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class textdataListClass()
		{
			if ((object)textdataListClassLiteral == null)
			{
				textdataListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1TextdataList", getCallerID());
			}
			return textdataListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new TextdataList for shape a on every call, with the constructor resolved only
		/// once.
		/// </summary>
		internal static  object createTextdataList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)textdataListConstructor == null)
			{
				textdataListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1TextdataList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return textdataListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTRel from the powerpoint schema package.
		/// </summary>
		internal static  global::java.lang.Class relClass()
		{
			if ((object)relClassLiteral == null)
			{
				relClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTRel", getCallerID());
			}
			return relClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTRel in descriptor form.
		/// </summary>
		internal static  global::java.lang.Class relArrayClass()
		{
			if ((object)relArrayClassLiteral == null)
			{
				relArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.powerpoint.CTRel;", getCallerID());
			}
			return relArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTRel receiver and returns set's result. The handle's owner is the
		/// powerpoint CTRel type.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnRel(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)relSetHandle == null)
			{
				relSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.powerpoint.CTRel", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return relSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the InkList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class inkListClass()
		{
			if ((object)inkListClassLiteral == null)
			{
				inkListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1InkList", getCallerID());
			}
			return inkListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new InkList for shape a through the cached constructor handle.
		/// </summary>
		internal static  object createInkList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)inkListConstructor == null)
			{
				inkListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1InkList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return inkListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTInk from the office schema package.
		/// </summary>
		internal static  global::java.lang.Class inkClass()
		{
			if ((object)inkClassLiteral == null)
			{
				inkClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTInk", getCallerID());
			}
			return inkClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTInk, cached in its own field.
		/// </summary>
		internal static  global::java.lang.Class inkArrayClass()
		{
			if ((object)inkArrayClassLiteral == null)
			{
				inkArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTInk;", getCallerID());
			}
			return inkArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTInk receiver and returns set's XmlObject result.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnInk(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)inkSetHandle == null)
			{
				inkSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.CTInk", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return inkSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for the IscommentList type declared inside CTShapeImpl.
		/// </summary>
		internal static  global::java.lang.Class iscommentListClass()
		{
			if ((object)iscommentListClassLiteral == null)
			{
				iscommentListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapeImpl$1IscommentList", getCallerID());
			}
			return iscommentListClassLiteral;
		}
		
		/// <summary>
		/// Creates a new IscommentList for shape a on each call.
		/// </summary>
		internal static  object createIscommentList(global::com.microsoft.schemas.vml.impl.CTShapeImpl a)
		{
			if ((object)iscommentListConstructor == null)
			{
				iscommentListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTShapeImpl, object>>(RefNewInvokeSpecial, "com.microsoft.schemas.vml.impl.CTShapeImpl$1IscommentList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapeImpl;)V", getCallerID());
			}
			return iscommentListConstructor.Invoke(a);
		}
		
		/// <summary>
		/// Class for CTEmpty from the powerpoint package, resolved by name like every other type
		/// here.
		/// </summary>
		internal static  global::java.lang.Class emptyClass()
		{
			if ((object)emptyClassLiteral == null)
			{
				emptyClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTEmpty", getCallerID());
			}
			return emptyClassLiteral;
		}
		
		/// <summary>
		/// Array class for CTEmpty in descriptor form.
		/// </summary>
		internal static  global::java.lang.Class emptyArrayClass()
		{
			if ((object)emptyArrayClassLiteral == null)
			{
				emptyArrayClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.powerpoint.CTEmpty;", getCallerID());
			}
			return emptyArrayClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on a CTEmpty receiver and returns set's result through the cached handle.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnEmpty(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)emptySetHandle == null)
			{
				emptySetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.powerpoint.CTEmpty", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return emptySetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for STTrueFalse. For this and the other ST types below, only a Class and a set
		/// handle are resolved, with no array class or list constructor.
		/// </summary>
		internal static  global::java.lang.Class trueFalseClass()
		{
			if ((object)trueFalseClassLiteral == null)
			{
				trueFalseClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", getCallerID());
			}
			return trueFalseClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on an STTrueFalse value. The same descriptor as the element types is used:
		/// XmlObject in and XmlObject out.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnTrueFalse(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)trueFalseSetHandle == null)
			{
				trueFalseSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.STTrueFalse", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return trueFalseSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for STHrAlign, resolved once and then cached.
		/// </summary>
		internal static  global::java.lang.Class hrAlignClass()
		{
			if ((object)hrAlignClassLiteral == null)
			{
				hrAlignClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STHrAlign", getCallerID());
			}
			return hrAlignClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on an STHrAlign value with b and returns the result.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnHrAlign(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)hrAlignSetHandle == null)
			{
				hrAlignSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.STHrAlign", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return hrAlignSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for STConnectorType, resolved once and then cached.
		/// </summary>
		internal static  global::java.lang.Class connectorTypeClass()
		{
			if ((object)connectorTypeClassLiteral == null)
			{
				connectorTypeClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STConnectorType", getCallerID());
			}
			return connectorTypeClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on an STConnectorType value through an interface handle.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnConnectorType(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)connectorTypeSetHandle == null)
			{
				connectorTypeSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.STConnectorType", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return connectorTypeSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for STBWMode, spelled with the capitalization used in the lookup name.
		/// </summary>
		internal static  global::java.lang.Class bwModeClass()
		{
			if ((object)bwModeClassLiteral == null)
			{
				bwModeClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STBWMode", getCallerID());
			}
			return bwModeClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on an STBWMode value and returns set's XmlObject result.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnBwMode(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)bwModeSetHandle == null)
			{
				bwModeSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.STBWMode", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return bwModeSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// Class for STTrueFalseBlank. It is a separate type from STTrueFalse, with its own cache
		/// field and handle.
		/// </summary>
		internal static  global::java.lang.Class trueFalseBlankClass()
		{
			if ((object)trueFalseBlankClassLiteral == null)
			{
				trueFalseBlankClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalseBlank", getCallerID());
			}
			return trueFalseBlankClassLiteral;
		}
		
		/// <summary>
		/// Invokes set on an STTrueFalseBlank value. Its handle is separate from
		/// trueFalseSetHandle, so each type resolves its own set.
		/// </summary>
		internal static  global::org.apache.xmlbeans.XmlObject invokeSetOnTrueFalseBlank(object a, global::org.apache.xmlbeans.XmlObject b)
		{
			if ((object)trueFalseBlankSetHandle == null)
			{
				trueFalseBlankSetHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(RefInvokeInterface, "com.microsoft.schemas.office.office.STTrueFalseBlank", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return trueFalseBlankSetHandle.Invoke(a, b);
		}
		
		/// <summary>
		/// The deserialization constructor passes the SerializationInfo and StreamingContext
		/// straight to the XmlComplexContentImpl base and does no work of its own. HideFromJava
		/// keeps it out of the members visible from the Java side.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected CTShapeImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
