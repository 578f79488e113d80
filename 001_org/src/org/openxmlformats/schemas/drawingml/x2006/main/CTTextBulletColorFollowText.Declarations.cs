/*
 * Declares two schema-bound XML object interfaces, each with a nested static Factory that creates,
 * parses or wraps instances of that interface's schema type. Every public Factory method goes the
 * same way: getTypeLoader returns a SchemaTypeLoader, and the method passes the input, the
 * interface's static type and optional XmlOptions to it, then casts the result. Each Factory keeps
 * one shared piece of state, a soft reference to its loader. Reads and rebuilds of that reference
 * happen under a lock on the Factory class. Caller-id tokens are created lazily and handed to
 * getClassLoader when a loader is built, so callers need no setup call before using any factory
 * method.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Marks this interface as an XmlObject bound to one schema type. Concrete instances only come
	/// from the nested Factory, which asks the type loader for objects of the static type field.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextBulletColorFollowText : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only helper: its constructor is private, and every public member is a static
		// method that sends its arguments through the cached type loader with this interface's
		// type.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Returns the loader shared by all factory methods, building it when none is cached or
			/// the cached one has been cleared. For example, the first call finds typeLoader null,
			/// builds loader A and stores a soft reference to it, and later calls get A back. If
			/// the garbage collector clears that reference, get() yields null, so the next call
			/// builds loader B and replaces the stored reference.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Uses the Factory's Class object as the lock, matching the Synchronized modifier
				// declared above, so concurrent calls run the check-and-build below one at a time.
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.Factory>.Value;
				// Saves the locked object so the finally block releases exactly the monitor that
				// Enter acquired.
				object lockObject = factoryClass;
				// Enter comes before the try so that, if acquiring fails, the finally block does
				// not try to exit a monitor that was never held.
				global::System.Threading.Monitor.Enter(factoryClass);
				try
				{
					// A SoftReference can be cleared by the garbage collector at any time, so both
					// a never-set field and a cleared reference end up as a null loader here.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					// Rebuilding only on null means at most one loader is built per cleared
					// reference, because the whole check runs under the lock.
					if (loader == null)
					{
						// Builds the loader from the class loader that holds this interface,
						// passing the Factory's caller-id token as the requester identity. Schema
						// types visible to that class loader can then be resolved.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText>.Value.getClassLoader(getCallerId()));
						// Holds the new loader only softly, so memory pressure can reclaim it and
						// the next call rebuilds it instead of failing.
						typeLoader = new global::java.lang.@ref.SoftReference((object)loader);
					}
					// The loader is returned while the lock is still held; the finally block then
					// releases it on both normal return and exception.
					return loader;
				}
				finally
				{
					// Runs on every exit path, including exceptions thrown while building the
					// loader, so the Factory lock is never left held.
					global::System.Threading.Monitor.Exit(lockObject);
				}
			}
			
			/// <summary>
			/// Cache slot for the soft reference to this Factory's SchemaTypeLoader. getTypeLoader
			/// only touches it under the Factory class lock.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Creates an empty instance of the schema type. The null options argument means the
			/// loader's default options apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument newInstance, but the caller's XmlOptions reach the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Parses XML text as this schema type with default options. Malformed or mismatched
			/// input surfaces as XmlException; the result is cast to the interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String parse with caller options, which the loader uses when it reads and binds the
			/// text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the given file; read failures raise IOException, and XML or schema
			/// problems raise XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse with caller options. Both failure kinds from the option-less overload
			/// still apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Fetches the document from the URL and parses it. Retrieval errors surface as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with caller options, which the loader uses for this document.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. The loader reads the stream; this method neither wraps it
			/// nor closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Byte-stream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Parses from a character stream, so the text is already decoded before the loader
			/// sees it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Character-stream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Builds the object from a StAX reader. Only XmlException is declared, since the
			/// reader is already open and positioned by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node as this schema type instead of reading text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload that parses from the XmlBeans XMLInputStream type. It is kept
			/// callable, and it declares XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Returns a stream, not a typed object. The loader wraps the input so that reading it
			/// is checked against this interface's schema type.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete validating-stream wrapper with caller options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type, xo);
			}
			
			/// <summary>
			/// Private, so no Factory instances can be made; every factory member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
			
			/// <summary>
			/// Empty CallerID subclass. An instance of it serves only as the identity token that
			/// getTypeLoader passes to getClassLoader.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Lazily created token returned by getCallerId. It stays null until the first loader
			/// build asks for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Creates the Factory token on the first call that finds the field null and returns
			/// the stored token after that. It takes no lock of its own; in getTypeLoader it is
			/// called while the Factory lock is held.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// A null field means no token has been made yet, so one is constructed and stored
				// before it is returned.
				if (callerId == null)
				{
					callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.Factory.FactoryCallerId();
				}
				return callerId;
			}
		}
		
		// Caller-id token for the interface itself, filled in by CallerIdHolder on first request.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Empty CallerID subclass whose instances identify the interface as a caller, separate
		// from the Factory's own token.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
		}
		
		// Nested static holder that gives out the interface-level token, creating it the first
		// time it is asked.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Checks the interface's static field rather than a holder field, so the token
				// lives on the interface and is shared through it.
				if (CTTextBulletColorFollowText.callerId == null)
				{
					CTTextBulletColorFollowText.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.InterfaceCallerId();
				}
				return CTTextBulletColorFollowText.callerId;
			}
		}
		
		// The schema type that every Factory method passes to the loader. newInstance, parse and
		// newValidatingXMLInputStream all use this one value to choose what to build or check.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Hidden from the Java view; it republishes the interface's type through a class that has
		// its own static constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copies the interface's type the first time __Fields is touched, so __Fields.type
			/// then holds the same reference as the interface field.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText.type;
			}
			
			/// <summary>
			/// Mirror of the interface's type field, set only by the static constructor above.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Second schema-bound interface, built the same way as the bullet-colour one. Its Factory
	/// keeps its own loader cache, lock and caller-id token, so the two factories never share
	/// state.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextBulletSizeFollowText : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only Factory for this type, with a private constructor. Every public method goes
		// through getTypeLoader with this interface's type.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Same lazy, locked, soft-cached loader lookup as in the other Factory, but it locks
			/// this Factory's Class object and caches into this Factory's own field.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locking this Factory's own Class object means callers of the two factories never
				// block each other.
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.Factory>.Value;
				object lockObject = factoryClass;
				global::System.Threading.Monitor.Enter(factoryClass);
				try
				{
					// Both an unset field and a reference cleared by the collector yield null, and
					// either one triggers a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// The loader is built from this interface's class loader, with this
						// Factory's caller token as requester, and stored softly so memory
						// pressure can drop it.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText>.Value.getClassLoader(getCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)loader);
					}
					return loader;
				}
				finally
				{
					// Releases the lock on every path, including when building the loader throws.
					global::System.Threading.Monitor.Exit(lockObject);
				}
			}
			
			/// <summary>
			/// This Factory's private cache slot for its SchemaTypeLoader, read and written only
			/// under its class lock.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Creates an empty instance with the loader's default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, null);
			}
			
			/// <summary>
			/// StAX reader parse with default options; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// newInstance variant that passes the caller's XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// Parses XML text with default options; bad or mismatched text raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Text parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// File parse; read errors raise IOException, and XML or schema errors raise
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// URL parse; problems fetching the document surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// Byte-stream parse; the stream is passed to the loader without being wrapped or
			/// closed here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Byte-stream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// Character-stream parse; decoding has already been done by the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Character-stream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// StAX reader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node as this schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse; it also declares XMLStreamException.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// Wraps the input so that reading it is validated against this type, and returns the
			/// wrapped stream rather than a bound object.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete validating wrapper with caller options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::java.lang.DeprecatedAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so this Factory stays static-only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
			
			/// <summary>
			/// Empty CallerID subclass used only as this Factory's identity token for
			/// getClassLoader.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Holds this Factory's token once getCallerId has first created it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Creates the token on the first call that finds the field null and returns the stored
			/// one after that. getTypeLoader calls it under this Factory's lock.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.Factory.FactoryCallerId();
				}
				return callerId;
			}
		}
		
		// Interface-level caller token for this type, set lazily by CallerIdHolder.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Empty CallerID subclass identifying this interface as a caller.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
		}
		
		// Hands out the interface token, creating and storing it on the interface's static field
		// the first time.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (CTTextBulletSizeFollowText.callerId == null)
				{
					CTTextBulletSizeFollowText.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.InterfaceCallerId();
				}
				return CTTextBulletSizeFollowText.callerId;
			}
		}
		
		// Schema type passed by every Factory method here to select what the loader builds, parses
		// or validates.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Hidden from the Java view; its static constructor copies the interface's type into
		// __Fields.type on first access.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText.type;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
