/*
 * Reads and writes the unqualified "val" attribute of an XmlBeans-backed element, either as a
 * plain double or as the typed STLogBase value. Each accessor takes the object's monitor, checks
 * that the object is not orphaned, and finds the attribute in the backing store by the shared
 * valQName. The setters create the attribute when it is absent. The static constructor calls the
 * base class's static method before building valQName, which all accessors rely on.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	using System;
	using Runtime = global::IKVM.Runtime;
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.chart.CTLogBase"})]
	[global::System.Serializable]
	public class CTLogBaseImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLogBase, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Attribute name with an empty namespace URI and the local name "val"; it is assigned once
		// in the static constructor and only read afterwards.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName valQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ahwu()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTLogBaseImpl(global::org.apache.xmlbeans.SchemaType st) : 
			base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getVal()
		{
			// Holding the monitor keeps the store lookup and the value read together, so a
			// concurrent setter cannot change the attribute between them.
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				if (target == null)
				{
					// A missing attribute reads as 0, so getVal cannot tell an absent value from
					// an explicit 0; xgetVal returns null in that case instead.
					return 0;
				}
				return target.getDoubleValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STLogBase xgetVal()
		{
			lock(monitor())
			{
				check_orphaned();
				STLogBase target = null;
				target = (STLogBase)get_store().find_attribute_user(valQName);
				// Returns the live store value, or null when the attribute is absent.
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(double d)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				if (target == null)
				{
					// Adds the attribute on first write, so a later getVal returns d instead of 0.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valQName);
				}
				target.setDoubleValue(d);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STLogBase stlb)
		{
			lock(monitor())
			{
				check_orphaned();
				STLogBase target = null;
				target = (STLogBase)get_store().find_attribute_user(valQName);
				if (target == null)
				{
					// The typed setter creates the attribute the same way before copying stlb into
					// it.
					target = (STLogBase)get_store().add_attribute_user(valQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(stlb);
			}
		}
		
		static CTLogBaseImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			valQName = new global::javax.xml.@namespace.QName("", "val");
		}
		
		// Deserialization constructor that passes the serialized state to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTLogBaseImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
