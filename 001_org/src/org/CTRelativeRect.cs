/*
 * Creates and loads instances of the CTRelativeRect XML type through the nested Factory class,
 * whose static methods each take one kind of source and an optional XmlOptions. Every method hands
 * the source, the options and the schema type to POIXMLTypeLoader, then casts the XmlObject it
 * gets back to CTRelativeRect. The schema type comes from __Fields.type, a static readonly copy of
 * the interface's type reference that __Fields' static constructor sets before that field is first
 * read. Each overload without an options argument passes null, so paired overloads differ only in
 * that one value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org
{
	namespace openxmlformats
	{
		namespace schemas
		{
			namespace drawingml
			{
				namespace x2006
				{
					namespace main
					{
						
						[global::IKVM.Attributes.SourceFile(null)]
						[global::IKVM.Attributes.Implements(new string[] {
							"org.apache.xmlbeans.XmlObject"})]
						public partial interface CTRelativeRect : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
						{
							// Holds only static members plus a private constructor, so callers use
							// it as CTRelativeRect.Factory.parse(...) or newInstance(...) and
							// never create it. Every method in it ends in a single call to
							// POIXMLTypeLoader, so any change to how loading works belongs in that
							// loader rather than here.
							[global::IKVM.Attributes.SourceFile(null)]
							public sealed class Factory : java.lang.Object
							{
								/// <summary>
								/// NoInlining, which is on every method in this class, keeps each
								/// method as its own stack frame instead of letting the runtime
								/// fold it into the caller.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect newInstance()
								{
									// default(XmlOptions) is null because XmlOptions is a
									// reference type, so this passes the same null options as the
									// parse overloads. The loader builds an empty object of
									// __Fields.type, and the cast turns its XmlObject result into
									// the interface: a non-null result that does not implement
									// CTRelativeRect throws InvalidCastException, while a null
									// result passes through the cast as null.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, default(global::org.apache.xmlbeans.XmlOptions));
								}
								
								/// <summary>
								/// Same as the parameterless form except that the caller's options
								/// reach the loader unchanged, and a null xo behaves exactly like
								/// calling newInstance().
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect newInstance(global::org.apache.xmlbeans.XmlOptions xo)
								{
									// The options object is passed by reference and is not copied
									// or checked here.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// The Throws attribute records XmlException as a checked Java
								/// exception that this call can raise. C# does not force callers to
								/// catch it, so code that calls parse must handle it itself.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(string str)
								{
									// The explicit (XmlOptions)null gives the options argument a
									// definite type in the call, and the loader applies whatever
									// it does for absent options.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Identical to parse(string) except that xo is forwarded instead
								/// of null.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// IOException is declared as well as XmlException, because reading
								/// the file can fail separately from the XML content.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.File f)
								{
									// The File object goes to the loader as it is; this method
									// neither checks that it exists nor opens it.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Options-taking counterpart of parse(File), with the same two
								/// declared exceptions.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// Declares IOException too, since the resource behind the URL has
								/// to be read before any XML can be parsed.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.net.URL url)
								{
									// The URL is forwarded without any check, so a malformed or
									// unreachable address shows up only as an exception from the
									// loader.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// The stream is passed straight to the loader. This method does
								/// not close it, so any closing of the stream is left to the
								/// caller.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.InputStream @is)
								{
									// Null options here, like every one-argument overload in this
									// class.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Same stream handling as the one-argument form, plus the caller's
								/// options.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// A character Reader source. As with streams, this method leaves
								/// the Reader open.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.Reader r)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Reader with options, declaring the same exceptions as the other
								/// I/O overloads.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// A StAX XMLStreamReader source declares only XmlException and not
								/// IOException, unlike the file, URL, stream and reader overloads.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::javax.xml.stream.XMLStreamReader xmlsr)
								{
									// The reader is forwarded together with the schema type, and
									// the loader reads from it.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// Loads from a DOM node that has already been parsed, so only
								/// XmlException is declared.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.w3c.dom.Node n)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// DOM node plus options, forwarded unchanged.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// Obsolete makes any call compile with a warning. It takes the
								/// older xmlbeans XMLInputStream type and declares that library's
								/// XMLStreamException alongside XmlException.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Options-taking form of the obsolete XMLInputStream overload.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// Unlike the other methods, this returns an XMLInputStream rather
								/// than a CTRelativeRect, so the loader's result is returned
								/// without a cast. The loader receives xmlis and the schema type
								/// and builds the returned stream from them.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
								{
									// Options go over as a plain null literal here. No cast is
									// applied to it, unlike the parse overloads.
									return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, null);
								}
								
								/// <summary>
								/// Obsolete counterpart that forwards the caller's options for the
								/// validating stream.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.__Fields.type, xo);
								}
								
								/// <summary>
								/// A private constructor stops any code outside this class from
								/// creating a Factory, which leaves the static methods as the only
								/// way to use it.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								private Factory()
								{
								}
								
							}
							
							// Nested static holder for the schema type. The HideFromJava attribute
							// marks it as not to be shown to Java code, and every Factory method
							// reads its field on each call.
							[global::IKVM.Attributes.HideFromJava()]
							public static class __Fields
							{
								/// <summary>
								/// Readonly and assigned only in the static constructor, so after
								/// initialization every Factory call passes the same SchemaType
								/// reference.
								/// </summary>
								public static readonly global::org.apache.xmlbeans.SchemaType type;
								
								/// <summary>
								/// C# runs this static constructor once, before the first access to
								/// type, so the first Factory call on any thread triggers it.
								/// </summary>
								static __Fields()
								{
									// Copies the reference from the interface's own type member,
									// which means __Fields.type and CTRelativeRect.type refer to
									// the same SchemaType object.
									type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect.type;
								}
								
							}
						}
						
					}
					
				}
				
			}
			
		}
		
	}
	
}
