/*
 * Each test builds an attribute object with its constructor, converts it to the matching
 * annotation interface and reads elements back through the interface's methods. The first test
 * covers a string, an int, a boolean, a double, a string array and an enum passed in. The second
 * covers elements that the constructors do not set and that return their defaults.
 */
using com.google.gson.annotations;
using javax.annotation;
using javax.annotation.security;
using javax.annotation.sql;
using org.mp4parser.aspectj.@internal.lang.annotation;
using org.opengis.annotation;
using Xunit;

namespace org.Tests
{
    // Annotations made through their attribute classes' constructors, read back through the Java
    // annotation interfaces.
    public class AnnotationTests
    {
        [Fact]
        public void EachElementKindSetByTheConstructorIsReadBack()
        {
            Assert.Equal("user_name", ((SerializedName)new SerializedNameAttribute("user_name")).value());
            Assert.Equal(5, ((Priority)new PriorityAttribute(5)).value());
            Assert.True(((ajcDeclareParents)new ajcDeclareParentsAttribute("a.B", "a.C", true)).isExtends());
            Assert.Equal(1.1, ((Since)new SinceAttribute(1.1)).value());
            Assert.Equal(new[] { "admin", "clerk" }, ((RolesAllowed)new RolesAllowedAttribute(new[] { "admin", "clerk" })).value());
            // The enum goes in as its __Enum value and comes back as the same Specification
            // instance.
            Assert.Same(Specification.ISO_19115, ((UML)new UMLAttribute("MD_Metadata", Specification.__Enum.ISO_19115)).specification());
        }

        [Fact]
        public void AnElementLeftUnsetGivesItsDefault()
        {
            DataSourceDefinition ds = new DataSourceDefinitionAttribute("jdbc/orders", "org.h2.Driver");
            // Only the name and the driver class are given, so the server name and the port come
            // back as defaults.
            Assert.Equal("localhost", ds.serverName());
            Assert.Equal(-1, ds.portNumber());
            Assert.True(((Expose)new ExposeAttribute()).serialize());
            Assert.Same(Obligation.MANDATORY, ((UML)new UMLAttribute("MD_Metadata", Specification.__Enum.ISO_19115)).obligation());
        }
    }
}
