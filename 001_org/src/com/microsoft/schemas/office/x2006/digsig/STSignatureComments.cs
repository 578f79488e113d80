/*
 * Declares a schema-typed string value for signature comments, a static Factory that creates and
 * parses such values, and a string-holder class that implements it. Every Factory method except
 * newValue first obtains a schema type loader from getTypeLoader, which caches one in a soft
 * reference under a lock. It then hands the loader the interface's static type together with the
 * caller's input and optional XmlOptions, and casts the result back to the interface. The
 * caller-ID helpers lazily create identity objects, and getTypeLoader passes one of them to
 * getClassLoader when building the loader. __Fields copies the static type into a class that .NET
 * code can read.
 */
#pragma warning disable 109
using System;

namespace com.microsoft.schemas.office.x2006.digsig
{
	/// <summary>
	/// Implementor interface for schema type <a href="http://schemas.microsoft.com/office/2006/digsig}ST_SignatureComments">STSignatureComments</a>.
	///
	/// This is a simple string type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlString"})]
public interface STSignatureComments : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	// Schema type that every Factory method passes along. The loader uses it to decide what to
	// build or parse, and every result is cast back to this interface.
	public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Starts null and is filled on first use by CallerIDAccessor.getCallerID with an
		// InterfaceCallerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

	// Holds only static methods, and its private constructor prevents instances. The same type
	// loader serves every call, so all overloads share one cache.
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class Factory : global::java.lang.Object
	{
		/// <summary>
		/// A soft reference lets the runtime reclaim the cached loader under memory pressure. Once
		/// that happens, get() returns null and getTypeLoader builds a fresh loader on the next
		/// call.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
		private static global::java.lang.@ref.SoftReference typeLoader;

		/// <summary>
		/// Factory's own caller identity, separate from the interface's field. It is created on the
		/// first getCallerID call.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		/// <summary>
		/// The first call finds typeLoader null, builds a loader, wraps it and returns it. Later
		/// calls return the cached loader until the runtime clears the reference, after which one
		/// rebuild occurs. The lock on the Factory class literal stops two threads from building
		/// and storing loaders at the same time.
		/// </summary>
		private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
		{
			lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory>.Value)
			{
				// The referent is read once into a local, so the null test and the return act on
				// the same object even if the reference is cleared in between.
				global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
				if (schemaTypeLoader == null)
				{
					// The loader is built for the class loader that owns the interface, and
					// getClassLoader receives Factory's caller identity.
					schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments>.Value.getClassLoader(global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getCallerID()));
					// A new SoftReference is stored because a cleared reference cannot be
					// refilled.
					typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
				}
				return schemaTypeLoader;
			}
		}

		/// <summary>
		/// Converts obj through the schema type itself rather than through the loader. If the
		/// object produced is not an STSignatureComments, the C# cast throws InvalidCastException.
		/// </summary>
		public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments newValue(object obj)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type.newValue(obj);
		}

		/// <summary>
		/// Null options leave creation settings to the loader's defaults. The result is a new,
		/// empty instance of the schema type.
		/// </summary>
		public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments newInstance()
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().newInstance(global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, null);
		}

		/// <summary>
		/// Same as the parameterless form, except that the caller's options reach the loader's
		/// newInstance.
		/// </summary>
		public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments newInstance(global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().newInstance(global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Treats str as XML text to parse, not as the comment value itself. Use newValue to wrap a
		/// plain string. Like each one-argument parse here, it is the two-argument form with null
		/// options.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(string str)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(str, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Passes the caller's options with the string, so parse settings apply to this call only.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(str, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Reading from a file adds IOException to the declared exceptions, on top of the
		/// XmlException raised for content the loader rejects.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.io.File f)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(f, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Same file parse as above, with the caller's XmlOptions forwarded unchanged.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(f, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// The URL is handed to the loader as is, so opening and reading it can raise IOException
		/// as declared.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.net.URL url)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(url, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// URL parse with caller-supplied options.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(url, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// The stream is passed straight to the loader, and this method neither opens nor closes
		/// it.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.io.InputStream @is)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(@is, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Stream parse with options. As with the other stream forms, the caller keeps ownership of
		/// the stream.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(@is, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Character-based variant of the stream parse. The Reader is passed through without being
		/// wrapped or closed here.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.io.Reader r)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(r, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Reader parse with caller-supplied options.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(r, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Parses from a StAX reader. No IOException is declared, only XmlException.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::javax.xml.stream.XMLStreamReader xmlsr)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(xmlsr, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// StAX reader parse with options forwarded to the loader.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(xmlsr, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Parses from an existing DOM node instead of text, so it too declares only XmlException.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::org.w3c.dom.Node n)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(n, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// DOM node parse with caller-supplied options.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException"})]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(n, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Marked both with the Java Deprecated annotation and with System.Obsolete, so Java-side
		/// and C# callers are both warned. Beyond that it delegates like the other parse forms.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::java.lang.Deprecated()]
[global::System.Obsolete]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(xmlis, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Deprecated XMLInputStream parse with options, delegating to the loader in the same way.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::java.lang.Deprecated()]
[global::System.Obsolete]
public static global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments)global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().parse(xmlis, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Returns whatever stream the loader builds from xmlis for this schema type. No instance
		/// is produced here.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::java.lang.Deprecated()]
[global::System.Obsolete]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		{
			return global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, null);
		}

		/// <summary>
		/// Same as above with caller options. It is also deprecated and marked obsolete.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::java.lang.Deprecated()]
[global::System.Obsolete]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type, xo);
		}

		/// <summary>
		/// Private so that Factory is used only through its static members.
		/// </summary>
		private Factory()
		{
		}

		/// <summary>
		/// Creates the FactoryCallerID on the first call and returns that same object on every
		/// later call.
		/// </summary>
		internal static global::ikvm.@internal.CallerID getCallerID()
		{
			if (callerID == null)
			{
				callerID = new global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.Factory.FactoryCallerID();
			}
			return callerID;
		}

		/// <summary>
		/// An empty subclass whose only job is to be an identity object owned by Factory.
		/// </summary>
		internal sealed class FactoryCallerID : ikvm.@internal.CallerID
		{
			internal FactoryCallerID()
			{
			}
		}
	}

	// Same lazy pattern as Factory.getCallerID, but it fills the interface-level callerID field
	// with an InterfaceCallerID.
	private static class CallerIDAccessor
	{
		internal static global::ikvm.@internal.CallerID getCallerID()
		{
			if (global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.callerID == null)
			{
				global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.callerID = new global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.InterfaceCallerID();
			}
			return global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.callerID;
		}
	}

	// An empty identity type belonging to the interface rather than to Factory.
	private sealed class InterfaceCallerID : ikvm.@internal.CallerID
	{
		internal InterfaceCallerID()
		{
		}
	}

	// Hidden from Java and meant for .NET callers. Its type field holds the value that
	// STSignatureComments.type has when this static constructor runs.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	public static class __Fields
	{
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		static __Fields()
 {
			type = global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments.type;
		}
	}
}
}

