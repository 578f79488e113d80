/*
 * Gives access to the comments part of a spreadsheetml document held in an XMLBeans store: an
 * authors child, a commentList child and an optional extLst child. Each accessor takes the lock
 * object returned by monitor(), calls check_orphaned, reads or changes the store under that lock
 * and releases it in a finally block. Get and set work on the first child with each name, and
 * setters add a child only when none exists, so repeated sets keep a single node, while the addNew
 * methods always append. The extLst accessors type their values as object and cast them to a class
 * resolved by name in GetExtensionListClass and cached in extensionListClass.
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
	[global::IKVM.Attributes.Implements(new string[]{@"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments"})]
	[Serializable]
	public  partial class CTCommentsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTComments
	{
		
		// The three child names all carry the spreadsheetml namespace URI; accessors pass index 0
		// with them to reach the first child of each name.
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName AuthorsElement; 
		
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName CommentListElement; 
		
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName ExtLstElement; 
		
		// Null until GetExtensionListClass first resolves the extension list class; shared by
		// every extLst accessor after that.
		[NonSerialized]
		internal static global::java.lang.Class extensionListClass;
		
		static CTCommentsImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			AuthorsElement = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "authors");
			CommentListElement = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "commentList");
			ExtLstElement = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors getAuthors()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Null when the part has no authors child; only the first authors child is
					// ever read here.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors ctauthors = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors) this.get_store().find_element_user(AuthorsElement, 0);
					if (ctauthors == null)
					{
						return null;
					}
					{
						return ctauthors;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAuthors(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors cta)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors ctauthors = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors) this.get_store().find_element_user(AuthorsElement, 0);
					if (ctauthors == null)
					{
						// Created only when absent, so setAuthors on a part that already has
						// authors writes into the existing node instead of adding a second one.
						ctauthors = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors) this.get_store().add_element_user(AuthorsElement);
					}
					// The argument is passed to set on the stored node; this method does not
					// attach the argument object itself.
					ctauthors.set(cta);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors addNewAuthors()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Appends unconditionally; after a second call, getAuthors and setAuthors
					// still use the first authors child at index 0.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors ctauthors = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors) this.get_store().add_element_user(AuthorsElement);
					return ctauthors;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList getCommentList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Null when the part has no commentList, so callers walking the comments must
					// handle that case first.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList ctcommentlist = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList) this.get_store().find_element_user(CommentListElement, 0);
					if (ctcommentlist == null)
					{
						return null;
					}
					{
						return ctcommentlist;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentList(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList ctcl)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList ctcommentlist = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList) this.get_store().find_element_user(CommentListElement, 0);
					if (ctcommentlist == null)
					{
						// Same find-or-create as setAuthors: an existing commentList is reused and
						// written through set.
						ctcommentlist = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList) this.get_store().add_element_user(CommentListElement);
					}
					ctcommentlist.set(ctcl);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList addNewCommentList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Appends a commentList every call; getCommentList keeps returning the first
					// one.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList ctcommentlist = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList) this.get_store().add_element_user(CommentListElement);
					return ctcommentlist;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// The cast runs only on a found node, so an absent extLst returns null without
					// resolving the extension list class.
					object obj1 = this.get_store().find_element_user(ExtLstElement, 0);
					if (obj1 != null)
					{
						obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, GetExtensionListClass());
					}
					object obj2 = obj1;
					if (obj1 == null)
					{
						return null;
					}
					object obj3 = obj2;
					return obj3;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// The argument is cast before the lock is taken, so a value of the wrong class fails
			// before any extLst element is added; null skips the cast and is passed on unchanged.
			object a = ctel;
			if (ctel != null)
			{
				a = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, GetExtensionListClass());
			}
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					object obj1 = this.get_store().find_element_user(ExtLstElement, 0);
					if (obj1 != null)
					{
						obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, GetExtensionListClass());
					}
					// A found node and a freshly added one go through the same cast, so the target
					// handed on below has the extension list class either way.
					if (obj1 == null)
					{
						obj1 = this.get_store().add_element_user(ExtLstElement);
						if (obj1 != null)
						{
							obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, GetExtensionListClass());
						}
					}
					object a1 = obj1;
					// The prepared target node and the cast argument are handed to aoua together;
					// nothing else in this method writes the value.
					aoua(a1, (global::org.apache.xmlbeans.XmlObject) a);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Appends a new extLst every call, even when one exists; getExtLst and
					// setExtLst keep acting on the child at index 0.
					object obj1 = this.get_store().add_element_user(ExtLstElement);
					if (obj1 != null)
					{
						obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, GetExtensionListClass());
					}
					return obj1;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Only index 0 is removed, so an extLst added by a second addNewExtLst call is
					// not removed by a single unset.
					this.get_store().remove_element(ExtLstElement, 0);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Resolves the extension list class by its full name on the first call and caches it;
		// later calls return the cached Class, and getExtLst, setExtLst and addNewExtLst all cast
		// through it.
		internal static global::java.lang.Class GetExtensionListClass()
		{
			if ((object)CTCommentsImpl.extensionListClass == null)
			{
				CTCommentsImpl.extensionListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", aotz());
			}
			return CTCommentsImpl.extensionListClass;
		}
		
		[NonSerialized]
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aotv;
		
		[NonSerialized]
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aotw;
	}
}
#pragma warning restore 1591
