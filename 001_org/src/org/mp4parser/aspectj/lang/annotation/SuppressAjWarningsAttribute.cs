/*
 * Maps the SuppressAjWarnings annotation to a .NET attribute. Its one element, value, is a string
 * array stored and read back by name.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.mp4parser.aspectj.lang.annotation
{
	[Implements(new string[] { "org.mp4parser.aspectj.lang.annotation.SuppressAjWarnings" })]
	[Modifiers(Modifiers.Final)]
	public sealed class SuppressAjWarningsAttribute : AnnotationAttributeBase, SuppressAjWarnings
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SuppressAjWarningsAttribute(object[] A_1)
			: this()
		{
			setDefinition(A_1);
		}

		// Public, so the attribute can be applied with no elements set, while the array
		// constructor fills value.
		public SuppressAjWarningsAttribute()
			: base(ClassLiteral<SuppressAjWarnings>.Value)
		{
		}

		[HideFromJava]
		public SuppressAjWarningsAttribute(string[] value)
			: this()
		{
			setValue("value", (object)value);
		}

		string[] SuppressAjWarnings.value()
		{
			return (string[])getValue("value");
		}
	}
}
