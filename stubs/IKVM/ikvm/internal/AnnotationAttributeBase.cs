// Stand-in for IKVM's ikvm.internal.AnnotationAttributeBase: the base of the .NET attribute classes
// made for Java annotations. It stores the annotation's elements by name and returns them; an
// element never set gives the default put on its method in the annotation interface
// ([AnnotationDefault]), and with no default it raises IncompleteAnnotationException as Java does.
// Values come back in their Java form: a System.Type (or Type[]) as its java.lang.Class, a value of
// a Java enum's nested __Enum as that enum's constant.
using System;
using System.Collections.Generic;
using System.Reflection;
using IKVM.Attributes;

namespace ikvm.@internal
{
    public abstract class AnnotationAttributeBase : Attribute, java.lang.annotation.Annotation
    {
        private readonly java.lang.Class type;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected AnnotationAttributeBase(java.lang.Class annotationType)
        {
            type = annotationType;
        }

        /// <summary>Sets the elements given as name/value pairs: { name1, value1, name2, value2, ... }.</summary>
        protected void setDefinition(object[] array)
        {
            for (int i = 0; i + 1 < array.Length; i += 2)
                setValue((string)array[i], array[i + 1]);
        }

        protected void setValue(string name, object value)
        {
            values[name] = value;
        }

        protected object getValue(string name)
        {
            object value;
            if (!values.TryGetValue(name, out value))
            {
                MethodInfo element = IKVM.Runtime.Util.getInstanceTypeFromClass(type).GetMethod(name, Type.EmptyTypes);
                AnnotationDefaultAttribute annotationDefault = element == null ? null : (AnnotationDefaultAttribute)GetCustomAttribute(element, typeof(AnnotationDefaultAttribute));
                if (annotationDefault == null)
                    throw new java.lang.annotation.IncompleteAnnotationException(type, name);
                value = annotationDefault.Value;
            }
            return ToJava(value);
        }

        protected bool getBooleanValue(string name) => (bool)getValue(name);

        protected int getIntValue(string name) => (int)getValue(name);

        protected double getDoubleValue(string name) => (double)getValue(name);

        public java.lang.Class annotationType() => type;

        private static java.lang.Class ToClass(Type t) => IKVM.Runtime.Util.getClassFromTypeHandle(t.TypeHandle);

        private static object ToJava(object value)
        {
            if (value is Type t)
                return ToClass(t);
            if (value is Type[] types)
                return Array.ConvertAll(types, ToClass);
            if (value is Enum && value.GetType().Name == "__Enum" && value.GetType().DeclaringType != null)
                return value.GetType().DeclaringType.GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static).GetValue(null);
            return value;
        }
    }
}
