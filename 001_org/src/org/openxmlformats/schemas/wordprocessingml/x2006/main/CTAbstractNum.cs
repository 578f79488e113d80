/*
 * Declares the typed contract for the CTAbstractNum XML element and a Factory that builds, parses
 * and validates instances of it. The contract exposes an abstractNumId value with a plain form and
 * an STDecimalNumber form. It has six optional child elements, each with get, isSet, set, addNew
 * and unset members, and a repeated lvl child reachable by index, array or java.util.List. Every
 * Factory method passes the shared schema-type handle `type` to POIXMLTypeLoader, which selects
 * what gets built. Overloads without XmlOptions forward a null options argument. CallerIdHolder
 * creates a CallerIdImpl on first request and keeps it in the private static callerId field.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main{
#region Imports

using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.extensions;
using java.util;

#endregion

/// <summary>
/// These attributes carry runtime metadata for the ikvm layer. Implements records XmlObject, which
/// the declaration also extends directly together with XmlTokenSource, so both views of the type
/// agree on its base contract.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] {
"org.apache.xmlbeans.XmlObject"})]
public interface CTAbstractNum : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{

	// Shared SchemaType handle that identifies this element's schema type. Every Factory method
	// passes it to POIXMLTypeLoader to choose what to create or parse, and __Fields copies it. All
	// of these therefore describe the same schema type.
	public static readonly global::org.apache.xmlbeans.SchemaType type;

	// Private cache for the CallerID object. It holds null until CallerIdHolder.GetCallerId first
	// runs, then keeps the CallerIdImpl created there so later requests reuse it instead of
	// allocating a new one.
	private static global::ikvm.@internal.CallerID callerId;

	// Nested static class that republishes the interface's static `type` field as an ordinary
	// class member. It is marked HideFromJava, so it is aimed at .NET callers rather than the
	// Java-facing view of the type.
	[global::IKVM.Attributes.HideFromJava]
	public static class __Fields
	{

		/// <summary>
		/// Copy of CTAbstractNum.type. Because both fields are readonly and this one is filled from
		/// the other in the static constructor below, both refer to the same SchemaType object.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>
		/// Static constructor that runs once, before the first access to any __Fields member. Only
		/// then does it read the interface field, so reading __Fields.type is what triggers the
		/// copy.
		/// </summary>
		static __Fields() {
			// Reads the interface's handle and stores it here. After this assignment __Fields.type
			// and CTAbstractNum.type refer to the same SchemaType object.
			type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type;
		}
	}


#pragma warning disable CA1044
		// method CTAbstractNum sizeOfLvlArray():System.Int32
		int sizeOfLvlArray();

#pragma warning restore CA1044
		// method CTAbstractNum getLvlArray(int):CTLvl
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl getLvlArray(int i);

#pragma warning disable CA1044
		// method CTAbstractNum getAbstractNumId():BigInteger
		java.math.BigInteger getAbstractNumId();

#pragma warning restore CA1044
		// method CTAbstractNum setAbstractNumId(BigInteger):System.Void
		void setAbstractNumId(java.math.BigInteger bi);

#pragma warning disable CA1044
		// method CTAbstractNum getNsid():System.Object
		object getNsid();

#pragma warning restore CA1044

#pragma warning disable CA1044
		// method CTAbstractNum isSetNsid():System.Boolean
		bool isSetNsid();

#pragma warning restore CA1044

#pragma warning disable CA1738, CA1044
		// method CTAbstractNum setNsid(System.Object):System.Void
		void setNsid(object ctlhn);

#pragma warning restore CA1738, CA1044

#pragma warning disable CA1044
		// method CTAbstractNum addNewNsid():System.Object
		object addNewNsid();

#pragma warning restore CA1044
		// method CTAbstractNum unsetNsid():System.Void
		void unsetNsid();

#pragma warning disable CA1044
		// method CTAbstractNum getMultiLevelType():System.Object
		object getMultiLevelType();

#pragma warning restore CA1044

#pragma warning disable CA1044
		// method CTAbstractNum isSetMultiLevelType():System.Boolean
		bool isSetMultiLevelType();

#pragma warning restore CA1044

#pragma warning disable CA1738, CA1044
		// method CTAbstractNum setMultiLevelType(System.Object):System.Void
		void setMultiLevelType(object ctmlt);

#pragma warning restore CA1738, CA1044

#pragma warning disable CA1044
		// method CTAbstractNum addNewMultiLevelType():System.Object
		object addNewMultiLevelType();

#pragma warning restore CA1044
		// method CTAbstractNum unsetMultiLevelType():System.Void
		void unsetMultiLevelType();

#pragma warning disable CA1044
		// method CTAbstractNum getTmpl():System.Object
		object getTmpl();

#pragma warning restore CA1044

#pragma warning disable CA1044
		// method CTAbstractNum isSetTmpl():System.Boolean
		bool isSetTmpl();

#pragma warning restore CA1044

#pragma warning disable CA1738, CA1044
		// method CTAbstractNum setTmpl(System.Object):System.Void
		void setTmpl(object ctlhn);

#pragma warning restore CA1738, CA1044

#pragma warning disable CA1044
		// method CTAbstractNum addNewTmpl():System.Object
		object addNewTmpl();

#pragma warning restore CA1044
		// method CTAbstractNum unsetTmpl():System.Void
		void unsetTmpl();

#pragma warning disable CA1044
		// method CTAbstractNum getName():CTString
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getName();

#pragma warning restore CA1044

#pragma warning disable CA1044
		// method CTAbstractNum isSetName():System.Boolean
		bool isSetName();

#pragma warning restore CA1044

#pragma warning disable CA1738, CA1044
		// method CTAbstractNum setName(CTString):System.Void
		void setName(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

#pragma warning restore CA1738, CA1044

#pragma warning disable CA1044
		// method CTAbstractNum addNewName():CTString
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewName();

#pragma warning restore CA1044
		// method CTAbstractNum unsetName():System.Void
		void unsetName();

#pragma warning disable CA1044
		// method CTAbstractNum getStyleLink():CTString
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getStyleLink();

#pragma warning restore CA1044

#pragma warning disable CA1044
		// method CTAbstractNum isSetStyleLink():System.Boolean
		bool isSetStyleLink();

#pragma warning restore CA1044

#pragma warning disable CA1738, CA1044
		// method CTAbstractNum setStyleLink(CTString):System.Void
		void setStyleLink(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

#pragma warning restore CA1738, CA1044

#pragma warning disable CA1044
		// method CTAbstractNum addNewStyleLink():CTString
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewStyleLink();

#pragma warning restore CA1044
		// method CTAbstractNum unsetStyleLink():System.Void
		void unsetStyleLink();

#pragma warning disable CA1044
		// method CTAbstractNum getNumStyleLink():CTString
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getNumStyleLink();

#pragma warning restore CA1044

#pragma warning disable CA1044
		// method CTAbstractNum isSetNumStyleLink():System.Boolean
		bool isSetNumStyleLink();

#pragma warning restore CA1044

#pragma warning disable CA1738, CA1044
		// method CTAbstractNum setNumStyleLink(CTString):System.Void
		void setNumStyleLink(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

#pragma warning restore CA1738, CA1044

#pragma warning disable CA1044
		// method CTAbstractNum addNewNumStyleLink():CTString
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewNumStyleLink();

#pragma warning restore CA1044
		// method CTAbstractNum unsetNumStyleLink():System.Void
		void unsetNumStyleLink();

#pragma warning disable CA1044
		// method CTAbstractNum getLvlList():java.util.List
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTLvl;>;")]
		java.util.List getLvlList();

#pragma warning restore CA1044
		// method CTAbstractNum getLvlArray():CTLvl[]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl[] getLvlArray();

#pragma warning disable CA1044, CA1819
		// method CTAbstractNum setLvlArray(CTLvl[]):System.Void
		void setLvlArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl[] ctlarr);

#pragma warning restore CA1044, CA1819

#pragma warning disable CA1738
		// method CTAbstractNum setLvlArray(int, CTLvl):System.Void
		void setLvlArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl ctl);

#pragma warning restore CA1738

#pragma warning disable CA1044
		// method CTAbstractNum insertNewLvl(int):CTLvl
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl insertNewLvl(int i);

#pragma warning restore CA1044

#pragma warning disable CA1044
		// method CTAbstractNum addNewLvl():CTLvl
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl addNewLvl();

#pragma warning restore CA1044
		// method CTAbstractNum removeLvl(int):System.Void
		void removeLvl(int i);

#pragma warning disable CA1044
		// method CTAbstractNum xgetAbstractNumId():STDecimalNumber
		org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetAbstractNumId();

#pragma warning restore CA1044

#pragma warning disable CA1044, CA1707, CA1720
		// method CTAbstractNum xsetAbstractNumId(STDecimalNumber):System.Void
		void xsetAbstractNumId(org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);

#pragma warning restore CA1044, CA1707, CA1720

	// Nested Types
	[SourceFile(null)]
#pragma warning disable CA1724
	public sealed class Factory : java.lang.Object
#pragma warning restore CA1724
	{

#pragma warning disable CA1724
		// method CTAbstractNum$Factory():System.Void
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Factory() {}
#pragma warning restore CA1724


#pragma warning disable CA1044
		// method CTAbstractNum$Factory newInstance():CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum newInstance()
		{
			// Passes null as the options, so POIXMLTypeLoader uses its own defaults. The returned
			// object is then cast to CTAbstractNum, and the cast throws InvalidCastException if
			// the loader hands back an object of another type.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, null);
		}

#pragma warning restore CA1044

#pragma warning disable CA1044, CA1062
		// method CTAbstractNum$Factory newInstance(org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum newInstance(global::org.apache.xmlbeans.XmlOptions xo)
		{
			// Same as the parameterless overload, except that the caller's XmlOptions are
			// forwarded unchanged. A null xo gives exactly the same call as newInstance().
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062

#pragma warning disable CA1044, CA2201
		// method CTAbstractNum$Factory parse(String):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(string str)
		{
			// Treats the string as XML text and parses it against this schema type with null
			// options. Per the Throws attribute, XmlException is the declared failure for
			// malformed or unsuitable input. On success the result is cast to CTAbstractNum.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA2201

#pragma warning disable CA1044
		// method CTAbstractNum$Factory parse(String, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// String parse with caller options forwarded. Passing null for xo reproduces the
			// one-argument overload, since that overload sends a null XmlOptions itself.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.io.File):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.File f)
		{
			// Parses the contents of a java.io.File with default options. The Throws attribute
			// adds IOException, for failures while reading the file, alongside XmlException for
			// bad content.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.io.File, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// File parse with caller options. Apart from xo being forwarded instead of null, the
			// path through POIXMLTypeLoader and the cast to CTAbstractNum match the one-argument
			// File overload.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.net.URL):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.net.URL url)
		{
			// Parses the document located by a java.net.URL with default options. Reading it can
			// raise IOException and parsing can raise XmlException, as the Throws attribute
			// declares.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.net.URL, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// URL parse with caller options. This method does not inspect xo; any effect it has
			// comes from POIXMLTypeLoader.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.io.InputStream):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.InputStream @is)
		{
			// Parses from a java.io.InputStream with default options. The stream is only passed
			// along here, so closing it is left to the caller or the loader, not to this method.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.io.InputStream, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// InputStream parse with caller options forwarded. Otherwise it is identical to the
			// one-argument InputStream overload, including the cast to CTAbstractNum.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.io.Reader):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.Reader r)
		{
			// Parses character data from a java.io.Reader with default options. The declared
			// failures are IOException for reading and XmlException for content.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(java.io.Reader, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// Reader parse with caller options forwarded. It shares the same loader call and cast
			// as the other parse overloads.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA2201
		// method CTAbstractNum$Factory parse(javax.xml.stream.XMLStreamReader):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::javax.xml.stream.XMLStreamReader xmlsr)
		{
			// Parses from a javax.xml.stream.XMLStreamReader with default options. Only
			// XmlException is declared here; unlike the File, URL, stream and Reader overloads,
			// IOException is not listed.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA2201

#pragma warning disable CA1044, CA1062, CA2201
		// method CTAbstractNum$Factory parse(javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// XMLStreamReader parse with caller options. A null xo reproduces the one-argument
			// overload above.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062, CA2201

#pragma warning disable CA1044, CA1062
		// method CTAbstractNum$Factory parse(org.w3c.dom.Node):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.w3c.dom.Node n)
		{
			// Builds an instance from an existing org.w3c.dom.Node with default options. Only
			// XmlException is declared, since no reading from an outside source takes place in
			// this call.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA1062

#pragma warning disable CA1044, CA1062
		// method CTAbstractNum$Factory parse(org.w3c.dom.Node, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// DOM Node parse with caller options forwarded to POIXMLTypeLoader. It ends with the
			// same CTAbstractNum cast as the other overloads.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062

#pragma warning disable CA1044, CA2002
		// method CTAbstractNum$Factory parse(org.apache.xmlbeans.xml.stream.XMLInputStream):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[System.Obsolete]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		{
			// Parses from the xmlbeans XMLInputStream type with default options. The method is
			// marked System.Obsolete, so callers get a compiler warning, and it declares
			// XMLStreamException in addition to XmlException.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA2002

#pragma warning disable CA1044, CA1062, CA2002
		// method CTAbstractNum$Factory parse(org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.XmlOptions):CTAbstractNum
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[System.Obsolete]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// Obsolete XMLInputStream parse with caller options forwarded. Apart from xo it
			// matches the one-argument overload.
			return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}

#pragma warning restore CA1044, CA1062, CA2002

#pragma warning disable CA1044, CA1062, CA2002
		// method CTAbstractNum$Factory newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream):org.apache.xmlbeans.xml.stream.XMLInputStream
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		{
			// Unlike the parse methods, this returns an XMLInputStream rather than a
			// CTAbstractNum, so no cast is applied. The loader receives this type's schema handle
			// so that it can wrap the input for validation against it, using default options.
			return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

#pragma warning restore CA1044, CA1062, CA2002

#pragma warning disable CA1044, CA1062, CA2002
		// method CTAbstractNum$Factory newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.XmlOptions):org.apache.xmlbeans.xml.stream.XMLInputStream
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		{
			// Validating-stream variant that forwards caller options. Like the overload above it
			// returns the loader's stream directly, and it is also marked obsolete.
			return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
		}
#pragma warning restore CA1044, CA1062, CA2002

	}

	// Private holder whose only job is to hand out the cached CallerID. It reads and writes the
	// interface's private static callerId field.
	private static class CallerIdHolder
	{
		/// <summary>
		/// Returns the CallerID kept in callerId, creating it on the first request. Once the field
		/// is set, later calls return that stored object without allocating.
		/// </summary>
		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			// A null field means no CallerID has been created yet. This is the state before the
			// first call.
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.callerId == null)
			{
				// Creates the single CallerIdImpl and stores it in the shared field, so the next
				// call skips this branch.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.callerId = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.CallerIdImpl();
			}
			// Reads the field again rather than returning a local. Both branches therefore return
			// whatever object callerId holds at this point.
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.callerId;
		}
	}

	// Empty subclass of ikvm's CallerID that adds no members. Its only use shown here is as the
	// object that GetCallerId creates and caches.
	private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
	{

		/// <summary>
		/// Takes no arguments and does nothing beyond base construction. Being internal, it can
		/// only be created from inside this assembly, as GetCallerId does.
		/// </summary>
		internal CallerIdImpl()
		{
		}

	}
}
}
