using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle" })]
	public partial class CTTableStyleCellStyleImpl : XmlComplexContentImpl, CTTableStyleCellStyle, XmlObject, XmlTokenSource
	{
		// Names for the four optional children of a table style cell; each accessor works on the
		// first match only.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName tcBdrName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName fillName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName fillRefName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName cell3DName;
		internal static java.lang.Class tcBdrClass;
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		// tcBdr and cell3D are typed as object and go through a dynamically resolved class and
		// setter handle, unlike fill and fillRef which use their interfaces directly.
		internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> tcBdrSetter;
		internal static java.lang.Class cell3DClass;
		internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> cell3DSetter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getTcBdr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrName, 0);
				if (obj != null)
				{
					// A found child is cast to the resolved border type; a child of another type
					// fails here rather than being returned.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getTcBdrClass());
				}
				object obj2 = obj;
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTcBdr(object cttcbs)
		{
			object obj = cttcbs;
			// The argument is type-checked before the lock is taken, so a wrong type fails without
			// touching the store; null skips the check.
			if (cttcbs != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getTcBdrClass());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj2 = this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getTcBdrClass());
				}
				object obj3 = obj2;
				// Reuses the existing tcBdr or adds one, so only one border child is ever kept by
				// this setter.
				if (obj3 == null)
				{
					object obj4 = this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrName);
					if (obj4 != null)
					{
						obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getTcBdrClass());
					}
					obj3 = obj4;
				}
				object obj5 = cttcbs;
				XmlObject tcBdr;
				// Null passes through to the setter; any non-null value must also be an XmlObject
				// or IncompatibleClassChangeError is thrown.
				if (cttcbs != null)
				{
					tcBdr = (obj5 as XmlObject);
					if (tcBdr == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					tcBdr = null;
				}
				// Copies the argument's content into the stored child through the resolved setter
				// handle.
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.alka(obj3, tcBdr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewTcBdr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Always appends a new tcBdr even if one exists; use setTcBdr to keep a single
				// child.
				object obj = this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrName);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getTcBdrClass());
				}
				object result = obj;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTcBdr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first tcBdr child.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFillProperties getFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTFillProperties result = (CTFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillName, 0);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFill(CTFillProperties ctfp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same find-or-add pattern as the other setters: at most one fill child is created
				// here, and its content is overwritten by a copy of ctfp.
				CTFillProperties ctFillProperties = (CTFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillName, 0);
				if (ctFillProperties == null)
				{
					ctFillProperties = (CTFillProperties)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillName);
				}
				ctFillProperties.set(ctfp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFillProperties addNewFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends unconditionally, so a second call leaves two fill children while getFill
				// still returns only the first.
				return (CTFillProperties)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStyleMatrixReference getFillRef()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTStyleMatrixReference result = (CTStyleMatrixReference)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillRefName, 0);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillRef(CTStyleMatrixReference ctsmr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Find-or-add keeps one fillRef; its content is replaced by a copy of ctsmr.
				CTStyleMatrixReference ctStyleMatrixReference = (CTStyleMatrixReference)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillRefName, 0);
				if (ctStyleMatrixReference == null)
				{
					ctStyleMatrixReference = (CTStyleMatrixReference)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillRefName);
				}
				ctStyleMatrixReference.set(ctsmr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStyleMatrixReference addNewFillRef()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends without checking for an existing fillRef.
				return (CTStyleMatrixReference)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillRefName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFillRef()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillRefName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCell3D()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DName, 0);
				if (obj != null)
				{
					// The result is cast to the resolved 3D type so callers get that type or an
					// exception, never a foreign object.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getCell3DClass());
				}
				object obj2 = obj;
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCell3D(object ctcd)
		{
			object obj = ctcd;
			// Cell3D input is checked before locking, mirroring setTcBdr; null skips the check and
			// is passed on.
			if (ctcd != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getCell3DClass());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj2 = this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getCell3DClass());
				}
				object obj3 = obj2;
				// Only creates a cell3D child when none is present, so repeated sets overwrite one
				// child.
				if (obj3 == null)
				{
					object obj4 = this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DName);
					if (obj4 != null)
					{
						obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getCell3DClass());
					}
					obj3 = obj4;
				}
				object obj5 = ctcd;
				XmlObject cell3D;
				if (ctcd != null)
				{
					cell3D = (obj5 as XmlObject);
					if (cell3D == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					cell3D = null;
				}
				// Writes a copy of the argument's content into the stored child through the
				// resolved handle.
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cjnb(obj3, cell3D);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCell3D()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Always appends, even when a cell3D already exists.
				object obj = this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DName);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.getCell3DClass());
				}
				object result = obj;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCell3D()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DName, 0);
			}
		}

		static CTTableStyleCellStyleImpl()
		{
			// Base setup must precede the name assignments that every accessor depends on.
			XmlComplexContentImpl.ayay();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tcBdr");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fill");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.fillRefName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fillRef");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cell3D");
		}

		internal static java.lang.Class getTcBdrClass()
		{
			// The border type is resolved by name on first use and cached; until then, tcBdr
			// accessors pay the lookup cost.
			if (global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrClass == null)
			{
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellBorderStyle", global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.aljz());
			}
			return global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.tcBdrClass;
		}

		internal static java.lang.Class getCell3DClass()
		{
			// Resolved and cached the same way as the border type, through the same caller
			// context.
			if (global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DClass == null)
			{
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTCell3D", global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.aljz());
			}
			return global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleCellStyleImpl.cell3DClass;
		}
	}
}
