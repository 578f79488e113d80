/*
 * Gives access to the comment child elements of a spreadsheetml comment list held in an XMLBeans
 * store: as a snapshot array, as a count, by index for insert and remove, or as a java.util.List
 * obtained from aotq. Each accessor takes the lock object returned by monitor(), calls
 * check_orphaned, works on the store under that lock and releases it in a finally block. Indexes
 * passed to insertNewComment and removeComment go to the store without any check in this class.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using global::System.Threading;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCommentListImpl$1Comm" +
		"entList")]
	[global::IKVM.Attributes.Implements(new string[]{@"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList"})]
	[Serializable]
	public  partial class CTCommentListImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTCommentList
	{
		
		// Name used by every accessor here to find, count, insert and remove comment children; it
		// carries the spreadsheetml namespace URI.
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName CommentElement; 
		
		[NonSerialized]
		internal static global::java.lang.Class commentListClass;
		
		static CTCommentListImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			CommentElement = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "comment");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTComment;>;")]
		public virtual global::java.util.List getCommentList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object a;
			try
			{
				{
					this.check_orphaned();
					// The list class resolved by GetCommentListClass is checked on every call
					// before aotq builds the result from this instance.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(GetCommentListClass());
					a = aotq(this);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The type test runs after the lock is released: a non-null result that is not a
			// java.util.List raises IncompatibleClassChangeError, while a null result is returned
			// as null.
			object obj1 = a;
			global::java.util.List list = obj1 as global::java.util.List;
			if (obj1 != null && list == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return list;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment[] getCommentArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
					// All comment children are collected in one pass while the lock is held, so
					// the array below matches the store at this moment.
					this.get_store().find_all_element_users(CommentElement, (global::java.util.List) arraylist);
					// Sized exactly to the found count, so toArray fills this array; the array is
					// built anew on each call and does not follow later inserts or removals.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment[] actcomment = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment[((global::java.util.List) arraylist).size()];
					((global::java.util.List) arraylist).toArray((object[]) actcomment);
					return actcomment;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					int i = this.get_store().count_elements(CommentElement);
					return i;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment[] ctcarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// The whole array and the comment name go to arraySetterHelper in a single
					// call, all under the lock.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctcarr, CommentElement);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment insertNewComment(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// i goes straight to insert_element_user; no range check is made in this
					// method, and removeComment passes its index on the same way.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment actcomment = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment) this.get_store().insert_element_user(CommentElement, i);
					return actcomment;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment addNewComment()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment actcomment = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment) this.get_store().add_element_user(CommentElement);
					return actcomment;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeComment(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					this.get_store().remove_element(CommentElement, i);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Resolves the list class by its full name on the first call and caches it in
		// commentListClass; getCommentList uses it on every call.
		internal static global::java.lang.Class GetCommentListClass()
		{
			if ((object)CTCommentListImpl.commentListClass == null)
			{
				CTCommentListImpl.commentListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCommentListImpl$1CommentList", aotp());
			}
			return CTCommentListImpl.commentListClass;
		}
		
		[NonSerialized]
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aotl;
		
		[NonSerialized]
		internal static global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCommentListImpl, object> aotm;
	}
}
#pragma warning restore 1591
