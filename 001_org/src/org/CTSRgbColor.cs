/*
 * Creates and loads instances of the CTSRgbColor XML type through the nested Factory class, whose
 * static methods each take one kind of input and an optional XmlOptions. Every method forwards the
 * input, the options and the schema type to POIXMLTypeLoader, then casts the XmlObject it gets
 * back to CTSRgbColor. The schema type is read from __Fields.type, a static readonly copy of the
 * interface's type reference that __Fields' static constructor assigns before that field is first
 * used. The overloads without an options argument pass null instead, so each pair of overloads
 * differs only in that value.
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
						public partial interface CTSRgbColor : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
						{
							// Contains only static methods and a private constructor, so callers
							// reach it as CTSRgbColor.Factory.parse(...) or newInstance(...). Each
							// method is a single forwarding call to POIXMLTypeLoader, so any
							// change to loading behavior belongs in that loader.
							[global::IKVM.Attributes.SourceFile(null)]
							public sealed class Factory : java.lang.Object
							{
								/// <summary>
								/// NoInlining, which is on every member here, keeps each method as
								/// a separate stack frame instead of letting the runtime merge it
								/// into its caller.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor newInstance()
								{
									// default(XmlOptions) is null for this reference type, which
									// matches the null options passed by the parse overloads. The
									// cast turns the loader's XmlObject into the interface: a
									// non-null object that does not implement CTSRgbColor raises
									// InvalidCastException, while null passes through the cast as
									// null.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, default(global::org.apache.xmlbeans.XmlOptions));
								}
								
								/// <summary>
								/// Behaves like newInstance() but hands the caller's options to the
								/// loader, and passing null for xo gives exactly the parameterless
								/// behavior.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
								{
									// xo is forwarded by reference without being copied or
									// checked.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// Throws records XmlException as a checked Java exception that
								/// this call can raise. C# does not make callers catch it, so code
								/// calling parse must handle it itself.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(string str)
								{
									// The (XmlOptions)null cast gives the options argument a
									// definite type in the call, and the loader applies whatever
									// it does when no options are given.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Same as parse(string) except that xo replaces the null options.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// IOException is declared next to XmlException because reading the
								/// file can fail independently of its XML content.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.io.File f)
								{
									// The File is handed on untouched; this method performs no
									// existence check and does not open it.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Options-taking counterpart of parse(File), declaring the same
								/// exceptions.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// Also declares IOException, since the URL's resource must be read
								/// before any XML can be parsed.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.net.URL url)
								{
									// No check is made on the URL here, so bad or unreachable
									// addresses surface only as exceptions from the loader.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// The stream goes straight to the loader, and this method does not
								/// close it, so any closing remains the caller's job.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.io.InputStream @is)
								{
									// Null options, as in every one-argument overload of this
									// class.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Same stream handling as above, plus the caller's options.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// Character-based Reader input, which this method also leaves
								/// open.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.io.Reader r)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Reader with options, declaring the same two exceptions as the
								/// other I/O overloads.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// A StAX XMLStreamReader input declares only XmlException, with no
								/// IOException, in contrast to the file, URL, stream and reader
								/// forms.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
								{
									// The reader and the schema type are forwarded together, and
									// the loader reads from the reader.
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// Takes a DOM node that has already been parsed, so only
								/// XmlException is declared.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::org.w3c.dom.Node n)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// DOM node with options, forwarded unchanged.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// Obsolete makes every call produce a compile warning. It accepts
								/// the older xmlbeans XMLInputStream and declares that library's
								/// XMLStreamException as well as XmlException.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null);
								}
								
								/// <summary>
								/// Options-taking form of the obsolete XMLInputStream parse.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// Returns an XMLInputStream rather than a CTSRgbColor, so no cast
								/// is applied to the loader's result. The loader builds the
								/// returned stream from xmlis and the schema type.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
								{
									// The options are passed as a plain null literal, without the
									// cast used in the parse overloads.
									return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, null);
								}
								
								/// <summary>
								/// Obsolete counterpart that passes the caller's options through
								/// for the validating stream.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
								[global::System.Obsolete()]
								public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
								{
									return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.__Fields.type, xo);
								}
								
								/// <summary>
								/// A private constructor means no code outside this class can
								/// create a Factory, so the static methods are the only way to use
								/// it.
								/// </summary>
								[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
								private Factory()
								{
								}
								
							}
							
							// Static holder for the schema type, marked HideFromJava so Java code
							// does not see it. Every Factory method reads its field on each call.
							[global::IKVM.Attributes.HideFromJava()]
							public static class __Fields
							{
								/// <summary>
								/// Assigned only in the static constructor and readonly afterwards,
								/// so every Factory call uses one shared SchemaType reference.
								/// </summary>
								public static readonly global::org.apache.xmlbeans.SchemaType type;
								
								/// <summary>
								/// The runtime executes this once, before type is first accessed,
								/// so the first Factory call made on any thread causes it to run.
								/// </summary>
								static __Fields()
								{
									// Copies the interface's own type member, so __Fields.type and
									// CTSRgbColor.type refer to the same SchemaType object.
									type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor.type;
								}
								
							}
						}
						
					}
					
				}
				
			}
			
		}
		
	}
	
}
