/*
 * Represents the WordprocessingML string simple type whose legal values are the four names "none",
 * "left", "right" and "all", each paired with an integer code from 1 to 4. The nested Enum class
 * builds one instance per name into a lookup table, and its forString and forInt methods map a
 * name or a code to that instance. When a value is deserialized, readResolve swaps the restored
 * object for the matching table instance. The nested Factory class creates values of this type
 * from strings, files, URLs, streams, readers and DOM nodes by passing each source, with the
 * static schema type, to POIXMLTypeLoader. The integer codes are declared in three places and must
 * all equal the codes given to the table entries.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// An XML simple type in the namespace http://schemas.openxmlformats.org/wordprocessingml/2006/main.
	/// 
	///     This is an atomic type that is a restriction of the XML Schema string type.
	/// </summary>
	/// <remarks>
	/// An XML simple type in the namespace http://schemas.openxmlformats.org/wordprocessingml/2006/main.
	/// 
	///     This is an atomic type that is a restriction of the XML Schema string type.
	/// </remarks>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	public interface STBrClear : global::org.apache.xmlbeans.XmlString
	{
		// Returns the current value as an enumeration instance; callers cast it to STBrClear.Enum
		// and branch on its intValue against the INT_ constants.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enumeration instance, such as one returned by Enum.forString or
		// Enum.forInt.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema type descriptor that every Factory method hands to the loader or calls directly,
		// so each value created there is tied to this one type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Named constants for the four legal values, one for each entry in the Enum table;
		// __Fields copies these references when it is first initialized.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum NONE;
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum LEFT;
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum RIGHT;
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum ALL;
		// Codes for switching on intValue; each must equal the code paired with the same name in
		// Enum.forInt_table, so INT_RIGHT is 3 because the "right" entry is built with 3.
		public const int INT_NONE = 1;
		public const int INT_LEFT = 2;
		public const int INT_RIGHT = 3;
		public const int INT_ALL = 4;
		// Holds the CallerID that CallerIdAccessor.GetCallerId creates on the first request and
		// returns on every later one.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		
		/// <summary>
		/// Enumeration value class for org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.
		/// 
		///     These enumeration values are used in the XML.
		/// </summary>
		/// <remarks>
		/// Enumeration value class for org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.
		/// 
		///     These enumeration values are used in the XML.
		/// </remarks>
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Has an empty body and changes no state.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeClass()
			{
			}
			
			/// <summary>
			/// The codes again, declared inside Enum; they must match both the interface constants
			/// and the codes in the table below.
			/// </summary>
			internal const int INT_NONE = 1;
			internal const int INT_LEFT = 2;
			internal const int INT_RIGHT = 3;
			internal const int INT_ALL = 4;
			/// <summary>
			/// Lookup table holding the four instances this class builds, created through the
			/// private constructor in the order "none" 1, "left" 2, "right" 3, "all" 4. forInt,
			/// forString, readResolve and the table property all read from this one object, so
			/// forInt(4) and forString("all") give the same instance.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table forInt_table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum[]{new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("none", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("left", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("right", 3), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("all", 4)});
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Looks the code up in the shared table and casts the result; for example forInt(2)
			/// gives the "left" instance. Codes outside 1 to 4 have no entry, and the cast passes
			/// along whatever the table returns for them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum.forInt_table.forInt(i);
			}
			
			
			
			/// <summary>
			/// Called by .NET serialization to rebuild an object from stored data; GetRealObject
			/// then replaces it with the table instance, so the rebuilt object is not kept as a
			/// separate value.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			
			/// <summary>
			/// Private, so only the table initializer creates instances and each name and code
			/// belongs to exactly one object; the base class stores the name and the code that
			/// intValue later returns to readResolve.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}
			
			/// <summary>
			/// Looks the XML name up in the shared table and casts the result; for example "right"
			/// gives the instance with code 3. A name outside the four entries has no match, and
			/// the cast passes along whatever the table returns for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum.forInt_table.forString(str);
			}
			
			
			/// <summary>
			/// Maps a deserialized object back to the shared instance: a restored "all" reports
			/// intValue 4, and forInt(4) returns the table's "all". Reference comparisons with
			/// table instances therefore still hold after a round trip.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			
			/// <summary>
			/// .NET deserialization calls this on objects implementing IObjectReference and uses
			/// the returned object in place of the one it built. Routing it through readResolve
			/// makes the .NET path give the same shared instance as the readResolve path.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum)this).readResolve();
			}
			
			
			/// <summary>
			/// Exposes the lookup table publicly under the name table; the getter returns the same
			/// object as forInt_table, not a copy.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return forInt_table;
				}
				
			}
		}


		// Static entry points for creating STBrClear values; every method casts its result to
		// STBrClear, so a returned object of another type would raise an invalid cast exception.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object{
			/// <summary>
			/// Converts an arbitrary object by calling the schema type's own newValue rather than
			/// POIXMLTypeLoader, unlike the other Factory methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type.newValue(obj);
			}
		
		
			/// <summary>
			/// Creates an empty value of this type; it behaves like the options overload called
			/// with null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null);
			}
		
		
			/// <summary>
			/// Same as the parameterless form, but hands the caller's options to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// Parses XML text as this type with no options; the null is typed as XmlOptions so
			/// that the loader overload taking options is the one chosen.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			/// <summary>
			/// Each two-argument parse forwards its source and the caller's options together with
			/// the static type; only the kind of source decides which loader overload runs.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// File source; the method does not catch anything, so read and parse errors from the
			/// loader reach the caller unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// URL source, forwarded with null options in the same way as the string and file
			/// forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// Byte stream source; the method adds nothing around the stream, such as closing it,
			/// before or after the loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// Character reader source, forwarded with null options like the byte stream form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// StAX reader source, forwarded with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// DOM node source, forwarded with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// Obsolete XMLInputStream source; it forwards like the other parse methods, and the
			/// attribute makes callers get a compiler warning.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
		
			/// <summary>
			/// Returns a stream over the given XMLInputStream that the loader builds for validation
			/// against this type, with null options; obsolete like the XMLInputStream parse
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
		
		
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, xo);
			}
		
			/// <summary>
			/// Private, so Factory is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
				: base()
			{
			}
			
		}
		
		// Creates the shared CallerID lazily: the first call finds the field null and stores a new
		// CallerIdImpl, and later calls return that stored object.
		private static class CallerIdAccessor{
			internal static global::ikvm.@internal.CallerID GetCallerId(){
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.callerId == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.CallerIdImpl();
				}
				return  global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.callerId;
				
			}
			
		}
		// Concrete CallerID subclass, created only by GetCallerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID{
			internal CallerIdImpl() : base(){}
		}

		
		// Mirrors the interface's static members in an ordinary static class whose fields are
		// filled from the interface by the static constructor.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum NONE;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum LEFT;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum RIGHT;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum ALL;
			/// <summary>
			/// The codes a third time; they must stay equal to the INT_ constants on the interface
			/// and in Enum.
			/// </summary>
			public const int INT_NONE = 1;
			public const int INT_LEFT = 2;
			public const int INT_RIGHT = 3;
			public const int INT_ALL = 4;
			/// <summary>
			/// Runs once, before the first access to any __Fields member, and copies each reference
			/// from the interface, so from then on __Fields.LEFT and STBrClear.LEFT refer to the
			/// same object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type;
				NONE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.NONE;
				LEFT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.LEFT;
				RIGHT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.RIGHT;
				ALL = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.ALL;
			}
		}
		
	}
	
}
