/*
 * Provides the XMLBeans binding for a chart element whose one optional value is an STGrouping
 * enumeration, along with a nested Factory that creates, parses and validates instances. The
 * Factory's public methods all start from getTypeLoader. That method hands back a SchemaTypeLoader
 * cached in a soft reference and guarded by the Factory class monitor, and rebuilds it from this
 * interface's class loader whenever it is missing. The caller then passes the static type
 * descriptor to that loader and casts the result back to CTGrouping. Overload pairs differ only in
 * the input source and in whether XmlOptions are forwarded or null is passed.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// Since it extends XmlObject, each instance also has the general XMLBeans operations beyond
	/// the six Val accessors declared here.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("CTGrouping.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTGrouping : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory call forwards to the loader; __Fields exposes
		// this same reference under another name.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Interface-level caller identity, created on first use by CallerIDHolder.getCallerID and
		// reused afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the value as an STGrouping.Enum constant; xgetVal gives the full STGrouping
		// object instead.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum getVal();
		
		// Sets the value from an enumeration constant; xsetVal takes an STGrouping object instead.
		void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum stge);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping xgetVal();
		
		// Presence check that goes with unsetVal; lets callers tell whether the value exists
		// before calling getVal.
		global::System.Boolean isSetVal();
		
		void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping stg);
		
		void unsetVal();
		
		// Static creation and parsing helpers for CTGrouping. Each passes type so the loader knows
		// which schema type to produce.
		[global::IKVM.Attributes.SourceFileAttribute("CTGrouping.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Loader cached through a soft reference, which the garbage collector may clear when
			/// memory is short. Only touched inside getTypeLoader while the Factory monitor is
			/// held.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			/// <summary>
			/// Factory's caller identity, made on demand by getCallerID for the class-loader
			/// lookup.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Trace: at the first call typeLoader is null, so a loader is built and stored. Later
			/// calls return the cached loader while the reference still holds it. After the
			/// collector clears it, get() returns null and the loader is built and stored again.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The monitor is the Factory class object, matching a synchronized static method,
				// so two threads cannot build or store a loader at the same time.
				object __monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.Factory>.Value;
				global::System.Threading.Monitor.Enter(__monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader ret;
					// Covers two cases with one null: no reference yet, or a reference whose
					// target was collected.
					ret = (typeLoader != default(global::java.lang.@ref.SoftReference)) ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : default(global::org.apache.xmlbeans.SchemaTypeLoader);
					if (ret == default(global::org.apache.xmlbeans.SchemaTypeLoader))
					{
						// Builds the loader from the class loader of CTGrouping; getCallerID
						// provides the identity passed to getClassLoader.
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping>.Value.getClassLoader(getCallerID()));
						// A new SoftReference is created even if an old, cleared one exists; the
						// old one is simply dropped.
						typeLoader = new global::java.lang.@ref.SoftReference(ret);
					}
					return ret;
				}
				finally
				{
					// The finally block releases the monitor even if loader creation throws.
					System.Threading.Monitor.Exit(__monitor);
				}
			}
			
			/// <summary>
			/// Empty instance of type with null options, meaning the loader's defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant; xo goes to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Parses XML from a string. Errors are reported as the declared XmlException. The cast
			/// throws InvalidCastException if the loader's result does not implement CTGrouping.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// File source. This overload and the URL, InputStream and Reader forms also declare
			/// IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Loads from a URL; otherwise identical to the File overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Reads from a Java InputStream supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the InputStream overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// StAX reader source; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Creates the object from a DOM node already in memory rather than from serialized
			/// XML.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Deprecated for both Java and .NET; accepts the older XMLBeans XMLInputStream and
			/// also declares XMLStreamException.
			/// </summary>
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Asks the loader for a validating stream over xmlis against type. It returns a
			/// stream, so no cast is needed.
			/// </summary>
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type, xo);
			}
			
			/// <summary>
			/// Private constructor keeps Factory from being instantiated; everything is reached
			/// statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				
				
				
			}
			
			/// <summary>
			/// Makes a FactoryCallerID once and reuses it. Its only caller here is getTypeLoader,
			/// inside the Factory lock.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.Factory.FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// Empty subclass; its instance is Factory's caller identity.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
				{
					
					
				}
				
			}
			
		}
		
		// Fills the interface's callerID with an InterfaceCallerID on first call, mirroring
		// Factory.getCallerID.
		private static class CallerIDHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.InterfaceCallerID();
				}
				return callerID;
			}
			
		}
		
		// Empty subclass that serves as the interface's caller identity.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerID()
			{
				
				
			}
			
		}
		
		// Gives .NET code a static field named type, hidden from the Java view by HideFromJava.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Static constructor; runs before the first use of __Fields and copies the interface's
			/// type reference, so both names share one SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping.type;
			}
		}
	}
}
