/*
 * Gives typed access to one comment element of a spreadsheetml document, held in an XMLBeans
 * store: a text child element plus ref, authorId and guid attributes. Every public accessor takes
 * the lock object returned by monitor(), calls check_orphaned, then finds, adds or removes one
 * node in get_store() keyed by one of the static QNames, and releases the lock in a finally block.
 * Setters find the existing node and add one only when it is absent, then write into that node, so
 * repeated sets leave a single node. Each value has a plain getter and setter and an x-prefixed
 * pair that works with the typed store node instead. The guid pair types its values as object and
 * casts them to a class that GetStGuidClass resolves by name and caches in stGuidClass.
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
	[global::IKVM.Attributes.Implements(new string[]{@"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment"})]
	[Serializable]
	public  partial class CTCommentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTComment
	{
		
		// Name of the text child; unlike the three attribute names below, it is built with the
		// spreadsheetml namespace URI, and every text accessor looks the child up by it.
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName TextElement; 
		
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName RefAttribute; 
		
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName AuthorIdAttribute; 
		
		[NonSerialized]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName GuidAttribute; 
		
		// Cache for the guid value class: null until GetStGuidClass first resolves it, then reused
		// by xgetGuid and xsetGuid for every later cast.
		[NonSerialized]
		internal static global::java.lang.Class stGuidClass;
		
		// Builds the four shared names once per type, before any accessor runs; the fields are
		// readonly, so every instance and thread reads the same QName objects afterwards.
		static CTCommentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			TextElement = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "text");
			RefAttribute = new global::javax.xml.@namespace.QName("", "ref");
			AuthorIdAttribute = new global::javax.xml.@namespace.QName("", "authorId");
			GuidAttribute = new global::javax.xml.@namespace.QName("", "guid");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst getText()
		{
			// The lock is held across the whole lookup and read so another caller using the same
			// monitor cannot change the store midway; the finally block releases it even when the
			// store or a cast throws.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Index 0 selects the first text child; if addNewText has added more than one,
					// the others are never read here.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst ctr = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst) this.get_store().find_element_user(TextElement, 0);
					if (ctr == null)
					{
						// Null means the element has no text child yet, so callers must check
						// before reading runs from the result.
						return null;
					}
					{
						return ctr;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setText(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst ctr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Find-or-create: reusing the first existing child means calling setText twice
					// still leaves exactly one text element.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst ctr1 = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst) this.get_store().find_element_user(TextElement, 0);
					if (ctr1 == null)
					{
						ctr1 = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst) this.get_store().add_element_user(TextElement);
					}
					// The argument is passed to set on the node held in the store; this method
					// does not attach the argument object itself to the store.
					ctr1.set(ctr);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst addNewText()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Appends unconditionally, even when a text child exists; getText and setText
					// keep working on the child at index 0, which need not be the node returned
					// here.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst ctr = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst) this.get_store().add_element_user(TextElement);
					return ctr;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getRef()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// The attribute lookup yields null when ref is absent, and that maps directly
					// to a null result rather than an empty string.
					global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(RefAttribute);
					if (simplevalue == null)
					{
						return null;
					}
					// The value is read as its string form, with no parsing of the reference at
					// this point.
					string s = simplevalue.getStringValue();
					return s;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef xgetRef()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Typed variant: returns the stored STRef node itself, or null when the
					// attribute is absent, without converting it to a string.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef stref = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef) this.get_store().find_attribute_user(RefAttribute);
					return stref;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRef(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(RefAttribute);
					if (simplevalue == null)
					{
						// The attribute is added only when absent, so setting ref on a comment
						// that already has one overwrites the value in place.
						simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(RefAttribute);
					}
					simplevalue.setStringValue(str);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef stref = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef) this.get_store().find_attribute_user(RefAttribute);
					if (stref == null)
					{
						stref = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef) this.get_store().add_attribute_user(RefAttribute);
					}
					// Same find-or-create as setRef, but the value is applied through set on the
					// typed node instead of setStringValue.
					stref.set(str);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getAuthorId()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(AuthorIdAttribute);
					if (simplevalue == null)
					{
						// An absent authorId reads as 0, the same as an explicit authorId of 0;
						// xgetAuthorId returns null when absent and can tell the two apart.
						return 0L;
					}
					// The stored node is an unsigned int but is read through getLongValue, so a
					// value such as 4294967295 comes back as 4294967295L instead of overflowing an
					// int.
					long l = simplevalue.getLongValue();
					return l;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetAuthorId()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Returns the typed node or null; unlike getAuthorId there is no default of 0
					// here.
					global::org.apache.xmlbeans.XmlUnsignedInt xmlunsignedint = (global::org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(AuthorIdAttribute);
					return xmlunsignedint;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAuthorId(long l)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(AuthorIdAttribute);
					if (simplevalue == null)
					{
						simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(AuthorIdAttribute);
					}
					// Any long is accepted by the signature; this method makes no check against
					// the unsigned int range of the attribute before handing the value to
					// setLongValue.
					simplevalue.setLongValue(l);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAuthorId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.apache.xmlbeans.XmlUnsignedInt xmlunsignedint = (global::org.apache.xmlbeans.XmlUnsignedInt) this.get_store().find_attribute_user(AuthorIdAttribute);
					if (xmlunsignedint == null)
					{
						xmlunsignedint = (global::org.apache.xmlbeans.XmlUnsignedInt) this.get_store().add_attribute_user(AuthorIdAttribute);
					}
					// Same find-or-create as setAuthorId; the new value comes from the typed
					// argument through set.
					xmlunsignedint.set(xui);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getGuid()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Plain string read of the guid; null when the attribute is absent.
					global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(GuidAttribute);
					if (simplevalue == null)
					{
						return null;
					}
					string s = simplevalue.getStringValue();
					return s;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetGuid()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// The cast runs only on a found node, so an absent guid returns null without
					// ever resolving the guid class.
					object obj1 = this.get_store().find_attribute_user(GuidAttribute);
					if (obj1 != null)
					{
						obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, GetStGuidClass());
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
		public virtual void setGuid(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(GuidAttribute);
					if (simplevalue == null)
					{
						simplevalue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(GuidAttribute);
					}
					simplevalue.setStringValue(str);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetGuid(object stg)
		{
			// The argument is cast before the lock is taken, so a value of the wrong class fails
			// before any guid attribute is added; null skips the cast and is passed on unchanged.
			object a = stg;
			if (stg != null)
			{
				a = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stg, GetStGuidClass());
			}
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					object obj1 = this.get_store().find_attribute_user(GuidAttribute);
					if (obj1 != null)
					{
						obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, GetStGuidClass());
					}
					// The found node and a newly added one go through the same cast, so the target
					// handed on below has the guid class either way.
					if (obj1 == null)
					{
						obj1 = this.get_store().add_attribute_user(GuidAttribute);
						if (obj1 != null)
						{
							obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, GetStGuidClass());
						}
					}
					object a1 = obj1;
					// The prepared target node and the cast argument are handed to aoti together;
					// nothing else in this method writes the value.
					aoti(a1, (global::org.apache.xmlbeans.XmlObject) a);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGuid()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				{
					this.check_orphaned();
					// Only guid has an unset method in this class; after it, getGuid and xgetGuid
					// return null again while ref, authorId and text are left as they were.
					this.get_store().remove_attribute(GuidAttribute);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		internal static global::java.lang.Class GetStGuidClass()
		{
			// The object cast forces a plain reference comparison with null; the first call
			// resolves the class by its full name and stores it, and later calls return the cached
			// Class.
			if ((object)CTCommentImpl.stGuidClass == null)
			{
				CTCommentImpl.stGuidClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid", aoth());
			}
			return CTCommentImpl.stGuidClass;
		}
		
		[NonSerialized]
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aotd;
		
		[NonSerialized]
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aote;
	}
}
#pragma warning restore 1591
