/*
 * Declares the typed view of a CTScene3D element, with Camera and LightRig children that have no
 * presence test and optional Backdrop and ExtLst children that do. A nested static Factory
 * creates, parses and validates instances. Each Factory method goes through getTypeLoader, which
 * locks the Factory class, reuses a SchemaTypeLoader cached behind a soft reference or builds one
 * from the interface's class loader, and then hands over the input together with the static type
 * field. CallerIDAccessor and Factory.getCallerID each lazily create and keep one CallerID
 * instance, and the Factory one is used when the loader is built.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Child elements are reached through get, set and addNew, and the optional ones also have
	/// isSet and unset. addNew attaches a new empty child and returns it for filling in.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTScene3D : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Camera's get, set and addNew all use object, so callers cast the value. Having no isSet
		// or unset sets Camera apart from Backdrop and ExtLst.
		object getCamera();
		void setCamera(object ctc);
		object addNewCamera();
		// LightRig follows the same object-typed pattern as Camera, without a presence test.
		object getLightRig();
		void setLightRig(object ctlr);
		object addNewLightRig();
		// Backdrop is optional: isSetBackdrop tells whether the child exists and unsetBackdrop
		// removes it. Its values are still typed as object.
		object getBackdrop();
		bool isSetBackdrop();
		void setBackdrop(object ctb);
		object addNewBackdrop();
		void unsetBackdrop();
		// ExtLst is the only child here with a concrete type, CTOfficeArtExtensionList, in every
		// accessor; it is optional like Backdrop.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();
		bool isSetExtLst();
		void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();
		void unsetExtLst();
		// Stores a new CallerIDImpl in CTScene3D.callerID on the first call and returns that same
		// stored instance on every later one.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.callerID;
			}
		}
		// An empty CallerID subclass whose only use in this code is to be created by the accessor
		// above.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		// Passed with every loader request so that parsing, creation and validation target the
		// CTScene3D schema type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Set on first use by CallerIDAccessor; separate from Factory.callerID.
		private static global::ikvm.@internal.CallerID callerID;
		// Only static methods and a private constructor, so all use goes through the class itself.
		[IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cache slot for the loader. It is null before the first build, and later its referent
			/// may be cleared, so both must be checked before reuse.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Synchronized through an explicit Monitor on the Factory class object. This keeps two
			/// threads from building separate loaders when the cache is empty or cleared.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object @class = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory>.Value;
				object obj = @class;
				System.Threading.Monitor.Enter(@class);
				object result;
				try
				{
					// The field is null on the first call; after that, get may still return null
					// once memory pressure has cleared the referent.
					if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.typeLoader != null)
					{
						global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.typeLoader.@get();
						if (schemaTypeLoader != null)
						{
							// Cache hit. The finally block still releases the monitor before the
							// method returns.
							return schemaTypeLoader;
						}
					}
					// The loader is tied to the class loader that loaded CTScene3D, reached
					// through getClassLoader with Factory's caller ID.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader2 = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getCallerID()));
					// Caches the new loader softly, so it is reused until the collector clears it
					// and then rebuilt on the next call.
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader2);
					result = schemaTypeLoader2;
				}
				finally
				{
					// Runs on every path, including an exception from building the loader. In that
					// case the cache keeps its previous value and the error reaches the caller.
					global::System.Threading.Monitor.Exit(obj);
				}
				return (global::org.apache.xmlbeans.SchemaTypeLoader)result;
			}

			/// <summary>
			/// Null options select the loader's defaults.
			/// </summary>
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			/// <summary>
			/// Forwards the caller's options when creating the empty instance.
			/// </summary>
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string; the XmlException declared in Throws comes from
			/// the loader.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Adds IOException to the declared failures, since the file must be read first.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Loads the content from the URL, so network or read errors surface as IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Consumes the byte stream through the loader, and the caller still owns the stream
			/// afterwards.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Same as the stream overloads but over characters, so no byte encoding has to be
			/// detected from the input.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Reads from a StAX reader positioned by the caller; only XmlException is declared.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Wraps existing DOM content as CTScene3D instead of reading serialized XML.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Kept for the older XmlBeans XMLInputStream API; Obsolete flags any use at compile
			/// time, and the stream API's own XMLStreamException is declared alongside
			/// XmlException.
			/// </summary>
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D)global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Returns the input as a stream checked against the CTScene3D type while it is read,
			/// rather than a parsed object.
			/// </summary>
			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, null);
			}

			[Obsolete]
			[global::java.lang.DeprecatedAttribute(new object[]
			{
				(byte)64,
				"Ljava/lang/Deprecated;"
			})]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type, xo);
			}

			/// <summary>
			/// Private, which prevents any Factory instance from being created.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// Lazily creates and then reuses one FactoryCallerID, which getTypeLoader supplies
			/// when it asks for the class loader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.FactoryCallerID();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.Factory.callerID;
			}

			/// <summary>
			/// An empty CallerID subclass that exists in this code only to be returned by
			/// getCallerID above.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Hidden from Java by its attribute; a static holder whose type field copies
		// CTScene3D.type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies the value once, when __Fields is first initialized, and never refreshes it
			/// afterwards.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D.type;
			}
		}
	}
}
