/*
 * Maps the DataBinding annotation to a .NET attribute for types: its value element holds a type
 * and its ref element a string, and each accessor reads its element back by name from the base
 * store.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.apache.cxf.annotations
{
	[Implements(new string[] { "org.apache.cxf.annotations.DataBinding" })]
	[Modifiers(Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class DataBindingAttribute : AnnotationAttributeBase, DataBinding
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DataBindingAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Private, so C# code must supply a Type through the public constructor or use the
		// object[] form.
		private DataBindingAttribute()
			: base(ClassLiteral<DataBinding>.Value)
		{
		}

		[HideFromJava]
		public DataBindingAttribute(Type value)
			: this()
		{
			setValue("value", (object)value);
		}

		java.lang.Class DataBinding.value()
		{
			return (java.lang.Class)getValue("value");
		}

		string DataBinding.@ref()
		{
			return (string)getValue("ref");
		}
	}
}
