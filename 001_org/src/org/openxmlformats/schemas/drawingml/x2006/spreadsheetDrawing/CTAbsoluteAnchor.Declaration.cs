using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	#region Subclasses

	#region interface org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor

	/// <summary>
    /// XmlObject for type CTAbsoluteAnchor.
    /// </summary>
    /// <remarks>
	/// An XML CTAbsoluteAnchor(@http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing).
	/// 
	/// This is a complex type.
    /// </remarks>
	[SourceFileAttribute(null)]
	[ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTAbsoluteAnchor : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Primary type handle for the type org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor.
		/// </summary>
		public static readonly SchemaType type;

		// Set by CallerIdHolder on first request and null until then.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		#region Property PositionAsXObjectPos

		/// <summary>
		/// Gets the "pos" element.
		/// </summary>
		org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D getPos();

		/// <summary>
		/// Sets the "pos" element.
		/// </summary>
		void setPos(org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D ctpd);

		/// <summary>
		/// Adds and returns a new empty "pos" element.
		/// </summary>
		org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D addNewPos();

		#endregion

		#region Property Extent

		/// <summary>
		/// Gets the "ext" element.
		/// </summary>
		org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D getExt();

		/// <summary>
		/// Sets the "ext" element.
		/// </summary>
		void setExt(org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D ctpsd);

		/// <summary>
		/// Adds and returns a new empty "ext" element.
		/// </summary>
		org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D addNewExt();

		#endregion

		#region Property Shape

		/// <summary>
		/// Gets the "sp" element.
		/// </summary>
		CTShape getSp();

		/// <summary>
		/// True if has "sp" element.
		/// </summary>
		bool isSetSp();

		/// <summary>
		/// Sets the "sp" element.
		/// </summary>
		void setSp(CTShape cts);

		/// <summary>
		/// Adds and returns a new empty "sp" element.
		/// </summary>
		CTShape addNewSp();

		/// <summary>
		/// Unsets the "sp" element.
		/// </summary>
		void unsetSp();

		#endregion

		#region Property GroupShape

		/// <summary>
		/// Gets the "grpSp" element.
		/// </summary>
		CTGroupShape getGrpSp();

		/// <summary>
		/// True if has "grpSp" element.
		/// </summary>
		bool isSetGrpSp();

		/// <summary>
		/// Sets the "grpSp" element.
		/// </summary>
		void setGrpSp(CTGroupShape ctgs);

		/// <summary>
		/// Adds and returns a new empty "grpSp" element.
		/// </summary>
		CTGroupShape addNewGrpSp();

		/// <summary>
		/// Unsets the "grpSp" element.
		/// </summary>
		void unsetGrpSp();

		#endregion

		#region Property GraphicalObjectFrame

		/// <summary>
		/// Gets the "graphicFrame" element.
		/// </summary>
		CTGraphicalObjectFrame getGraphicFrame();

		/// <summary>
		/// True if has "graphicFrame" element.
		/// </summary>
		bool isSetGraphicFrame();

		/// <summary>
		/// Sets the "graphicFrame" element.
		/// </summary>
		void setGraphicFrame(CTGraphicalObjectFrame ctgof);

		/// <summary>
		/// Adds and returns a new empty "graphicFrame" element.
		/// </summary>
		CTGraphicalObjectFrame addNewGraphicFrame();

		/// <summary>
		/// Unsets the "graphicFrame" element.
		/// </summary>
		void unsetGraphicFrame();

		#endregion

		#region Property Connector

		/// <summary>
		/// Gets the "cxnSp" element.
		/// </summary>
		CTConnector getCxnSp();

		/// <summary>
		/// True if has "cxnSp" element.
		/// </summary>
		bool isSetCxnSp();

		/// <summary>
		/// Sets the "cxnSp" element.
		/// </summary>
		void setCxnSp(CTConnector ctc);

		/// <summary>
		/// Adds and returns a new empty "cxnSp" element.
		/// </summary>
		CTConnector addNewCxnSp();

		/// <summary>
		/// Unsets the "cxnSp" element.
		/// </summary>
		void unsetCxnSp();

		#endregion

		#region Property Picture

		/// <summary>
		/// Gets the "pic" element.
		/// </summary>
		CTPicture getPic();

		/// <summary>
		/// True if has "pic" element.
		/// </summary>
		bool isSetPic();

		/// <summary>
		/// Sets the "pic" element.
		/// </summary>
		void setPic(CTPicture ctp);

		/// <summary>
		/// Adds and returns a new empty "pic" element.
		/// </summary>
		CTPicture addNewPic();

		/// <summary>
		/// Unsets the "pic" element.
		/// </summary>
		void unsetPic();

		#endregion

		#region Property ClientData

		/// <summary>
		/// Gets the "clientData" element.
		/// </summary>
		CTAnchorClientData getClientData();

		/// <summary>
		/// Sets the "clientData" element.
		/// </summary>
		void setClientData(CTAnchorClientData ctacd);

		/// <summary>
		/// Adds and returns a new empty "clientData" element.
		/// </summary>
		CTAnchorClientData addNewClientData();

		#endregion

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Held softly so the loader can be reclaimed under memory pressure, after which
			/// getTypeLoader recreates it on demand. Other code should go through getTypeLoader
			/// rather than read this field.
			/// </summary>
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static SchemaTypeLoader getTypeLoader()
			{
				// Locks on the Factory class object so that concurrent first calls build only one
				// loader. The typeLoader field is read and written only under this lock.
				lock (ikvm.@internal.ClassLiteral<CTAbsoluteAnchor.Factory>.Value)
				{
					// The garbage collector may clear a soft reference at any time. A missing
					// field and a cleared reference both lead to building the loader again.
					SchemaTypeLoader loader = typeLoader != null ? (SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// The loader is bound to the class loader of CTAbsoluteAnchor, so it
						// resolves the schema types visible from there. This getClassLoader
						// overload takes the caller identity, which getCallerId supplies.
						loader = XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTAbsoluteAnchor>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}

			/// <summary>
			/// Private so that the factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor newInstance()
			{
 // Null options means the loader's defaults. The result is cast through object, so a loader
 // returning another type would fail here with InvalidCastException.
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().newInstance(CTAbsoluteAnchor.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor newInstance(XmlOptions xo)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().newInstance(CTAbsoluteAnchor.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor parse(string str)
			{
				// Parsing against CTAbsoluteAnchor.type makes the loader reject input whose root
				// does not fit this type. That is reported as XmlException, just like malformed
				// text.
				return (CTAbsoluteAnchor)CTAbsoluteAnchor.Factory.getTypeLoader().parse(str, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAbsoluteAnchor parse(string str, XmlOptions xo)
			{
				return (CTAbsoluteAnchor)CTAbsoluteAnchor.Factory.getTypeLoader().parse(str, CTAbsoluteAnchor.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAbsoluteAnchor parse(java.io.File f)
			{
 // The File, URL, stream and reader overloads can also throw IOException when the source cannot be
 // read.
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(f, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor parse(java.io.File f, XmlOptions xo)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(f, CTAbsoluteAnchor.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAbsoluteAnchor parse(java.net.URL url)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(url, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAbsoluteAnchor parse(java.net.URL url, XmlOptions xo)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(url, CTAbsoluteAnchor.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor parse(java.io.InputStream @is)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(@is, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor parse(java.io.InputStream @is, XmlOptions xo)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(@is, CTAbsoluteAnchor.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAbsoluteAnchor parse(java.io.Reader r)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(r, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAbsoluteAnchor parse(java.io.Reader r, XmlOptions xo)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(r, CTAbsoluteAnchor.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
 // The stream-reader and DOM-node overloads declare only XmlException, not IOException.
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(xmlsr, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAbsoluteAnchor parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(xmlsr, CTAbsoluteAnchor.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor parse(org.w3c.dom.Node n)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(n, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAbsoluteAnchor parse(org.w3c.dom.Node n, XmlOptions xo)
			{
 return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(n, CTAbsoluteAnchor.type, xo);
			}

			/// <exception cref="T:org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			/// @deprecated 
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAbsoluteAnchor parse(XMLInputStream xmlis)
			{
				// Obsolete overloads on the older XMLInputStream API. They still parse against the
				// same type through the same loader.
				return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(xmlis, CTAbsoluteAnchor.type, (XmlOptions)null);
			}

			/// <exception cref="T:org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			/// @deprecated 
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTAbsoluteAnchor parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTAbsoluteAnchor)(object)CTAbsoluteAnchor.Factory.getTypeLoader().parse(xmlis, CTAbsoluteAnchor.type, xo);
			}

			/// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			/// <exception cref="T:org.apache.xmlbeans.XmlException"></exception>
			/// @deprecated 
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns a wrapper that validates events against CTAbsoluteAnchor.type as they
				// are read; no parsed object is built here.
				return CTAbsoluteAnchor.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTAbsoluteAnchor.type, null);
			}

			/// <exception cref="T:org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			/// @deprecated 
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return CTAbsoluteAnchor.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTAbsoluteAnchor.type, xo);
			}

			/// <summary>
			/// Created on first use and cached in callerId. getTypeLoader needs it when the loader
			/// is first built.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new CTAbsoluteAnchor.Factory.FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Has no members; only its identity as a CallerID subtype is used.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Fills the interface-level callerId on first use, in the same way as Factory.getCallerId.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (CTAbsoluteAnchor.callerId == null)
				{
					CTAbsoluteAnchor.callerId = new CTAbsoluteAnchor.AnchorCallerId();
				}
				return CTAbsoluteAnchor.callerId;
			}
		}

		private sealed class AnchorCallerId : ikvm.@internal.CallerID
		{
			internal AnchorCallerId()
			{
			}
		}

		#region __Fields
		/// <exclude/>
		[HideFromJava]
		public static class __Fields
		{
			/// <exclude/>
			public static readonly SchemaType type = CTAbsoluteAnchor.type;
		}

		#endregion
	}

	#endregion
	#endregion
}
