/*
 * Reads, replaces or appends the vector child of an XmlBeans complex-content node, the element
 * named vector in the docPropsVTypes namespace. Each accessor locks on monitor(), calls
 * check_orphaned, and only then works through get_store(), where children are matched by the
 * static vectorQName. getVector and setVector act on the first such child, while addNewVector
 * always appends another.
 */
using System;
namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr" })]
	public class CTVectorLpstrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTVectorLpstr, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Assigned once by the static constructor; every lookup and insertion on the store in this
		// class uses it as the element key.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName vectorQName;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void amrn()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTVectorLpstrImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 picks the first vector child; when the node has none the method returns
				// null, so callers need a null check before use.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector z = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().find_element_user(vectorQName, 0);
				if (z == null)
				{
					return null;
				}
				return z;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVector(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector z = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().find_element_user(vectorQName, 0);
				// Only when no vector child exists is one appended, so repeated calls overwrite
				// the same first element instead of adding siblings.
				if (z == null)
				{
					z = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(vectorQName);
				}
				@z.set(ctv);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector()
		{
			lock (monitor())
			{
				check_orphaned();
				// Nothing is looked up first: if a vector child already exists the node gains a
				// second one, and getVector keeps returning the first.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector z = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(vectorQName);
				return z;
			}
		}
		
		static CTVectorLpstrImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			vectorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "vector");
		}
		
		// Used when .NET deserializes this [Serializable] type; it passes the saved state to the
		// base constructor and adds nothing of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected CTVectorLpstrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