namespace com.microsoft.schemas.office.x2006.digsig.impl
{
	/// <summary>
	/// XML Type <a href="http://schemas.microsoft.com/office/2006/digsig}ST_SignatureComments">STSignatureComments</a>.
	///
	/// This is a simple string type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.microsoft.schemas.office.x2006.digsig.STSignatureComments"})]
[global::System.Serializable]
	public class STSignatureCommentsImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::com.microsoft.schemas.office.x2006.digsig.STSignatureComments, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{
		// Version marker for Java-style serialization, alongside the .NET Serializable attribute.
		private const long serialVersionUID = 1L;

	// An empty public static method with NoInlining, so calls to it are not inlined away.
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void initializeClass()
		{
		}

// The schema type comes from the caller, usually the loader, and is forwarded to the string holder
// base together with false.
public STSignatureCommentsImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

	// Runs once before the class is first used and calls the base holder's static brwt method.
	[IKVM.Attributes.HideFromJavaAttribute]
	static STSignatureCommentsImpl()
	{
		org.apache.xmlbeans.impl.values.JavaStringHolderEx.brwt();
	}

	// Deserialization constructor required by Serializable. It restores the state entirely through
	// the base class.
	[IKVM.Attributes.HideFromJavaAttribute]
	protected STSignatureCommentsImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}
}
}
