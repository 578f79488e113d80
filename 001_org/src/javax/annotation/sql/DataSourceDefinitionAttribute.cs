/*
 * Lets .NET code put the Java DataSourceDefinition annotation on types through IKVM. All eighteen
 * element values live in the AnnotationAttributeBase under their element names. Each interface
 * method reads one key: getIntValue for the eight integer elements, getBooleanValue for
 * transactional, and getValue plus a cast for the eight strings and the properties array. The
 * typed constructor covers only name and className.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace javax.annotation.sql
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "javax.annotation.sql.DataSourceDefinition"
    })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class DataSourceDefinitionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.sql.DataSourceDefinition
    {
        // Chains to the private constructor before setDefinition takes the array, so the class
        // literal is in place first.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DataSourceDefinitionAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so C# code has to start from the name-and-class constructor or the object-array
        // one. Both chain here first so the base knows the DataSourceDefinition class literal
        // before any values arrive.
        private DataSourceDefinitionAttribute() : 
                base(global::ikvm.@internal.ClassLiteral<global::javax.annotation.sql.DataSourceDefinition>.Value)
        {
        }
        // Only name and className are written here. Description, url, user, password,
        // databaseName, serverName and the integer, boolean and array elements are not written by
        // this constructor.
        [HideFromJava]
        public DataSourceDefinitionAttribute(string name, string className) : this()
        {
            base.setValue("name", (object) name);
            base.setValue("className", (object) className);
        }

        string global::javax.annotation.sql.DataSourceDefinition.name()
        {
            // A stored null comes back as null, and a value of another type makes the string cast
            // throw InvalidCastException. The same holds for every string accessor below.
            return (string) base.getValue("name");
        }

        string global::javax.annotation.sql.DataSourceDefinition.className()
        {
            return (string) base.getValue("className");
        }

        string global::javax.annotation.sql.DataSourceDefinition.description()
        {
            return (string) base.getValue("description");
        }

        string global::javax.annotation.sql.DataSourceDefinition.url()
        {
            return (string) base.getValue("url");
        }

        string global::javax.annotation.sql.DataSourceDefinition.user()
        {
            return (string) base.getValue("user");
        }

        string global::javax.annotation.sql.DataSourceDefinition.password()
        {
            return (string) base.getValue("password");
        }

        string global::javax.annotation.sql.DataSourceDefinition.databaseName()
        {
            return (string) base.getValue("databaseName");
        }

        int global::javax.annotation.sql.DataSourceDefinition.portNumber()
        {
            return (int) base.getIntValue("portNumber");
        }

        string global::javax.annotation.sql.DataSourceDefinition.serverName()
        {
            return (string) base.getValue("serverName");
        }

        int global::javax.annotation.sql.DataSourceDefinition.isolationLevel()
        {
            return (int) base.getIntValue("isolationLevel");
        }

        // The only boolean element, so it is the only accessor that uses getBooleanValue.
        bool global::javax.annotation.sql.DataSourceDefinition.transactional()
        {
            return (bool) base.getBooleanValue("transactional");
        }

        int global::javax.annotation.sql.DataSourceDefinition.initialPoolSize()
        {
            return (int) base.getIntValue("initialPoolSize");
        }

        int global::javax.annotation.sql.DataSourceDefinition.maxPoolSize()
        {
            return (int) base.getIntValue("maxPoolSize");
        }

        int global::javax.annotation.sql.DataSourceDefinition.minPoolSize()
        {
            return (int) base.getIntValue("minPoolSize");
        }

        int global::javax.annotation.sql.DataSourceDefinition.maxIdleTime()
        {
            return (int) base.getIntValue("maxIdleTime");
        }

        int global::javax.annotation.sql.DataSourceDefinition.maxStatements()
        {
            return (int) base.getIntValue("maxStatements");
        }

        // The value is cast to string[] as a whole: null passes through, and anything other than a
        // string array throws InvalidCastException.
        string[] global::javax.annotation.sql.DataSourceDefinition.properties()
        {
            return (string[]) base.getValue("properties");
        }

        int global::javax.annotation.sql.DataSourceDefinition.loginTimeout()
        {
            return (int) base.getIntValue("loginTimeout");
        }
    }
}
