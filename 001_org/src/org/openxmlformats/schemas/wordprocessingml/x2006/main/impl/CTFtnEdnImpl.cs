/*
 * Gives typed read and write access to the children and attributes of a CTFtnEdn element held in
 * an XmlBeans store. Its children are mixed block content: paragraphs, tables, structured tags,
 * bookmarks, permission and comment ranges, tracked-change markers, math and alternate chunks.
 * Every accessor follows the same path. It takes the lock from monitor(), calls check_orphaned(),
 * then asks get_store() to find, count, insert, append, remove or replace the children whose
 * qualified name matches one of the static QName fields. Those fields are built once in the static
 * constructor. Some child types are resolved at run time by name through cached Class lookups, so
 * their methods take and return object instead of a concrete type.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.schema;
using org.apache.xmlbeans.impl.values;
using java.lang;
using java.util;
using java.math;

#pragma warning disable 1717

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    // The class implements CTFtnEdn on top of the XmlBeans complex-content base. The
    // NonNestedInnerClass attributes name one helper list class per child kind, and the same
    // strings appear in the ...ListClass() lookups near the end of the class, so the two sets must
    // be kept in step.
    [global::IKVM.Attributes.Implements(new string[]{@"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn"})]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1AltChunkList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathParaList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1DelList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1InsList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveToRangeEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveToRangeStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveFromRangeEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveFromRangeStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRangeEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRangeStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsRangeEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsRangeStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermEndList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermStartList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1ProofErrList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1TblList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1SdtList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlList")]
    public partial class CTFtnEdnImpl : XmlComplexContentImpl, CTFtnEdn
	{
		// Qualified name of the customXml child. Each QName field below is the only key the store
		// calls use to pick one kind of child out of the mixed content, so all the accessors of a
		// kind depend on its field. The fields are assigned once, in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName sdtQName;

		// Paragraph children, used by the P accessors. sizeOfPArray, getPArray and the rest count
		// and index only elements with exactly this namespace and local name, so paragraphs are
		// numbered among themselves and not among their sibling tables or bookmarks.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName pQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName tblQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName proofErrQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName permStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName permEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bookmarkStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bookmarkEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveFromRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveFromRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveToRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveToRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName commentRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName commentRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlInsRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlInsRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlDelRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlDelRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveFromRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveFromRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveToRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveToRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName insQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName delQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveFromQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveToQName;

		// Unlike the other element names, oMathPara and oMath are built in the officeDocument math
		// namespace. A math child written under the main WordprocessingML namespace would not
		// match and would be invisible to these accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oMathParaQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oMathQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName altChunkQName;

		// typeQName and idQName are passed only to the store's attribute calls, so they name
		// attributes, not children. Both are qualified with the main namespace, so an attribute
		// written without that namespace does not match them.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName typeQName;

		// Name of the id attribute, read as a BigInteger by getId and as an STDecimalNumber object
		// by xgetId.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName idQName;

		// Cache for the customXml list class. It stays null until CustomXmlListClass() first runs,
		// and after that every call returns this same Class object.
		internal static global::java.lang.Class customXmlListClass;

		[SpecialName]
		private static global::ikvm.@internal.CallerID ashh;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> ashi;

		// Element class of the customXml children, resolved by name on first use.
		// getCustomXmlArray sizes its result with it, and insertNewCustomXml and addNewCustomXml
		// cast their results to it.
		internal static global::java.lang.Class customXmlBlockClass;

		// Array class of the customXml children, used only to check the argument of
		// setCustomXmlArray before it is passed to arraySetterHelper.
		internal static global::java.lang.Class customXmlBlockArrayClass;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ashl;

		internal static global::java.lang.Class sdtListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> ashn;

		internal static global::java.lang.Class pListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> ashp;

		internal static global::java.lang.Class tblListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> ashr;

		internal static global::java.lang.Class proofErrListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asht;

		internal static global::java.lang.Class permStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> ashv;

		// Element and array classes for permStart children, resolved by name like the customXml
		// ones. They back the object-typed permStart getters and setter.
		internal static global::java.lang.Class permStartClass;

		internal static global::java.lang.Class permStartArrayClass;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ashy;

		internal static global::java.lang.Class permEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asia;

		// The permEnd accessors work with CTPerm, not a separate end type. This class sizes
		// getPermEndArray's result and casts new permEnd children, and permArrayClass checks
		// setPermEndArray's argument.
		internal static global::java.lang.Class permClass;

		internal static global::java.lang.Class permArrayClass;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> asid;

		internal static global::java.lang.Class bookmarkStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asif;

		internal static global::java.lang.Class bookmarkEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asih;

		internal static global::java.lang.Class moveFromRangeStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asij;

		internal static global::java.lang.Class moveFromRangeEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asil;

		internal static global::java.lang.Class moveToRangeStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asio;

		internal static global::java.lang.Class moveToRangeEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asiq;

		internal static global::java.lang.Class commentRangeStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asis;

		internal static global::java.lang.Class commentRangeEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asiu;

		internal static global::java.lang.Class customXmlInsRangeStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asiw;

		internal static global::java.lang.Class customXmlInsRangeEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asiy;

		internal static global::java.lang.Class customXmlDelRangeStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asja;

		internal static global::java.lang.Class customXmlDelRangeEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjc;

		internal static global::java.lang.Class customXmlMoveFromRangeStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asje;

		internal static global::java.lang.Class customXmlMoveFromRangeEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjg;

		internal static global::java.lang.Class customXmlMoveToRangeStartListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asji;

		internal static global::java.lang.Class customXmlMoveToRangeEndListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjk;

		internal static global::java.lang.Class insListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjm;

		internal static global::java.lang.Class delListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjo;

		internal static global::java.lang.Class moveFromListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjq;

		internal static global::java.lang.Class moveToListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjs;

		internal static global::java.lang.Class oMathParaListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asju;

		// Element and array classes for math paragraphs, looked up in the math package. They size
		// getOMathParaArray's result, cast the results of insertNewOMathPara and addNewOMathPara,
		// and check setOMathParaArray's argument.
		internal static global::java.lang.Class oMathParaClass;

		internal static global::java.lang.Class oMathParaArrayClass;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> asjx;

		internal static global::java.lang.Class oMathListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> asjz;

		// Same roles as the oMathPara classes, for inline math children in the math namespace.
		internal static global::java.lang.Class oMathClass;

		internal static global::java.lang.Class oMathArrayClass;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> askc;

		internal static global::java.lang.Class altChunkListClass;

		internal static global::IKVM.Runtime.MH<CTFtnEdnImpl, object> aske;

		// Element and array classes for altChunk children. They back the object-typed altChunk
		// array getter, setter, insert and add methods.
		internal static global::java.lang.Class altChunkClass;

		internal static global::java.lang.Class altChunkArrayClass;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> askh;
		
		// Calls XmlComplexContentImpl.ayay() before building any name, so whatever that call sets
		// up is in place before the fields exist. It then fills every QName field. Nothing else in
		// the class assigns these fields, so the names stay fixed once the type is initialised.
		static CTFtnEdnImpl()
		{
			XmlComplexContentImpl.ayay();
			customXmlQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
			sdtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
			pQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
			tblQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
			proofErrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
			permStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
			permEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
			bookmarkStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			bookmarkEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			moveFromRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			moveFromRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			moveToRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
			moveToRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
			commentRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
			commentRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
			customXmlInsRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			customXmlInsRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			customXmlDelRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			customXmlDelRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			customXmlMoveFromRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			customXmlMoveFromRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			customXmlMoveToRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			customXmlMoveToRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			insQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			delQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			moveFromQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
			moveToQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
			// Only these two names use the math namespace URI. If a document writes its math under
			// a different URI, sizeOfOMathParaArray and sizeOfOMathArray report 0 for it.
			oMathParaQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
			oMathQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
			altChunkQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "altChunk");
			// The last two names are used as attribute names by the type and id accessors at the
			// end of the class.
			typeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "type");
			idQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "id");
		}

		// Returns the list built by askl(this), cast to java.util.List. The Signature attribute
		// records its element type as CTCustomXmlBlock. The runtime instantiation check on the
		// resolved list class runs first, so a problem with that class surfaces before askl is
		// called.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
		public virtual global::java.util.List getCustomXmlList()
		{
			// Every accessor holds the monitor() lock for its whole store operation. A count or
			// array copy therefore cannot interleave with an insert or remove made through another
			// accessor that takes the same lock.
			lock (this.monitor())
			{
				// Runs before any store access in each accessor. It rejects an object that has
				// been detached from its document, so a stale store is never read or written.
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlListClass());
				return (global::java.util.List)askl((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Snapshot of the customXml children in the order the store returns them.
		// find_all_element_users fills a scratch list, then an array of exactly that size is
		// created and filled. Three customXml children give a length-3 array, and none gives an
		// empty array, not null.
		public virtual object getCustomXmlArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(customXmlQName, (global::java.util.List)list);
				// The array is made by the runtime from the resolved CTCustomXmlBlock class rather
				// than with new, so its runtime element type is that class even though the method
				// returns object. Because the array is exactly as long as the list, toArray fills
				// it in place.
				object result = ByteCodeHelper.DynamicNewarray(((global::java.util.List)list).size(), CustomXmlBlockClass());
				((global::java.util.List)list).toArray((object[])result);
				return result;
			}
		}

		// Counts the customXml children in the store without building an array. Insert and remove
		// indices for this kind are positions among these children only, so this count is the
		// reference for them.
		public virtual int sizeOfCustomXmlArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlQName);
			}
		}

		// Replaces all customXml children with the given array. The parameter is object, so its
		// runtime type is first checked against the CTCustomXmlBlock array class; the cast's
		// result is not kept, only the check matters. A null argument skips the check and goes
		// straight to arraySetterHelper.
		public virtual void setCustomXmlArray(object ctcxbarr)
		{
			checked
			{
				if (ctcxbarr != null)
				{
					ByteCodeHelper.DynamicCast(ctcxbarr, CustomXmlBlockArrayClass());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					// arraySetterHelper works only on children named by customXmlQName. Siblings
					// of other kinds, such as paragraphs or tables, keep their places, and
					// afterwards the customXml count matches the array length.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcxbarr, customXmlQName);
				}
			}
		}

		// Creates an empty customXml child so that it becomes the i-th customXml child, counting
		// only customXml siblings, and returns it. With customXml children A and B,
		// insertNewCustomXml(1) places the new one before B; paragraphs between them do not affect
		// the index.
		public virtual object insertNewCustomXml(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object customXml = this.get_store().insert_element_user(customXmlQName, i);
				// The store result is cast to the resolved element class only when it is present.
				// A null result is returned as null without a cast.
				if (customXml != null)
				{
					customXml = ByteCodeHelper.DynamicCast(customXml, CustomXmlBlockClass());
				}
				return customXml;
			}
		}

		// Appends a new empty customXml child after the existing ones of that kind and returns it.
		// Afterwards it is reachable at index sizeOfCustomXmlArray() - 1.
		public virtual object addNewCustomXml()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object customXml = this.get_store().add_element_user(customXmlQName);
				if (customXml != null)
				{
					customXml = ByteCodeHelper.DynamicCast(customXml, CustomXmlBlockClass());
				}
				return customXml;
			}
		}

		// Removes the i-th customXml child, and later ones shift down by one. With three children,
		// calling removeCustomXml(0) twice removes the first two, so when removing several by
		// index, go from the highest index down.
		public virtual void removeCustomXml(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlQName, i);
			}
		}

		// Same list pattern as getCustomXmlList, for sdt children whose element type, per the
		// Signature, is CTSdtBlock. The list comes from ckou(this) after the check on the resolved
		// SdtList class.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		public virtual List getSdtList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(SdtListClass());
				return (global::java.util.List)ckou((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// CTSdtBlock is known at compile time, so the array is made with new and returned typed.
		// This differs from the object-returning customXml, permStart, permEnd, oMathPara, oMath
		// and altChunk getters.
		public virtual CTSdtBlock[] getSdtArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(sdtQName, (List)list);
				CTSdtBlock[] result = new CTSdtBlock[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Number of sdt children only. For content p, sdt, p, sdt it returns 2.
		public virtual int sizeOfSdtArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(sdtQName);
			}
		}

		// The parameter is already typed, so no runtime class check precedes arraySetterHelper;
		// the array is simply viewed as XmlObject[].
		public virtual void setSdtArray(CTSdtBlock[] ctsbarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsbarr, sdtQName);
			}
		}

		// The index counts sdt siblings only. The new element is cast directly to CTSdtBlock, with
		// no null guard like the object-typed inserts.
		public virtual CTSdtBlock insertNewSdt(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTSdtBlock result = (CTSdtBlock)this.get_store().insert_element_user(sdtQName, i);
				return result;
			}
		}

		// Appends after the existing sdt children and returns the new empty block for the caller
		// to fill.
		public virtual CTSdtBlock addNewSdt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTSdtBlock result = (CTSdtBlock)this.get_store().add_element_user(sdtQName);
				return result;
			}
		}

		// Removes the i-th sdt child; any later sdt children move down one index.
		public virtual void removeSdt(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(sdtQName, i);
			}
		}

		// List of paragraph children built by ckov(this), with element type CTP per the Signature.
		// Use getPArray when a fixed copy is needed while the children change.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTP;>;")]
		public virtual List getPList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(PListClass());
				return (global::java.util.List)ckov((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Paragraphs only, in store order. For children p, tbl, p the result has length 2 and
		// holds the two paragraphs; the table is reached through getTblArray.
		public virtual CTP[] getPArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(pQName, (List)list);
				CTP[] result = new CTP[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Counts paragraphs in the store directly, which is cheaper than getPArray().length
		// because no array is built.
		public virtual int sizeOfPArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(pQName);
			}
		}

		// Makes the paragraph children match ctparr through arraySetterHelper, so the paragraph
		// count afterwards equals the array length. Tables and other kinds are left where they
		// are.
		public virtual void setPArray(CTP[] ctparr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pQName);
			}
		}

		// insertNewP(0) makes the new paragraph the first paragraph child. If a table precedes the
		// current first paragraph, the new paragraph lands after that table, not at the very
		// start.
		public virtual CTP insertNewP(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTP result = (CTP)this.get_store().insert_element_user(pQName, i);
				return result;
			}
		}

		// Appends an empty CTP after the existing paragraphs and returns it; its text and
		// properties are set on the returned object.
		public virtual CTP addNewP()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTP result = (CTP)this.get_store().add_element_user(pQName);
				return result;
			}
		}

		// Removes the i-th paragraph. Later paragraphs shift down, so an index read before the
		// call may point at a different paragraph afterwards.
		public virtual void removeP(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(pQName, i);
			}
		}

		// List of table children built by ckow(this), with element type CTTbl per the Signature.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		public virtual List getTblList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(TblListClass());
				return (global::java.util.List)ckow((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Tables only, in store order. For children p, tbl, p, tbl the result has length 2.
		public virtual CTTbl[] getTblArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(tblQName, (List)list);
				CTTbl[] result = new CTTbl[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Number of tbl children; paragraphs and other siblings are not counted.
		public virtual int sizeOfTblArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(tblQName);
			}
		}

		// Replaces the run of table children with cttarr through arraySetterHelper, leaving other
		// kinds untouched.
		public virtual void setTblArray(CTTbl[] cttarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttarr, tblQName);
			}
		}

		// Creates an empty table that becomes the i-th table child and returns it cast to CTTbl.
		public virtual CTTbl insertNewTbl(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTbl result = (CTTbl)this.get_store().insert_element_user(tblQName, i);
				return result;
			}
		}

		// Appends an empty table after the existing tables and returns it.
		public virtual CTTbl addNewTbl()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTbl result = (CTTbl)this.get_store().add_element_user(tblQName);
				return result;
			}
		}

		// Removes the i-th table; later table indices drop by one.
		public virtual void removeTbl(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(tblQName, i);
			}
		}

		// List of proofErr children from ckox(this), with element type CTProofErr per the
		// Signature.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		public virtual List getProofErrList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(ProofErrListClass());
				return (global::java.util.List)ckox((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Copies the proofErr children into a CTProofErr array sized from the scratch list, so the
		// length always equals the number found.
		public virtual CTProofErr[] getProofErrArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(proofErrQName, (List)list);
				CTProofErr[] result = new CTProofErr[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Store count of proofErr children.
		public virtual int sizeOfProofErrArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(proofErrQName);
			}
		}

		// Replaces all proofErr children with ctpearr through arraySetterHelper.
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpearr, proofErrQName);
			}
		}

		// The new proofErr becomes the i-th proofErr child; the result is cast directly to
		// CTProofErr.
		public virtual CTProofErr insertNewProofErr(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTProofErr result = (CTProofErr)this.get_store().insert_element_user(proofErrQName, i);
				return result;
			}
		}

		// Appends a proofErr marker after the existing ones and returns it.
		public virtual CTProofErr addNewProofErr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTProofErr result = (CTProofErr)this.get_store().add_element_user(proofErrQName);
				return result;
			}
		}

		// Removes the i-th proofErr child only.
		public virtual void removeProofErr(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(proofErrQName, i);
			}
		}

		// List of permStart children from ckoy(this), with element type CTPermStart per the
		// Signature.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		public virtual List getPermStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(PermStartListClass());
				return (global::java.util.List)ckoy((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Same construction as getCustomXmlArray. The array is built from the runtime-resolved
		// CTPermStart class and returned as object, so callers cast it to CTPermStart[].
		public virtual object getPermStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(permStartQName, (List)list);
				object result = ByteCodeHelper.DynamicNewarray(((List)list).size(), PermStartClass());
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Store count of permStart children.
		public virtual int sizeOfPermStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(permStartQName);
			}
		}

		// The object parameter is checked against the CTPermStart array class before the lock is
		// taken. A mismatched array type fails there, and null skips the check.
		public virtual void setPermStartArray(object ctpsarr)
		{
			checked
			{
				if (ctpsarr != null)
				{
					ByteCodeHelper.DynamicCast(ctpsarr, PermStartArrayClass());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpsarr, permStartQName);
				}
			}
		}

		// The new permStart becomes the i-th permStart child. It is cast to the resolved class
		// only when the store returns one.
		public virtual object insertNewPermStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object permStart = this.get_store().insert_element_user(permStartQName, i);
				if (permStart != null)
				{
					permStart = ByteCodeHelper.DynamicCast(permStart, PermStartClass());
				}
				return permStart;
			}
		}

		// Appends a permStart after the existing ones and returns it as object, cast to the
		// resolved class when present.
		public virtual object addNewPermStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object permStart = this.get_store().add_element_user(permStartQName);
				if (permStart != null)
				{
					permStart = ByteCodeHelper.DynamicCast(permStart, PermStartClass());
				}
				return permStart;
			}
		}

		// Removes the i-th permStart; permEnd children are indexed separately and are unaffected.
		public virtual void removePermStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(permStartQName, i);
			}
		}

		// List of permEnd children from ckoz(this). Per the Signature its element type is CTPerm,
		// matching the class used by the other permEnd methods.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		public virtual List getPermEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(PermEndListClass());
				return (global::java.util.List)ckoz((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Snapshot of permEnd children in an array built from the resolved CTPerm class, returned
		// as object.
		public virtual object getPermEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(permEndQName, (List)list);
				object result = ByteCodeHelper.DynamicNewarray(((List)list).size(), PermClass());
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Store count of permEnd children. A matching permStart count is not enforced here; the
		// two kinds are counted independently.
		public virtual int sizeOfPermEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(permEndQName);
			}
		}

		// Checks the argument against the CTPerm array class when non-null, then replaces all
		// permEnd children through arraySetterHelper.
		public virtual void setPermEndArray(object ctparr)
		{
			checked
			{
				if (ctparr != null)
				{
					ByteCodeHelper.DynamicCast(ctparr, PermArrayClass());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, permEndQName);
				}
			}
		}

		// The new permEnd becomes the i-th permEnd child and is cast to CTPerm when present.
		public virtual object insertNewPermEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object perm = this.get_store().insert_element_user(permEndQName, i);
				if (perm != null)
				{
					perm = ByteCodeHelper.DynamicCast(perm, PermClass());
				}
				return perm;
			}
		}

		// Appends a permEnd after the existing ones and returns it as object.
		public virtual object addNewPermEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object perm = this.get_store().add_element_user(permEndQName);
				if (perm != null)
				{
					perm = ByteCodeHelper.DynamicCast(perm, PermClass());
				}
				return perm;
			}
		}

		// Removes the i-th permEnd child.
		public virtual void removePermEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(permEndQName, i);
			}
		}

		// List of bookmarkStart children from ckpa(this), with element type CTBookmark per the
		// Signature.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		public virtual List getBookmarkStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(BookmarkStartListClass());
				return (global::java.util.List)ckpa((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// bookmarkStart children as a CTBookmark array, in store order.
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(bookmarkStartQName, (List)list);
				CTBookmark[] result = new CTBookmark[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Store count of bookmarkStart children; bookmarkEnd children are counted by
		// sizeOfBookmarkEndArray.
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(bookmarkStartQName);
			}
		}

		// Replaces all bookmarkStart children with ctbarr through arraySetterHelper.
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctbarr, bookmarkStartQName);
			}
		}

		// The new bookmark start becomes the i-th bookmarkStart child and is returned as
		// CTBookmark.
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTBookmark bookmark = (CTBookmark)this.get_store().insert_element_user(bookmarkStartQName, i);
				return bookmark;
			}
		}

		// Appends a bookmarkStart after the existing ones and returns it.
		public virtual CTBookmark addNewBookmarkStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTBookmark bookmark = (CTBookmark)this.get_store().add_element_user(bookmarkStartQName);
				return bookmark;
			}
		}

		// Removes the i-th bookmarkStart. Its bookmarkEnd, if any, is a separate child and stays.
		public virtual void removeBookmarkStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(bookmarkStartQName, i);
			}
		}

		// List of bookmarkEnd children from ckpb(this). Per the Signature its element type is
		// CTMarkupRange, not CTBookmark.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getBookmarkEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(BookmarkEndListClass());
				return (global::java.util.List)ckpb((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// bookmarkEnd children as a CTMarkupRange array.
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(bookmarkEndQName, (List)list);
				CTMarkupRange[] result = new CTMarkupRange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Store count of bookmarkEnd children.
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(bookmarkEndQName);
			}
		}

		// Replaces all bookmarkEnd children through arraySetterHelper.
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, bookmarkEndQName);
			}
		}

		// The new bookmarkEnd becomes the i-th bookmarkEnd child.
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange bookmarkEnd = (CTMarkupRange)this.get_store().insert_element_user(bookmarkEndQName, i);
				return bookmarkEnd;
			}
		}

		// Appends a bookmarkEnd after the existing ones and returns it.
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange bookmarkEnd = (CTMarkupRange)this.get_store().add_element_user(bookmarkEndQName);
				return bookmarkEnd;
			}
		}

		// Removes the i-th bookmarkEnd only.
		public virtual void removeBookmarkEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(bookmarkEndQName, i);
			}
		}

		// List of moveFromRangeStart children from ckpc(this), with element type CTMoveBookmark
		// per the Signature.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual List getMoveFromRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(MoveFromRangeStartListClass());
				return (global::java.util.List)ckpc((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Builds the same array snapshot as the other getters, but with an explicit Monitor.Enter
		// and a finally block instead of a lock statement.
		public virtual CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			// The scratch list is created before the monitor is entered. It is a local, so only
			// the check and the store calls need to run under the lock.
			global::java.util.ArrayList list = new global::java.util.ArrayList();
			object monitorObject = this.monitor();
			// Enter followed by Exit in the finally block holds the same monitor as the lock
			// statements elsewhere, and releases it even when check_orphaned or the store call
			// throws.
			Monitor.Enter(monitorObject);
			try
			{
				this.check_orphaned();
				this.get_store().find_all_element_users(moveFromRangeStartQName, (global::java.util.List)list);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[((global::java.util.List)list).size()];
				((global::java.util.List)list).toArray((object[])result);
				return result;
			}
			finally
			{
				Monitor.Exit(monitorObject);
			}
		}

		// Store count of moveFromRangeStart children.
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(moveFromRangeStartQName);
			}
		}

		// Replaces all moveFromRangeStart children with ctmbarr.
		public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmbarr, moveFromRangeStartQName);
			}
		}

		// The new child becomes the i-th moveFromRangeStart and is returned as CTMoveBookmark.
		public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMoveBookmark moveFromRangeStart = (CTMoveBookmark)this.get_store().insert_element_user(moveFromRangeStartQName, i);
				return moveFromRangeStart;
			}
		}

		// Appends a moveFromRangeStart after the existing ones.
		public virtual CTMoveBookmark addNewMoveFromRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMoveBookmark moveFromRangeStart = (CTMoveBookmark)this.get_store().add_element_user(moveFromRangeStartQName);
				return moveFromRangeStart;
			}
		}

		// Removes the i-th moveFromRangeStart child.
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(moveFromRangeStartQName, i);
			}
		}

		// List of moveFromRangeEnd children from ckpd(this), with element type CTMarkupRange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getMoveFromRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(MoveFromRangeEndListClass());
				return (global::java.util.List)ckpd((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// moveFromRangeEnd children as a CTMarkupRange array.
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(moveFromRangeEndQName, (List)list);
				CTMarkupRange[] result = new CTMarkupRange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(moveFromRangeEndQName);
			}
		}

		// Replaces all moveFromRangeEnd children through arraySetterHelper.
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, moveFromRangeEndQName);
			}
		}

		// The new child becomes the i-th moveFromRangeEnd.
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange moveFromRangeEnd = (CTMarkupRange)this.get_store().insert_element_user(moveFromRangeEndQName, i);
				return moveFromRangeEnd;
			}
		}

		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange moveFromRangeEnd = (CTMarkupRange)this.get_store().add_element_user(moveFromRangeEndQName);
				return moveFromRangeEnd;
			}
		}

		// Removes the i-th moveFromRangeEnd child.
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(moveFromRangeEndQName, i);
			}
		}

		// List of moveToRangeStart children from ckpe(this), with element type CTMoveBookmark.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual List getMoveToRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(MoveToRangeStartListClass());
				return (global::java.util.List)ckpe((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// moveToRangeStart children as a CTMoveBookmark array; only the local variable name
		// differs from the other getters.
		public virtual CTMoveBookmark[] getMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(moveToRangeStartQName, (List)list);
				CTMoveBookmark[] ctmbarr = new CTMoveBookmark[((List)list).size()];
				((List)list).toArray((object[])ctmbarr);
				return ctmbarr;
			}
		}

		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(moveToRangeStartQName);
			}
		}

		// Replaces all moveToRangeStart children with ctmbarr.
		public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmbarr, moveToRangeStartQName);
			}
		}

		// The new child becomes the i-th moveToRangeStart.
		public virtual CTMoveBookmark insertNewMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMoveBookmark moveToRangeStart = (CTMoveBookmark)this.get_store().insert_element_user(moveToRangeStartQName, i);
				return moveToRangeStart;
			}
		}

		public virtual CTMoveBookmark addNewMoveToRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMoveBookmark moveToRangeStart = (CTMoveBookmark)this.get_store().add_element_user(moveToRangeStartQName);
				return moveToRangeStart;
			}
		}

		// Removes the i-th moveToRangeStart child.
		public virtual void removeMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(moveToRangeStartQName, i);
			}
		}

		// List of moveToRangeEnd children from ckpf(this), with element type CTMarkupRange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getMoveToRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(MoveToRangeEndListClass());
				return (global::java.util.List)ckpf((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// moveToRangeEnd children as a CTMarkupRange array.
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(moveToRangeEndQName, (List)list);
				CTMarkupRange[] result = new CTMarkupRange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(moveToRangeEndQName);
			}
		}

		// Replaces all moveToRangeEnd children.
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, moveToRangeEndQName);
			}
		}

		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange moveToRangeEnd = (CTMarkupRange)this.get_store().insert_element_user(moveToRangeEndQName, i);
				return moveToRangeEnd;
			}
		}

		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange moveToRangeEnd = (CTMarkupRange)this.get_store().add_element_user(moveToRangeEndQName);
				return moveToRangeEnd;
			}
		}

		// Removes the i-th moveToRangeEnd child.
		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(moveToRangeEndQName, i);
			}
		}

		// List of commentRangeStart children from ckpg(this), with element type CTMarkupRange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getCommentRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CommentRangeStartListClass());
				return (global::java.util.List)ckpg((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// commentRangeStart children as a CTMarkupRange array. Start and end markers share this
		// type but are stored and counted under different names.
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(commentRangeStartQName, (List)list);
				CTMarkupRange[] result = new CTMarkupRange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCommentRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(commentRangeStartQName);
			}
		}

		// Replaces all commentRangeStart children; commentRangeEnd children are not touched.
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, commentRangeStartQName);
			}
		}

		// The new child becomes the i-th commentRangeStart.
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange commentRangeStart = (CTMarkupRange)this.get_store().insert_element_user(commentRangeStartQName, i);
				return commentRangeStart;
			}
		}

		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange commentRangeStart = (CTMarkupRange)this.get_store().add_element_user(commentRangeStartQName);
				return commentRangeStart;
			}
		}

		// Removes the i-th commentRangeStart child.
		public virtual void removeCommentRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(commentRangeStartQName, i);
			}
		}

		// List of commentRangeEnd children from ckph(this), with element type CTMarkupRange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getCommentRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CommentRangeEndListClass());
				return (global::java.util.List)ckph((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// commentRangeEnd children as a CTMarkupRange array.
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(commentRangeEndQName, (List)list);
				CTMarkupRange[] result = new CTMarkupRange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(commentRangeEndQName);
			}
		}

		// Replaces all commentRangeEnd children.
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, commentRangeEndQName);
			}
		}

		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange commentRangeEnd = (CTMarkupRange)this.get_store().insert_element_user(commentRangeEndQName, i);
				return commentRangeEnd;
			}
		}

		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange commentRangeEnd = (CTMarkupRange)this.get_store().add_element_user(commentRangeEndQName);
				return commentRangeEnd;
			}
		}

		// Removes the i-th commentRangeEnd child.
		public virtual void removeCommentRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(commentRangeEndQName, i);
			}
		}

		// List of customXmlInsRangeStart children from ckpi(this), with element type
		// CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlInsRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlInsRangeStartListClass());
				return (global::java.util.List)ckpi((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlInsRangeStart children as a CTTrackChange array.
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlInsRangeStartQName, (List)list);
				CTTrackChange[] result = new CTTrackChange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlInsRangeStartQName);
			}
		}

		// Replaces all customXmlInsRangeStart children through arraySetterHelper.
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttcarr, customXmlInsRangeStartQName);
			}
		}

		// The new child becomes the i-th customXmlInsRangeStart.
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlInsRangeStart = (CTTrackChange)this.get_store().insert_element_user(customXmlInsRangeStartQName, i);
				return customXmlInsRangeStart;
			}
		}

		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlInsRangeStart = (CTTrackChange)this.get_store().add_element_user(customXmlInsRangeStartQName);
				return customXmlInsRangeStart;
			}
		}

		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlInsRangeStartQName, i);
			}
		}

		// List of customXmlInsRangeEnd children from ckpj(this). Per the Signature its element
		// type is CTMarkup, not CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlInsRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlInsRangeEndListClass());
				return (global::java.util.List)ckpj((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlInsRangeEnd children as a CTMarkup array.
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlInsRangeEndQName, (List)list);
				CTMarkup[] result = new CTMarkup[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlInsRangeEndQName);
			}
		}

		// Replaces all customXmlInsRangeEnd children.
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, customXmlInsRangeEndQName);
			}
		}

		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlInsRangeEnd = (CTMarkup)this.get_store().insert_element_user(customXmlInsRangeEndQName, i);
				return customXmlInsRangeEnd;
			}
		}

		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlInsRangeEnd = (CTMarkup)this.get_store().add_element_user(customXmlInsRangeEndQName);
				return customXmlInsRangeEnd;
			}
		}

		// Removes the i-th customXmlInsRangeEnd child.
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlInsRangeEndQName, i);
			}
		}

		// List of customXmlDelRangeStart children from ckpk(this), with element type
		// CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlDelRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlDelRangeStartListClass());
				return (global::java.util.List)ckpk((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlDelRangeStart children as a CTTrackChange array.
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlDelRangeStartQName, (List)list);
				CTTrackChange[] result = new CTTrackChange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlDelRangeStartQName);
			}
		}

		// Replaces all customXmlDelRangeStart children.
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttcarr, customXmlDelRangeStartQName);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlDelRangeStart = (CTTrackChange)this.get_store().insert_element_user(customXmlDelRangeStartQName, i);
				return customXmlDelRangeStart;
			}
		}

		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlDelRangeStart = (CTTrackChange)this.get_store().add_element_user(customXmlDelRangeStartQName);
				return customXmlDelRangeStart;
			}
		}

		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlDelRangeStartQName, i);
			}
		}

		// List of customXmlDelRangeEnd children from ckpl(this), with element type CTMarkup.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlDelRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlDelRangeEndListClass());
				return (global::java.util.List)ckpl((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlDelRangeEnd children as a CTMarkup array.
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlDelRangeEndQName, (List)list);
				CTMarkup[] result = new CTMarkup[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlDelRangeEndQName);
			}
		}

		// Replaces all customXmlDelRangeEnd children.
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, customXmlDelRangeEndQName);
			}
		}

		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlDelRangeEnd = (CTMarkup)this.get_store().insert_element_user(customXmlDelRangeEndQName, i);
				return customXmlDelRangeEnd;
			}
		}

		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlDelRangeEnd = (CTMarkup)this.get_store().add_element_user(customXmlDelRangeEndQName);
				return customXmlDelRangeEnd;
			}
		}

		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlDelRangeEndQName, i);
			}
		}

		// List of customXmlMoveFromRangeStart children from ckpm(this), with element type
		// CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlMoveFromRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlMoveFromRangeStartListClass());
				return (global::java.util.List)ckpm((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlMoveFromRangeStart children as a CTTrackChange array.
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlMoveFromRangeStartQName, (List)list);
				CTTrackChange[] result = new CTTrackChange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlMoveFromRangeStartQName);
			}
		}

		// Replaces all customXmlMoveFromRangeStart children.
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttcarr, customXmlMoveFromRangeStartQName);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlMoveFromRangeStart = (CTTrackChange)this.get_store().insert_element_user(customXmlMoveFromRangeStartQName, i);
				return customXmlMoveFromRangeStart;
			}
		}

		public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlMoveFromRangeStart = (CTTrackChange)this.get_store().add_element_user(customXmlMoveFromRangeStartQName);
				return customXmlMoveFromRangeStart;
			}
		}

		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlMoveFromRangeStartQName, i);
			}
		}

		// List of customXmlMoveFromRangeEnd children from ckpn(this), with element type CTMarkup.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlMoveFromRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlMoveFromRangeEndListClass());
				return (global::java.util.List)ckpn((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlMoveFromRangeEnd children as a CTMarkup array.
		public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlMoveFromRangeEndQName, (List)list);
				CTMarkup[] result = new CTMarkup[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlMoveFromRangeEndQName);
			}
		}

		// Replaces all customXmlMoveFromRangeEnd children.
		public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, customXmlMoveFromRangeEndQName);
			}
		}

		public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlMoveFromRangeEnd = (CTMarkup)this.get_store().insert_element_user(customXmlMoveFromRangeEndQName, i);
				return customXmlMoveFromRangeEnd;
			}
		}

		public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlMoveFromRangeEnd = (CTMarkup)this.get_store().add_element_user(customXmlMoveFromRangeEndQName);
				return customXmlMoveFromRangeEnd;
			}
		}

		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlMoveFromRangeEndQName, i);
			}
		}

		// List of customXmlMoveToRangeStart children from ckpo(this), with element type
		// CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlMoveToRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlMoveToRangeStartListClass());
				return (global::java.util.List)ckpo((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlMoveToRangeStart children as a CTTrackChange array.
		public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlMoveToRangeStartQName, (List)list);
				CTTrackChange[] result = new CTTrackChange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlMoveToRangeStartQName);
			}
		}

		// Replaces all customXmlMoveToRangeStart children.
		public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttcarr, customXmlMoveToRangeStartQName);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlMoveToRangeStart = (CTTrackChange)this.get_store().insert_element_user(customXmlMoveToRangeStartQName, i);
				return customXmlMoveToRangeStart;
			}
		}

		public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange customXmlMoveToRangeStart = (CTTrackChange)this.get_store().add_element_user(customXmlMoveToRangeStartQName);
				return customXmlMoveToRangeStart;
			}
		}

		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlMoveToRangeStartQName, i);
			}
		}

		// List of customXmlMoveToRangeEnd children from ckpp(this), with element type CTMarkup.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlMoveToRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlMoveToRangeEndListClass());
				return (global::java.util.List)ckpp((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// customXmlMoveToRangeEnd children as a CTMarkup array.
		public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(customXmlMoveToRangeEndQName, (List)list);
				CTMarkup[] result = new CTMarkup[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(customXmlMoveToRangeEndQName);
			}
		}

		// Replaces all customXmlMoveToRangeEnd children.
		public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, customXmlMoveToRangeEndQName);
			}
		}

		public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlMoveToRangeEnd = (CTMarkup)this.get_store().insert_element_user(customXmlMoveToRangeEndQName, i);
				return customXmlMoveToRangeEnd;
			}
		}

		public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup customXmlMoveToRangeEnd = (CTMarkup)this.get_store().add_element_user(customXmlMoveToRangeEndQName);
				return customXmlMoveToRangeEnd;
			}
		}

		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(customXmlMoveToRangeEndQName, i);
			}
		}

		// List of ins children from ckpq(this). ins, del, moveFrom and moveTo all use
		// CTRunTrackChange, so only the QName tells them apart.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual List getInsList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(InsListClass());
				return (global::java.util.List)ckpq((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// ins children only, as a CTRunTrackChange array. del children with the same type are not
		// included.
		public virtual CTRunTrackChange[] getInsArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(insQName, (List)list);
				CTRunTrackChange[] result = new CTRunTrackChange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Store count of ins children.
		public virtual int sizeOfInsArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(insQName);
			}
		}

		// Replaces all ins children through arraySetterHelper; del, moveFrom and moveTo children
		// keep their places.
		public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, insQName);
			}
		}

		// The new child becomes the i-th ins child.
		public virtual CTRunTrackChange insertNewIns(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ins = (CTRunTrackChange)this.get_store().insert_element_user(insQName, i);
				return ins;
			}
		}

		public virtual CTRunTrackChange addNewIns()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ins = (CTRunTrackChange)this.get_store().add_element_user(insQName);
				return ins;
			}
		}

		// Removes the i-th ins child.
		public virtual void removeIns(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(insQName, i);
			}
		}

		// List of del children from ckpr(this), with element type CTRunTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual List getDelList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(DelListClass());
				return (global::java.util.List)ckpr((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// del children only, as a CTRunTrackChange array.
		public virtual CTRunTrackChange[] getDelArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(delQName, (List)list);
				CTRunTrackChange[] result = new CTRunTrackChange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfDelArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(delQName);
			}
		}

		// Replaces all del children.
		public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, delQName);
			}
		}

		public virtual CTRunTrackChange insertNewDel(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange del = (CTRunTrackChange)this.get_store().insert_element_user(delQName, i);
				return del;
			}
		}

		public virtual CTRunTrackChange addNewDel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange del = (CTRunTrackChange)this.get_store().add_element_user(delQName);
				return del;
			}
		}

		// Removes the i-th del child.
		public virtual void removeDel(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(delQName, i);
			}
		}

		// List of moveFrom children from ckps(this), with element type CTRunTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual List getMoveFromList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(MoveFromListClass());
				return (global::java.util.List)ckps((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// moveFrom children as a CTRunTrackChange array.
		public virtual CTRunTrackChange[] getMoveFromArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(moveFromQName, (List)list);
				CTRunTrackChange[] ctrtcarr = new CTRunTrackChange[((List)list).size()];
				((List)list).toArray((object[])ctrtcarr);
				return ctrtcarr;
			}
		}

		public virtual int sizeOfMoveFromArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(moveFromQName);
			}
		}

		// Replaces all moveFrom children.
		public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, moveFromQName);
			}
		}

		public virtual CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange moveFrom = (CTRunTrackChange)this.get_store().insert_element_user(moveFromQName, i);
				return moveFrom;
			}
		}

		public virtual CTRunTrackChange addNewMoveFrom()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange moveFrom = (CTRunTrackChange)this.get_store().add_element_user(moveFromQName);
				return moveFrom;
			}
		}

		// Removes the i-th moveFrom child.
		public virtual void removeMoveFrom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(moveFromQName, i);
			}
		}

		// List of moveTo children from ckpt(this), with element type CTRunTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual List getMoveToList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(MoveToListClass());
				return (global::java.util.List)ckpt((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// moveTo children as a CTRunTrackChange array.
		public virtual CTRunTrackChange[] getMoveToArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(moveToQName, (List)list);
				CTRunTrackChange[] result = new CTRunTrackChange[((List)list).size()];
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfMoveToArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(moveToQName);
			}
		}

		// Replaces all moveTo children.
		public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, moveToQName);
			}
		}

		public virtual CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange moveTo = (CTRunTrackChange)this.get_store().insert_element_user(moveToQName, i);
				return moveTo;
			}
		}

		public virtual CTRunTrackChange addNewMoveTo()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange moveTo = (CTRunTrackChange)this.get_store().add_element_user(moveToQName);
				return moveTo;
			}
		}

		// Removes the i-th moveTo child.
		public virtual void removeMoveTo(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(moveToQName, i);
			}
		}

		// List of math paragraph children from ckpu(this), with element type CTOMathPara from the
		// math package.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
		public virtual List getOMathParaList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(OMathParaListClass());
				return (global::java.util.List)ckpu((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// Math paragraphs in an array built from the resolved CTOMathPara class, returned as
		// object. Only children under the math namespace are found.
		public virtual object getOMathParaArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(oMathParaQName, (List)list);
				object result = ByteCodeHelper.DynamicNewarray(((List)list).size(), OMathParaClass());
				((List)list).toArray((object[])result);
				return result;
			}
		}

		// Store count of oMathPara children in the math namespace.
		public virtual int sizeOfOMathParaArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(oMathParaQName);
			}
		}

		// Checks a non-null argument against the CTOMathPara array class, then replaces all
		// oMathPara children through arraySetterHelper.
		public virtual void setOMathParaArray(object ctomparr)
		{
			checked
			{
				if (ctomparr != null)
				{
					ByteCodeHelper.DynamicCast(ctomparr, OMathParaArrayClass());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctomparr, oMathParaQName);
				}
			}
		}

		// The new math paragraph becomes the i-th oMathPara child and is cast to the resolved
		// class when present.
		public virtual object insertNewOMathPara(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object oMathPara = this.get_store().insert_element_user(oMathParaQName, i);
				if (oMathPara != null)
				{
					oMathPara = ByteCodeHelper.DynamicCast(oMathPara, OMathParaClass());
				}
				return oMathPara;
			}
		}

		// Appends a math paragraph after the existing ones and returns it as object.
		public virtual object addNewOMathPara()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object oMathPara = this.get_store().add_element_user(oMathParaQName);
				if (oMathPara != null)
				{
					oMathPara = ByteCodeHelper.DynamicCast(oMathPara, OMathParaClass());
				}
				return oMathPara;
			}
		}

		public virtual void removeOMathPara(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(oMathParaQName, i);
			}
		}

		// List of inline math children from ckpv(this), with element type CTOMath.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
		public virtual List getOMathList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(OMathListClass());
				return (global::java.util.List)ckpv((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// oMath children in an array built from the resolved CTOMath class, returned as object.
		public virtual object getOMathArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(oMathQName, (List)list);
				object result = ByteCodeHelper.DynamicNewarray(((List)list).size(), OMathClass());
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfOMathArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(oMathQName);
			}
		}

		// Checks a non-null argument against the CTOMath array class before replacing all oMath
		// children.
		public virtual void setOMathArray(object ctomarr)
		{
			checked
			{
				if (ctomarr != null)
				{
					ByteCodeHelper.DynamicCast(ctomarr, OMathArrayClass());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctomarr, oMathQName);
				}
			}
		}

		// The new oMath becomes the i-th oMath child; oMathPara children are indexed separately.
		public virtual object insertNewOMath(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object oMath = this.get_store().insert_element_user(oMathQName, i);
				if (oMath != null)
				{
					oMath = ByteCodeHelper.DynamicCast(oMath, OMathClass());
				}
				return oMath;
			}
		}

		public virtual object addNewOMath()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object oMath = this.get_store().add_element_user(oMathQName);
				if (oMath != null)
				{
					oMath = ByteCodeHelper.DynamicCast(oMath, OMathClass());
				}
				return oMath;
			}
		}

		public virtual void removeOMath(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(oMathQName, i);
			}
		}

		// List of altChunk children from ckpw(this), with element type CTAltChunk.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAltChunk;>;")]
		public virtual List getAltChunkList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(AltChunkListClass());
				return (global::java.util.List)ckpw((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl)this);
			}
		}

		// altChunk children in an array built from the resolved CTAltChunk class, returned as
		// object.
		public virtual object getAltChunkArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(altChunkQName, (List)list);
				object result = ByteCodeHelper.DynamicNewarray(((List)list).size(), AltChunkClass());
				((List)list).toArray((object[])result);
				return result;
			}
		}

		public virtual int sizeOfAltChunkArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(altChunkQName);
			}
		}

		// Checks a non-null argument against the CTAltChunk array class, then replaces all
		// altChunk children.
		public virtual void setAltChunkArray(object ctacarr)
		{
			checked
			{
				if (ctacarr != null)
				{
					ByteCodeHelper.DynamicCast(ctacarr, AltChunkArrayClass());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctacarr, altChunkQName);
				}
			}
		}

		// The new altChunk becomes the i-th altChunk child and is cast when present.
		public virtual object insertNewAltChunk(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object altChunk = this.get_store().insert_element_user(altChunkQName, i);
				if (altChunk != null)
				{
					altChunk = ByteCodeHelper.DynamicCast(altChunk, AltChunkClass());
				}
				return altChunk;
			}
		}

		// Appends an altChunk after the existing ones and returns it as object.
		public virtual object addNewAltChunk()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object altChunk = this.get_store().add_element_user(altChunkQName);
				if (altChunk != null)
				{
					altChunk = ByteCodeHelper.DynamicCast(altChunk, AltChunkClass());
				}
				return altChunk;
			}
		}

		public virtual void removeAltChunk(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(altChunkQName, i);
			}
		}

		// Reads the type attribute as its enumeration constant. It returns null when the attribute
		// is absent, which callers must tell apart from any real constant.
		public virtual STFtnEdn.Enum getType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(typeQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STFtnEdn.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the type attribute as its typed XmlBeans object, or null when absent. Use it
		// when the raw attribute object is needed rather than its enum constant.
		public virtual STFtnEdn xgetType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STFtnEdn stftnEdn = (STFtnEdn)this.get_store().find_attribute_user(typeQName);
				return stftnEdn;
			}
		}

		// Writes the type attribute, creating it first if needed. The ?? runs add_attribute_user
		// only when find_attribute_user returned null, so an existing attribute is overwritten in
		// place.
		public virtual void setType(STFtnEdn.Enum stfee)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(typeQName)
				                                ?? ((SimpleValue)this.get_store().add_attribute_user(typeQName));
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stfee);
			}
		}

		// Same find-or-create step as setType, then set stores stfe's value into this element's
		// own type attribute object.
		public virtual void xsetType(STFtnEdn stfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STFtnEdn stftnEdn = (STFtnEdn)this.get_store().find_attribute_user(typeQName) ?? ((STFtnEdn)this.get_store().add_attribute_user(typeQName));
				stftnEdn.set((org.apache.xmlbeans.XmlObject)stfe);
			}
		}

		// Removes the type attribute. Afterwards getType and xgetType return null until setType or
		// xsetType runs.
		public virtual void unsetType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(typeQName);
			}
		}

		// Reads the id attribute as a BigInteger, so values beyond the long range keep every
		// digit. For id="2" it returns BigInteger 2, and it returns null when the attribute is
		// absent.
		public virtual BigInteger getId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simplevalue = (SimpleValue)this.get_store().find_attribute_user(idQName);
				if (simplevalue == null)
				{
					return null;
				}
				return simplevalue.getBigIntegerValue();
			}
		}

		// Returns the id attribute as its STDecimalNumber object, or null when absent.
		public virtual STDecimalNumber xgetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STDecimalNumber stdn = (STDecimalNumber)this.get_store().find_attribute_user(idQName);
				return stdn;
			}
		}

		// Writes id as a BigInteger, reusing the attribute when present and adding it only when
		// find_attribute_user returns null.
		public virtual void setId(BigInteger bi)
		{
			checked
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					SimpleValue simplevalue = (SimpleValue)this.get_store().find_attribute_user(idQName) ?? ((SimpleValue)this.get_store().add_attribute_user(idQName));
					simplevalue.setBigIntegerValue(bi);
				}
			}
		}

		// Find-or-create on the id attribute, then stores stdn's value into it through set.
		public virtual void xsetId(STDecimalNumber stdn)
		{
			checked
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					STDecimalNumber stdecimalNumber = (STDecimalNumber)this.get_store().find_attribute_user(idQName) ?? ((STDecimalNumber)this.get_store().add_attribute_user(idQName));
					stdecimalNumber.set((XmlObject)stdn);
				}
			}
		}

		// Resolves the customXml list class by its binary name on first call and caches it in the
		// static field. Later calls return the cached Class without another lookup. Every
		// ...Class() helper below follows this pattern.
		internal static global::java.lang.Class CustomXmlListClass()
		{
			if (customXmlListClass == null)
			{
				customXmlListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlList", askk());
			}
			return customXmlListClass;
		}

		internal static global::java.lang.Class CustomXmlBlockClass()
		{
			if (customXmlBlockClass == null)
			{
				// Looks up the element interface in the main package; the same Class sizes arrays
				// and casts single results for customXml.
				customXmlBlockClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock", askk());
			}
			return customXmlBlockClass;
		}

		internal static global::java.lang.Class CustomXmlBlockArrayClass()
		{
			if (customXmlBlockArrayClass == null)
			{
				// The leading [L and the trailing semicolon form the JVM name of an array of
				// CTCustomXmlBlock. This lookup therefore yields the array class that
				// setCustomXmlArray checks against.
				customXmlBlockArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;", askk());
			}
			return customXmlBlockArrayClass;
		}

		internal static global::java.lang.Class SdtListClass()
		{
			if (sdtListClass == null)
			{
				// The name must equal the NonNestedInnerClass string for SdtList on the class
				// declaration.
				sdtListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1SdtList", askk());
			}
			return sdtListClass;
		}

		internal static global::java.lang.Class PListClass()
		{
			if (pListClass == null)
			{
				pListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PList", askk());
			}
			return pListClass;
		}

		internal static global::java.lang.Class TblListClass()
		{
			if (tblListClass == null)
			{
				tblListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1TblList", askk());
			}
			return tblListClass;
		}

		internal static global::java.lang.Class ProofErrListClass()
		{
			if (proofErrListClass == null)
			{
				proofErrListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1ProofErrList", askk());
			}
			return proofErrListClass;
		}

		internal static global::java.lang.Class PermStartListClass()
		{
			if (permStartListClass == null)
			{
				permStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermStartList", askk());
			}
			return permStartListClass;
		}

		internal static global::java.lang.Class PermStartClass()
		{
			if (permStartClass == null)
			{
				// Element type for the permStart getters and for the casts in insertNewPermStart
				// and addNewPermStart.
				permStartClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart", askk());
			}
			return permStartClass;
		}

		internal static global::java.lang.Class PermStartArrayClass()
		{
			if (permStartArrayClass == null)
			{
				// JVM array name for CTPermStart[], used only by setPermStartArray's check.
				permStartArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;", askk());
			}
			return permStartArrayClass;
		}

		internal static global::java.lang.Class PermEndListClass()
		{
			if (permEndListClass == null)
			{
				permEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermEndList", askk());
			}
			return permEndListClass;
		}

		internal static global::java.lang.Class PermClass()
		{
			if (permClass == null)
			{
				// The permEnd methods resolve CTPerm here, so their results and array element type
				// are CTPerm.
				permClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm", askk());
			}
			return permClass;
		}

		internal static global::java.lang.Class PermArrayClass()
		{
			if (permArrayClass == null)
			{
				// Array class for CTPerm[], checked by setPermEndArray.
				permArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;", askk());
			}
			return permArrayClass;
		}

		internal static global::java.lang.Class BookmarkStartListClass()
		{
			if (bookmarkStartListClass == null)
			{
				bookmarkStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkStartList", askk());
			}
			return bookmarkStartListClass;
		}

		internal static global::java.lang.Class BookmarkEndListClass()
		{
			if (bookmarkEndListClass == null)
			{
				bookmarkEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkEndList", askk());
			}
			return bookmarkEndListClass;
		}

		internal static global::java.lang.Class MoveFromRangeStartListClass()
		{
			if (moveFromRangeStartListClass == null)
			{
				moveFromRangeStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeStartList", askk());
			}
			return moveFromRangeStartListClass;
		}

		internal static global::java.lang.Class MoveFromRangeEndListClass()
		{
			if (moveFromRangeEndListClass == null)
			{
				moveFromRangeEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeEndList", askk());
			}
			return moveFromRangeEndListClass;
		}

		internal static global::java.lang.Class MoveToRangeStartListClass()
		{
			if (moveToRangeStartListClass == null)
			{
				moveToRangeStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeStartList", askk());
			}
			return moveToRangeStartListClass;
		}

		internal static global::java.lang.Class MoveToRangeEndListClass()
		{
			if (moveToRangeEndListClass == null)
			{
				moveToRangeEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeEndList", askk());
			}
			return moveToRangeEndListClass;
		}

		internal static global::java.lang.Class CommentRangeStartListClass()
		{
			if (commentRangeStartListClass == null)
			{
				commentRangeStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeStartList", askk());
			}
			return commentRangeStartListClass;
		}

		internal static global::java.lang.Class CommentRangeEndListClass()
		{
			if (commentRangeEndListClass == null)
			{
				commentRangeEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeEndList", askk());
			}
			return commentRangeEndListClass;
		}

		internal static global::java.lang.Class CustomXmlInsRangeStartListClass()
		{
			if (customXmlInsRangeStartListClass == null)
			{
				customXmlInsRangeStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsRangeStartList", askk());
			}
			return customXmlInsRangeStartListClass;
		}

		internal static global::java.lang.Class CustomXmlInsRangeEndListClass()
		{
			if (customXmlInsRangeEndListClass == null)
			{
				customXmlInsRangeEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsRangeEndList", askk());
			}
			return customXmlInsRangeEndListClass;
		}

		internal static global::java.lang.Class CustomXmlDelRangeStartListClass()
		{
			if (customXmlDelRangeStartListClass == null)
			{
				customXmlDelRangeStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRangeStartList", askk());
			}
			return customXmlDelRangeStartListClass;
		}

		internal static global::java.lang.Class CustomXmlDelRangeEndListClass()
		{
			if (customXmlDelRangeEndListClass == null)
			{
				customXmlDelRangeEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRangeEndList", askk());
			}
			return customXmlDelRangeEndListClass;
		}

		internal static global::java.lang.Class CustomXmlMoveFromRangeStartListClass()
		{
			if (customXmlMoveFromRangeStartListClass == null)
			{
				customXmlMoveFromRangeStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveFromRangeStartList", askk());
			}
			return customXmlMoveFromRangeStartListClass;
		}

		internal static global::java.lang.Class CustomXmlMoveFromRangeEndListClass()
		{
			if (customXmlMoveFromRangeEndListClass == null)
			{
				customXmlMoveFromRangeEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveFromRangeEndList", askk());
			}
			return customXmlMoveFromRangeEndListClass;
		}

		internal static global::java.lang.Class CustomXmlMoveToRangeStartListClass()
		{
			if (customXmlMoveToRangeStartListClass == null)
			{
				customXmlMoveToRangeStartListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveToRangeStartList", askk());
			}
			return customXmlMoveToRangeStartListClass;
		}

		internal static global::java.lang.Class CustomXmlMoveToRangeEndListClass()
		{
			if (customXmlMoveToRangeEndListClass == null)
			{
				customXmlMoveToRangeEndListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveToRangeEndList", askk());
			}
			return customXmlMoveToRangeEndListClass;
		}

		internal static global::java.lang.Class InsListClass()
		{
			if (insListClass == null)
			{
				insListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1InsList", askk());
			}
			return insListClass;
		}

		internal static global::java.lang.Class DelListClass()
		{
			if (delListClass == null)
			{
				delListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1DelList", askk());
			}
			return delListClass;
		}

		internal static global::java.lang.Class MoveFromListClass()
		{
			if (moveFromListClass == null)
			{
				moveFromListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromList", askk());
			}
			return moveFromListClass;
		}

		internal static global::java.lang.Class MoveToListClass()
		{
			if (moveToListClass == null)
			{
				moveToListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToList", askk());
			}
			return moveToListClass;
		}

		internal static global::java.lang.Class OMathParaListClass()
		{
			if (oMathParaListClass == null)
			{
				oMathParaListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathParaList", askk());
			}
			return oMathParaListClass;
		}

		internal static global::java.lang.Class OMathParaClass()
		{
			if (oMathParaClass == null)
			{
				// Resolved from the math package, not the main one, matching the math namespace
				// used by oMathParaQName.
				oMathParaClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", askk());
			}
			return oMathParaClass;
		}

		internal static global::java.lang.Class OMathParaArrayClass()
		{
			if (oMathParaArrayClass == null)
			{
				// Array class for CTOMathPara[], checked by setOMathParaArray.
				oMathParaArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;", askk());
			}
			return oMathParaArrayClass;
		}

		internal static global::java.lang.Class OMathListClass()
		{
			if (oMathListClass == null)
			{
				oMathListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathList", askk());
			}
			return oMathListClass;
		}

		internal static global::java.lang.Class OMathClass()
		{
			if (oMathClass == null)
			{
				// Element class for oMath children, also from the math package.
				oMathClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", askk());
			}
			return oMathClass;
		}

		internal static global::java.lang.Class OMathArrayClass()
		{
			if (oMathArrayClass == null)
			{
				// Array class for CTOMath[], checked by setOMathArray.
				oMathArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;", askk());
			}
			return oMathArrayClass;
		}

		internal static global::java.lang.Class AltChunkListClass()
		{
			if (altChunkListClass == null)
			{
				altChunkListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1AltChunkList", askk());
			}
			return altChunkListClass;
		}

		internal static global::java.lang.Class AltChunkClass()
		{
			if (altChunkClass == null)
			{
				// Element class for altChunk children, used by the altChunk getter, insert and add
				// methods.
				altChunkClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk", askk());
			}
			return altChunkClass;
		}

		internal static global::java.lang.Class AltChunkArrayClass()
		{
			if (altChunkArrayClass == null)
			{
				// Array class for CTAltChunk[], checked by setAltChunkArray.
				altChunkArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;", askk());
			}
			return altChunkArrayClass;
		}
	}
}
