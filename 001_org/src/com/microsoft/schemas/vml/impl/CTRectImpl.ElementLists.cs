/*
 * Part of CTRectImpl that resolves schema classes by name and defines nested AbstractList types,
 * one for each kind of child element named in their attributes, each tied to its outer CTRectImpl
 * through an owner field. Every class-lookup method shown here calls
 * ByteCodeHelper.DynamicClassLiteral with a fully qualified name on its first call and stores the
 * result in a static field. Later calls, from any CTRectImpl instance, get that cached Class.
 * Every set shown here reads the current child through the owner's getXArray, overwrites it with
 * setXArray and returns the old child, so edits made through a list go straight to the owner.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;

using xml = global::com.microsoft.schemas.office.office;
using wordprocessingml = global::com.microsoft.schemas.office.word;
using vml = global::com.microsoft.schemas.vml;
using excel = global::com.microsoft.schemas.office.excel;
using powerpoint = global::com.microsoft.schemas.office.powerpoint;

#pragma warning disable 1591

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTRectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRect, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns the Class for STBWMode. It resolves the class on the first call and caches it in
		/// the static field axoi, so later calls skip the lookup and all CTRectImpl instances share
		/// the result.
		/// </summary>
		internal static global::java.lang.Class getBWModeClass()
		{
			// A null axoi means no lookup has stored a result yet, so the name is resolved with
			// axoo() passed as the second argument.
			if (axoi == null) {
				axoi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STBWMode", axoo());
			}
			return axoi;
		}
		
		/// <summary>
		/// Follows the same lazy pattern as getBWModeClass, but for STTrueFalseBlank and with its
		/// own cache field axok, so resolving one class never fills the other's cache.
		/// </summary>
		internal static global::java.lang.Class getTrueFalseBlankClass()
		{
			if (axok == null) {
				axok = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalseBlank", axoo());
			}
			return axok;
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getAnchorlockList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTAnchorLock;>;")]
		internal sealed partial class AnchorlockList : global::java.util.AbstractList
		{
			
			/// <summary>
			/// Refers to the CTRectImpl this list belongs to. Each list instance serves one owner,
			/// while the static fields below are shared by every AnchorlockList.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Cache for the CTAnchorLock Class. getElementClass fills it on its first call and
			/// reuses it after that.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Static, so one handle holder serves all AnchorlockList instances rather than one per
			/// owner.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTAnchorLock by name with axov() as the second argument, and only while the
			/// cache is null. Every later call returns the stored Class.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTAnchorLock", axov());
				}
				return elementClass;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getBorderbottomList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		internal sealed partial class BorderbottomList : global::java.util.AbstractList
		{
			
			/// <summary>
			/// Owner of this bottom-border list. All four border lists resolve the same CTBorder
			/// name, but each keeps its own cache and passes its own second argument.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Cache of the CTBorder Class for this list only. Filling it leaves the left, right
			/// and top border caches empty until their own getElementClass runs.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTBorder with axpc() on the first call, then returns the cached value.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", axpc());
				}
				return elementClass;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getBorderleftList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		internal sealed partial class BorderleftList : global::java.util.AbstractList
		{
			
			/// <summary>
			/// Owner of this left-border list. Reads and writes of its elements belong to that
			/// CTRectImpl.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Kept separate from the other border lists' caches even though it ends up holding a
			/// Class for the same name.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTBorder with axpj() when the cache is empty; any later call returns the
			/// stored Class.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", axpj());
				}
				return elementClass;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getBorderrightList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		internal sealed partial class BorderrightList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// This right-border list's own cache of the CTBorder Class, shared across all its
			/// instances.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Lazy lookup with axpq() as the second argument, run at most once per non-null
			/// result.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", axpq());
				}
				return elementClass;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getBordertopList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		internal sealed partial class BordertopList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Top-border cache of the CTBorder Class, distinct from the other three border lists.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTBorder with axpx() on first use; the null check is the only thing that
			/// triggers a lookup.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", axpx());
				}
				return elementClass;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getCalloutList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTCallout;>;")]
		internal sealed partial class CalloutList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Static cache for CTCallout from the office schema package, shared by every
			/// CalloutList.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTCallout with axqe() the first time and returns the cached Class
			/// afterwards.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTCallout", axqe());
				}
				return elementClass;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTClientData children from the excel schema. Its set method
		/// replaces elements by position through the owner's array accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getClientDataList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/excel/CTClientData;>;")]
		internal sealed class ClientDataList : global::java.util.AbstractList
		{
			
			/// <summary>
			/// Owner whose getClientDataArray and setClientDataArray back every set call on this
			/// list.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Replaces the child at index and returns the one it displaced, as List.set requires.
			/// Example: with children [a, b], set(1, c) reads b, makes the second child c and
			/// returns b.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public excel.CTClientData set(int index, excel.CTClientData value)
			{
				// The old child must be read before the write below. Reading after
				// setClientDataArray would return the new value instead, and if this read throws
				// for a bad index, nothing has been written yet.
				excel.CTClientData previous = owner.getClientDataArray(index);
				owner.setClientDataArray(index, value);
				return previous;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getClippathList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTClipPath;>;")]
		internal sealed partial class ClippathList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Unlike most lists here, this one passes GetCallerId() as the second argument instead
			/// of an axq-style helper.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTClipPath", GetCallerId());
				}
				return elementClass;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getExtrusionList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTExtrusion;>;")]
		internal sealed partial class ExtrusionList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTExtrusion from the office schema package with axqt(), once per cache
			/// fill.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTExtrusion", axqt());
				}
				return elementClass;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTFill children. set swaps one element by index through the
		/// owner.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getFillList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTFill;>;")]
		internal sealed class FillList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Returns the previous CTFill at index after storing value there. For example, set(0,
			/// f2) on [f1] returns f1 and leaves [f2].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTFill set(int index, vml.CTFill value)
			{
				// Read first, so the returned object is the one being replaced and a failing read
				// leaves the owner unchanged.
				vml.CTFill previous = owner.getFillArray(index);
				owner.setFillArray(index, value);
				return previous;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTFormulas children, with writes going straight to
		/// getFormulasArray and setFormulasArray.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getFormulasList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTFormulas;>;")]
		internal sealed class FormulasList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Same read-then-write order as the other set methods. The element at index is
			/// captured, then overwritten, then returned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTFormulas set(int index, vml.CTFormulas value)
			{
				vml.CTFormulas previous = owner.getFormulasArray(index);
				owner.setFormulasArray(index, value);
				return previous;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTHandles children.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getHandlesList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTHandles;>;")]
		internal sealed class HandlesList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Swaps the CTHandles at index and hands back the displaced one, so callers can tell
			/// what was replaced.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTHandles set(int index, vml.CTHandles value)
			{
				vml.CTHandles previous = owner.getHandlesArray(index);
				owner.setHandlesArray(index, value);
				return previous;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getImagedataList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTImageData;>;")]
		internal sealed partial class ImagedataList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTImageData from the vml package with axrd() on the first call.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTImageData", axrd());
				}
				return elementClass;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTLock children from the office schema package.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getLockList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTLock;>;")]
		internal sealed class LockList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Returns the old CTLock after writing value at index. Reversing the two owner calls
			/// would make it return value itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public xml.CTLock set(int index, xml.CTLock value)
			{
				xml.CTLock previous = owner.getLockArray(index);
				owner.setLockArray(index, value);
				return previous;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTPath children.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getPathList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTPath;>;")]
		internal sealed class PathList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Captures the current CTPath at index before setPathArray overwrites that position,
			/// then returns it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTPath set(int index, vml.CTPath value)
			{
				vml.CTPath previous = owner.getPathArray(index);
				owner.setPathArray(index, value);
				return previous;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTShadow children.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getShadowList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTShadow;>;")]
		internal sealed class ShadowList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Replaces the CTShadow at index through the owner and returns the previous one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTShadow set(int index, vml.CTShadow value)
			{
				vml.CTShadow previous = owner.getShadowArray(index);
				owner.setShadowArray(index, value);
				return previous;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getSignaturelineList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTSignatureLine;>;")]
		internal sealed partial class SignaturelineList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTSignatureLine with axrn(); the result is kept for every later call.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSignatureLine", axrn());
				}
				return elementClass;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getSkewList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTSkew;>;")]
		internal sealed partial class SkewList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTSkew from the office schema package with axru(), once the cache is empty.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSkew", axru());
				}
				return elementClass;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTStroke children.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getStrokeList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTStroke;>;")]
		internal sealed class StrokeList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Reads the CTStroke at index, writes value in its place, and returns what was read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTStroke set(int index, vml.CTStroke value)
			{
				vml.CTStroke previous = owner.getStrokeArray(index);
				owner.setStrokeArray(index, value);
				return previous;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTTextbox children.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getTextboxList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTTextbox;>;")]
		internal sealed class TextboxList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Returns the displaced CTTextbox. With [t1, t2, t3], set(2, t4) returns t3 and leaves
			/// [t1, t2, t4].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTTextbox set(int index, vml.CTTextbox value)
			{
				vml.CTTextbox previous = owner.getTextboxArray(index);
				owner.setTextboxArray(index, value);
				return previous;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getTextdataList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/powerpoint/CTRel;>;")]
		internal sealed partial class TextdataList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Resolves CTRel from the powerpoint schema package, which is the element type the
			/// signature attribute gives for this list, using axsd().
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTRel", axsd());
				}
				return elementClass;
			}
		}
		
		/// <summary>
		/// List view over the owner's CTTextPath children.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getTextpathList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/vml/CTTextPath;>;")]
		internal sealed class TextpathList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			/// <summary>
			/// Keeps the read-before-write order so the CTTextPath previously at index is what gets
			/// returned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public vml.CTTextPath set(int index, vml.CTTextPath value)
			{
				vml.CTTextPath previous = owner.getTextpathArray(index);
				owner.setTextpathArray(index, value);
				return previous;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getWrapList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTWrap;>;")]
		internal sealed partial class WrapList : global::java.util.AbstractList
		{
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic|global::IKVM.Attributes.Modifiers.Final)]
			internal CTRectImpl owner;
			
			internal static global::java.lang.Class elementClass;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> methodHandle;
			
			/// <summary>
			/// Like ClippathList, this passes GetCallerId() when it resolves CTWrap for the first
			/// time.
			/// </summary>
			internal static global::java.lang.Class getElementClass()
			{
				if (elementClass == null) {
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTWrap", GetCallerId());
				}
				return elementClass;
			}
		}
	}
}
