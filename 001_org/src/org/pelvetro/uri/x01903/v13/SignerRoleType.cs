/*
 * Describes an XML complex type with a claimed-roles child and a certified-roles child, each
 * reached through get, isSet, set, addNew and unset members, and supplies the nested Factory that
 * creates, parses and validates instances of it. Every Factory entry point first calls
 * getTypeLoader. That method hands out one SchemaTypeLoader, built from the interface's class
 * loader and kept behind a soft reference, so the garbage collector may drop it and a later call
 * rebuilds it. Each call then passes the interface's static type so the loader knows which schema
 * type to build or check. For creation and parsing, the loader's result is cast back to
 * SignerRoleType. Two caller-id fields, one on the interface and one on Factory, are created on
 * first request and reused afterwards.
 */
namespace org.pelvetro.uri.x01903.v13
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface SignerRoleType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to the loader: newInstance builds this
		// type, the parse overloads read their input as this type, and newValidatingXMLInputStream
		// checks a stream against it. __Fields also copies it in its static constructor.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller id for the interface itself; it starts null and is filled by the first
		// CallerIdHolder.getCallerId call, which returns that same object on every later call.
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		private static global::ikvm.@internal.CallerID callerId = null;

		// The claimed-roles members are typed with ClaimedRolesListType, so their results need no
		// cast, unlike the certified-roles members below.
		global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType addNewClaimedRoles();

		global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType getClaimedRoles();

		bool isSetClaimedRoles();

		void setClaimedRoles(global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType crlt);

		void unsetClaimedRoles();

		// The certified-roles members use plain object, so callers must cast what
		// getCertifiedRoles and addNewCertifiedRoles return, and setCertifiedRoles gets no
		// compile-time type check on its argument.
		object getCertifiedRoles();

		bool isSetCertifiedRoles();

		void setCertifiedRoles(object crlt);

		object addNewCertifiedRoles();

		void unsetCertifiedRoles();

		// Static-only entry point for obtaining instances; its private constructor means it is
		// never instantiated, and each public method routes through getTypeLoader together with
		// the interface's type.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft reference to the cached loader, null until the first getTypeLoader call.
			/// Holding the loader softly lets the garbage collector reclaim it when memory runs
			/// low; getTypeLoader then sees get() return null and builds a new one.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader = null;

			/// <summary>
			/// Factory's own caller id, created lazily by getCallerId and passed to getClassLoader
			/// when the loader is built.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialNameAttribute]
			private static global::ikvm.@internal.CallerID callerId = null;

			/// <summary>
			/// Returns the cached loader or builds one while holding the Factory class object as a
			/// lock, so callers racing on the first call build only one loader. For example, the
			/// first call finds typeLoader null and builds a loader. A call made after the
			/// collector has cleared the reference finds get() null and builds again. Any other
			/// call returns the cached loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class2 = global::ikvm.@internal.ClassLiteral<global::org.pelvetro.uri.x01903.v13.SignerRoleType.Factory>.Value;
				// The lock object is kept in obj so that the finally block releases exactly the
				// monitor entered on the next line.
				object obj = class2;
				global::System.Threading.Monitor.Enter(class2);
				try
				{
					// Covers both empty cases in one test: the field has never been set, or its
					// referent has been collected.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (schemaTypeLoader == null)
					{
						// The loader is built from the class loader that loaded the SignerRoleType
						// interface, looked up with Factory's caller id.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.pelvetro.uri.x01903.v13.SignerRoleType>.Value.getClassLoader(getCallerId()));
						// Replaces any cleared reference with a fresh one around the newly built
						// loader.
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally, so an exception while building the loader does not
					// leave the Factory lock held for later callers.
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Creates an empty instance of type. This overload passes null options, while the next
			/// one forwards the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType newInstance()
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().newInstance(global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().newInstance(global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// Each parse overload comes in a pair: one passes null options and the other forwards
			/// the caller's XmlOptions. Every overload hands its input and type to the loader and
			/// casts the returned object to SignerRoleType. String, XMLStreamReader and DOM node
			/// inputs declare only XmlException, while File, URL, InputStream and Reader inputs
			/// also declare IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(string str)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(str, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(str, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// File input: reading the file can also raise IOException, as declared next to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.io.File f)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(f, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(f, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// URL input, handed to the loader unchanged; IOException is declared alongside
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(url, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(url, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// The stream goes to the loader as is; this method does not close it itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.io.InputStream @is)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(@is, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(@is, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// Character input follows the same pattern as the stream overloads, with IOException
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(r, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(r, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(xmlsr, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(xmlsr, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// DOM node input; like the XMLStreamReader overloads, it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(n, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(n, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// Obsolete XMLInputStream overloads; besides XmlException, they declare the XMLBeans
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(xmlis, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.pelvetro.uri.x01903.v13.SignerRoleType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignerRoleType)getTypeLoader().parse(xmlis, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// Unlike the other methods, this returns a stream rather than an instance: it asks the
			/// loader for a validating stream over xmlis for type and returns it without a cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.SignerRoleType.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates the FactoryCallerId on the first call and returns that same object on every
			/// later call; getTypeLoader uses it when asking for the interface's class loader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new global::org.pelvetro.uri.x01903.v13.SignerRoleType.Factory.FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Has no members of its own; getCallerId creates the single instance that Factory
			/// keeps.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Uses the same lazy pattern as Factory.getCallerId, but stores an InterfaceCallerId in
		// the interface's own callerId field.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (SignerRoleType.callerId == null)
				{
					SignerRoleType.callerId = new global::org.pelvetro.uri.x01903.v13.SignerRoleType.InterfaceCallerId();
				}
				return SignerRoleType.callerId;
			}
		}

		// Has no members of its own; CallerIdHolder creates the instance kept in the interface's
		// callerId field.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Exposes the interface's type through an ordinary class. Readers see the copied value,
		// because the static constructor runs before the field is first read.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = null;
			static __Fields()
			{
				type = global::org.pelvetro.uri.x01903.v13.SignerRoleType.type;
			}
		}
	}
}
