/*
 * Wraps a document whose cmAuthorLst child holds a CTCommentAuthorList, with get, set and add-new
 * access through the inherited store. Each method runs under the monitor() lock after
 * check_orphaned. Get and set use only the first matching child at index 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CmAuthorLstDocument" })]
	[global::System.Serializable]
	public partial class CmAuthorLstDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CmAuthorLstDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the cmAuthorLst element, the key for all three methods.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CmAuthorLstQName;
		
		// Returns the first cmAuthorLst child, or null when the document has none.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTCommentAuthorList getCmAuthorLst()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTCommentAuthorList ctCommentAuthorList = (CTCommentAuthorList)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CmAuthorLstDocumentImpl.CmAuthorLstQName, 0);
				return ctCommentAuthorList;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Overwrites the first cmAuthorLst child from ctcal, creating the child first if it is
		// missing, so repeated calls keep a single child.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCmAuthorLst(CTCommentAuthorList ctcal)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				CTCommentAuthorList ctCommentAuthorList = (CTCommentAuthorList)(object)(CTCommentAuthorList)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CmAuthorLstDocumentImpl.CmAuthorLstQName, 0);
				if ((ctCommentAuthorList != null ? 0 : 1) != 0)
				{
					ctCommentAuthorList = (CTCommentAuthorList)(object)(CTCommentAuthorList)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CmAuthorLstDocumentImpl.CmAuthorLstQName);
				}
				ctCommentAuthorList.set(ctcal);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Appends a new cmAuthorLst child on every call. A second call leaves two children, of
		// which getCmAuthorLst and setCmAuthorLst see only the first.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTCommentAuthorList addNewCmAuthorLst()
		{
			
			object obj = monitor();
			CTCommentAuthorList result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				CTCommentAuthorList ctCommentAuthorList = (CTCommentAuthorList)(object)(CTCommentAuthorList)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CmAuthorLstDocumentImpl.CmAuthorLstQName);
				result = ctCommentAuthorList;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
	}
}
