/*
 * Exposes repeated child elements of a ruby content node as live java.util lists: permission ends,
 * permission starts, proofing errors and runs. Each nested list extends AbstractList and holds a
 * reference to the enclosing CTRubyContentImpl. It turns get, size, remove, add and set into calls
 * on that object's indexed array accessors. No list keeps its own storage, so changes made through
 * a list reach the XML at once, and changes made elsewhere are seen on the next call. The untyped
 * add and set overloads cast their argument and forward to the typed versions.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRubyContentImpl : XmlComplexContentImpl, CTRubyContent, XmlObject, XmlTokenSource
	{
		internal sealed partial class PermEndList : AbstractList
		{
			/// <summary>
			/// Size and element reads go straight to outer on every call, so the list always
			/// reflects the current XML rather than a snapshot.
			/// </summary>
			public override int size()
			{
				return outer.sizeOfPermEndArray();
			}

			/// <summary>
			/// Reads the element at n before removing it, because after removePermEnd that index
			/// points at the next element or past the end. The captured reference is what the List
			/// contract expects remove to return.
			/// </summary>
			public override object remove(int n)
			{
				CTPerm permEndArray = outer.getPermEndArray(n);
				outer.removePermEnd(n);
				return permEndArray;
			}

			/// <summary>
			/// Untyped overload required by AbstractList; a value that is not a CTPerm fails the
			/// cast with InvalidCastException before the XML is touched.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int n, object o)
			{
				add(n, (CTPerm)o);
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int n, object o)
			{
				return set(n, (CTPerm)o);
			}

			public override object get(int n)
			{
				return outer.getPermEndArray(n);
			}
		}

		[SourceFile(null)]
		[SpecialName]
		[EnclosingMethod(null, "getPermStartList", "()Ljava.util.List;")]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		internal sealed class PermStartList : AbstractList
		{
			/// <summary>
			/// Enclosing object whose arrays back this list; it is set once in the constructor and
			/// never reassigned.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;

			internal PermStartList(CTRubyContentImpl cTRubyContentImpl)
			{
				outer = cTRubyContentImpl;
			}

			public override object remove(int n)
			{
				CTPermStart permStartArray = outer.getPermStartArray(n);
				outer.removePermStart(n);
				return permStartArray;
			}

			/// <summary>
			/// Creates an empty permStart at position n, shifting later ones up, then copies o's
			/// content into it, so the list holds a new element rather than o itself. For example,
			/// with three entries, add(1, x) moves the old entry 1 to index 2.
			/// </summary>
			public void add(int n, CTPermStart o)
			{
				outer.insertNewPermStart(n).set(o);
			}

			/// <summary>
			/// Captures the element at n before replacing it, so the previous entry can be returned
			/// as the List contract requires.
			/// </summary>
			public CTPermStart set(int n, CTPermStart o)
			{
				CTPermStart permStartArray = outer.getPermStartArray(n);
				outer.setPermStartArray(n, o);
				return permStartArray;
			}

			public override object get(int n)
			{
				return outer.getPermStartArray(n);
			}

			public override int size()
			{
				return outer.sizeOfPermStartArray();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int n, object o)
			{
				add(n, (CTPermStart)o);
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int n, object o)
			{
				return set(n, (CTPermStart)o);
			}
		}

		/// <summary>
		/// Same live-view pattern as PermStartList, backed by outer's proofErr array accessors.
		/// </summary>
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		[SourceFile(null)]
		[SpecialName]
		[EnclosingMethod(null, "getProofErrList", "()Ljava.util.List;")]
		internal sealed class ProofErrList : AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;

			internal ProofErrList(CTRubyContentImpl cTRubyContentImpl)
			{
				outer = cTRubyContentImpl;
			}

			public override object remove(int n)
			{
				CTProofErr proofErrArray = outer.getProofErrArray(n);
				outer.removeProofErr(n);
				return proofErrArray;
			}

			public void add(int n, CTProofErr o)
			{
				outer.insertNewProofErr(n).set(o);
			}

			public CTProofErr set(int n, CTProofErr o)
			{
				CTProofErr proofErrArray = outer.getProofErrArray(n);
				outer.setProofErrArray(n, o);
				return proofErrArray;
			}

			public override object get(int n)
			{
				return outer.getProofErrArray(n);
			}

			public override int size()
			{
				return outer.sizeOfProofErrArray();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int n, object o)
			{
				add(n, (CTProofErr)o);
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int n, object o)
			{
				return set(n, (CTProofErr)o);
			}
		}

		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
		[SourceFile(null)]
		[EnclosingMethod(null, "getRList", "()Ljava.util.List;")]
		internal sealed class RList : AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;

			internal RList(CTRubyContentImpl cTRubyContentImpl)
			{
				outer = cTRubyContentImpl;
			}

			public override object remove(int n)
			{
				CTR rArray = outer.getRArray(n);
				outer.removeR(n);
				return rArray;
			}

			/// <summary>
			/// The run is copied into a fresh element at n, so later edits to o are not seen
			/// through this list.
			/// </summary>
			public void add(int n, CTR o)
			{
				outer.insertNewR(n).set(o);
			}

			public CTR set(int n, CTR o)
			{
				CTR rArray = outer.getRArray(n);
				outer.setRArray(n, o);
				return rArray;
			}

			public override object get(int n)
			{
				return outer.getRArray(n);
			}

			public override int size()
			{
				return outer.sizeOfRArray();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int n, object o)
			{
				add(n, (CTR)o);
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int n, object o)
			{
				return set(n, (CTR)o);
			}
		}
	}
}
