/*
 * Gives typed access to the Properties element of the extended-properties namespace held by a
 * document node. Each accessor holds the monitor() lock and calls check_orphaned before reaching
 * the backing store, where the child is found by propertiesQName. getProperties returns the first
 * Properties child or null, setProperties reuses or creates that child and sets its content, and
 * addNewProperties always appends a new one.
 */
using System;
namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument" })]
	public class PropertiesDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, PropertiesDocument, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Built once in the static constructor; pairs the extended-properties namespace with the
		// local name Properties.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName propertiesQName;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void amrr()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PropertiesDocumentImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTProperties getProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				CTProperties z = (CTProperties)get_store().find_element_user(propertiesQName, 0);
				if (z == null)
				{
					return null;
				}
				return z;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProperties(CTProperties ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks for an existing first child so that setting twice overwrites it; a
				// Properties element is appended only when none is present.
				CTProperties z = (CTProperties)get_store().find_element_user(propertiesQName, 0);
				if (z == null)
				{
					z = (CTProperties)get_store().add_element_user(propertiesQName);
				}
				@z.set(ctp);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTProperties addNewProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends without checking for an existing child, so on a node that already has
				// Properties this leaves two, and getProperties still returns the first.
				CTProperties z = (CTProperties)get_store().add_element_user(propertiesQName);
				return z;
			}
		}
		
		static PropertiesDocumentImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			propertiesQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/extended-properties", "Properties");
		}
		
		// Deserialization constructor; only hands the serialized state to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected PropertiesDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
