/*
 * Wraps a complex-content XmlBeans node whose one typed child is the vector element of the
 * docPropsVTypes namespace, with get, set and add accessors for it. All three hold the monitor()
 * lock for their whole body and call check_orphaned before they reach the store through
 * get_store(). The static constructor first calls the base type's ayay and then fills vectorQName,
 * the key every accessor depends on.
 */
using System;
namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant" })]
	public partial class CTVectorVariantImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTVectorVariant, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Element key shared by every accessor; the store matches children against this namespace
		// and local name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName vectorQName;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void amrp()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTVectorVariantImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first vector child only; a missing child gives null rather than an
				// exception.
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
				// The lookup found nothing, so a fresh vector child is appended and set always has
				// a target; otherwise the first existing child is reused.
				if (z == null)
				{
					z = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(vectorQName);
				}
				// Replaces the content of the chosen child with that of ctv, so calling setVector
				// twice overwrites one element rather than producing two.
				@z.set(ctv);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends even when a vector child already exists, leaving getVector and setVector
				// bound to the first of the resulting children.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector z = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(vectorQName);
				return z;
			}
		}
		
		static CTVectorVariantImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			vectorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "vector");
		}
		
		// Deserialization constructor required by [Serializable]; it forwards the saved state to
		// the base class unchanged.
		[global::IKVM.Attributes.HideFromJava]
		protected CTVectorVariantImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
