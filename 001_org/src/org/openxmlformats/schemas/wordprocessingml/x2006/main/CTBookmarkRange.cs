/*
 * Declares CTBookmarkRange, the XML object type that CTBookmark extends, with two optional numeric
 * values, colFirst and colLast. Each value has six accessors: a BigInteger getter and setter, a
 * pair that exchanges the value as the schema type STDecimalNumber, and isSet and unset methods
 * that control whether the value is present at all. Factory passes CTBookmarkRange.type to
 * POIXMLTypeLoader for every create, parse or validating-stream call and casts what comes back;
 * overloads without XmlOptions send null. CallerIdHolder fills callerId on demand, and __Fields
 * mirrors type.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Through its base list, every CTBookmarkRange is also a CTMarkupRange, CTMarkup, XmlObject
	/// and XmlTokenSource. CTBookmark extends this interface, so the column members below are part
	/// of CTBookmark as well.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange" })]
	public interface CTBookmarkRange : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handle that every Factory method here passes to the loader and that __Fields
		// copies. It is a separate field from CTBookmark.type, so this Factory works against the
		// CTBookmarkRange type, not the CTBookmark one.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Returns colFirst as a java.math.BigInteger, so the value type is not limited to the int
		// or long range.
		global::java.math.BigInteger getColFirst();
		// Returns the same colFirst value as an STDecimalNumber object, for code that works with
		// schema-typed XML values instead of plain numbers.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetColFirst();
		// Reports whether colFirst is present; unsetColFirst is the matching call that removes it.
		bool isSetColFirst();
		// Writes colFirst from a BigInteger, so a value such as 2^40 fits the parameter even
		// though it exceeds int.
		void setColFirst(global::java.math.BigInteger bi);
		// Writes colFirst from an STDecimalNumber that the caller already holds, as the
		// schema-typed alternative to setColFirst.
		void xsetColFirst(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
		void unsetColFirst();
		// colLast mirrors colFirst member for member: BigInteger and STDecimalNumber getters, a
		// presence test, two setters and a removal method.
		global::java.math.BigInteger getColLast();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetColLast();
		bool isSetColLast();
		void setColLast(global::java.math.BigInteger bi);
		void xsetColLast(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
		// Removes colLast; paired with isSetColLast in the same way that unsetColFirst is paired
		// with isSetColFirst.
		void unsetColLast();
		// Entry point for obtaining CTBookmarkRange objects, with static methods only. Each method
		// without XmlOptions equals its twin called with null options; for example, parse(f)
		// behaves like parse(f, null).
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a fresh object of CTBookmarkRange.type through POIXMLTypeLoader, passing
			/// null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange newInstance()
			{
				// A null result passes through the cast as null; a non-null object that does not
				// implement CTBookmarkRange would make the cast throw InvalidCastException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as newInstance() except that the caller's XmlOptions reach the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Parses XML text from str as CTBookmarkRange.type; the Throws attribute declares
			/// XmlException for parse errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Reads the file and parses it; java.io.IOException is declared alongside XmlException
			/// because reading the file can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Loads the document at the URL before parsing, with the same declared exceptions as
			/// the File form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Parses bytes taken from a stream that the caller has already opened.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Text-based counterpart of the stream form, taking characters from a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader supplied by the caller; unlike the File, URL and
			/// stream forms, it declares no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node rather than from raw input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload over an XmlBeans XMLInputStream; XMLStreamException is declared as
			/// well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options-taking twin of the obsolete XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream that POIXMLTypeLoader builds around xmlis for
			/// CTBookmarkRange.type, not a parsed object; it is obsolete like the XMLInputStream
			/// parse forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the one-argument form, but forwards the caller's XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so this Factory is reached only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Returns the shared callerId, creating and storing a CallerIdImpl the first time the
		// field is found null.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The null test keeps the first stored instance, so later calls return that same
				// object instead of creating new ones.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.callerId == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.callerId;
			}
		}
		// Concrete CallerID subtype with no members of its own, instantiated only by GetCallerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		// Static class whose static constructor copies CTBookmarkRange.type into its own type
		// field when __Fields is first used.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Copies the reference only, so both fields refer to one SchemaType instance.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange.type;
			}
		}
	}
}
