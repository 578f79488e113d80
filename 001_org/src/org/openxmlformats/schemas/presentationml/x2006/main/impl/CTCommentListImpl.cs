/*
 * Manages the repeated cm child elements of a comment list, all stored under the qualified name in
 * amzo. It offers them as a java.util.List, as a copied array, as a count, and through indexed
 * insert, append and remove. Every method holds the lock from monitor() and calls check_orphaned()
 * before it touches get_store(). The list type used by getCmList is resolved by name at runtime
 * and cached in a static field.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.NonNestedInnerClass(@"org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommentListImpl$1CmList")]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList"})]
	public partial class CTCommentListImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName amzo;

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTComment;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCmList()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				// The CmList class from getCmListClass is checked before amzv(this) produces the
				// result. The cast to java.util.List happens after the lock is released.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getCmListClass());
				result = amzv(this);
			}
			return (global::java.util.List)result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment[] getCmArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment[] result;
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// find_all_element_users collects every cm child into targetList, which is then
				// copied into an array of the same size. For example, three cm children give a
				// length-3 array, and no children give an empty array rather than null.
				get_store().find_all_element_users(amzo, targetList);
				result = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCmArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the cm children in the store directly, without building an array.
				return get_store().count_elements(amzo);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCmArray(global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment[] ctcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the cm children match ctcarr as a whole, instead of
				// changing one element at a time.
				arraySetterHelper(ctcarr, amzo);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment insertNewCm(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment target = null;
				// i is a position among the cm children. For example, i = 0 puts the new empty
				// comment first, and the comment that was first moves to index 1.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)get_store().insert_element_user(amzo, i);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment addNewCm()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment target = null;
				// Appends a new empty comment after the existing cm children and returns it for
				// the caller to fill in.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTComment)get_store().add_element_user(amzo);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCm(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the cm child at position i. Later children shift down by one, so an
				// index held from before the call points to the next comment.
				get_store().remove_element(amzo, i);
			}
		}
		// Holds the CmList class. It stays null until getCmListClass first runs and is reused
		// after that.
		internal static global::java.lang.Class cmListClass;
		
		internal static global::java.lang.Class getCmListClass()
		{
			if ((object)cmListClass == null) {
				cmListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommentListImpl$1CmList", amzu());
			}
			return cmListClass;
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID amzq;
		
		internal static global::IKVM.Runtime.MH<CTCommentListImpl, object> amzr;
	}
}
#pragma warning restore 1591
