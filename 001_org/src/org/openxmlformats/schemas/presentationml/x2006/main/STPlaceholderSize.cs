/*
 * Represents a schema simple type whose value is one of three tokens, "full", "half" or "quarter",
 * each paired with an integer code 1, 2 or 3. The nested Enum class builds one instance per token
 * into a lookup table in its static constructor. forInt, forString and deserialization all resolve
 * through that table, so callers get the table's object for a token. The nested Factory class
 * obtains an XmlBeans schema type loader and caches it behind a soft reference, then hands it this
 * type's schema descriptor plus optional XmlOptions to create or parse values from strings, files,
 * URLs, streams, readers and DOM nodes. Caller identity objects for the interface and the factory
 * are created on first request and reused afterwards.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Values of this type are XML tokens; enumValue and set below expose the token as one of the
	/// Enum instances rather than as raw text.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STPlaceholderSize : org.apache.xmlbeans.XmlToken
	{
		// Schema type descriptor used by every Factory method: newValue calls it directly, and the
		// other methods pass it to the type loader so the loader builds values of this type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Enum constants for the three allowed tokens; each pairs with the INT_ constant of the
		// same suffix, and those integer forms are compile-time constants, so they can be used as
		// switch labels where these objects cannot.
		public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum FULL;
		
		public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum HALF;
		
		public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum QUARTER;
		
		// Integer codes 1 to 3 match the codes given to "full", "half" and "quarter" in the Enum
		// table; they must stay equal to Enum's internal copies and to the copies in __Fields,
		// because forInt lookups go by the table's codes.
		public const int INT_FULL = (int)1;
		public const int INT_HALF = (int)2;
		public const int INT_QUARTER = (int)3;
		
		// Caller identity for the interface itself, filled in by CallerIDAccessor.getCallerID on
		// first use and then reused.
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the current value as the library's string-enum base type, which callers can
		// compare against FULL, HALF or QUARTER or read as an integer code.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from a string-enum instance such as FULL, HALF or QUARTER.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Serializable string-backed enumeration of the three tokens. Instances are made only by
		// the private constructor, which is called only in the static constructor, so the table
		// holds the complete set. Implementing IObjectReference lets deserialization hand back the
		// table's instance instead of the freshly read copy.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Same codes as the interface's INT_ constants; the static constructor pairs these
			/// with the token strings, so forInt(2) finds the "half" entry.
			/// </summary>
			internal const int INT_FULL = (int)1;
			internal const int INT_HALF = (int)2;
			internal const int INT_QUARTER = (int)3;
			/// <summary>
			/// Lookup table built once in the static constructor; forInt, forString, readResolve
			/// and the table property all read it, and the C# runtime runs the static constructor
			/// before any of them can touch it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			private const long serialVersionUID = (long)1L;
			
			/// <summary>
			/// Has an empty body; the table is set up by the static constructor further down, not
			/// here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void __clinit()
			{
			}
			
			/// <summary>
			/// Returns the table entry whose integer code is i, for example forInt(3) gives the
			/// instance built as "quarter"; the cast holds because the table contains only
			/// instances created in this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum)global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private, so only the static constructor creates instances; a is the token text and b
			/// its integer code, both handed to the base class, which supplies intValue for
			/// readResolve.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Looks up the instance by token text, for example forString("half") returns the entry
			/// built with code 2; the matching itself happens in the shared Table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum)global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.enumTable.forString(str);
			}
			
			/// <summary>
			/// Maps a deserialized copy back to the table entry with the same code: a copy read
			/// with intValue 1 resolves through forInt(1) to the "full" instance, so the result is
			/// the same object forInt and forString return.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// Builds the three instances in the order full/1, half/2, quarter/3 and wraps them in
			/// one Table; adding a token means adding an instance here and a matching INT_ constant
			/// in each place those constants are declared.
			/// </summary>
			static Enum()
			{
				{
					global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum[]{new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum("full", (int)global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.INT_FULL), new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum("half", (int)global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.INT_HALF), new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum("quarter", (int)global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.INT_QUARTER)}));
				}
			}
			
			/// <summary>
			/// Serialization constructor the runtime uses to rebuild an instance from
			/// SerializationInfo; it only forwards to the base, and the object it yields is then
			/// swapped out by GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Called by the .NET serializer after the object is rebuilt; returning readResolve's
			/// result makes the deserialized reference point at the table instance rather than at
			/// the copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Read-only access to the same lookup table that forInt and forString use.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum.enumTable;
				}
			}
		}
		
		// Static entry points for creating and parsing values of this type; every method except
		// newValue first obtains the shared type loader, then passes it this type's schema
		// descriptor and the options, or null where the overload takes none.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// A soft reference lets the garbage collector drop the cached loader under memory
			/// pressure; getTypeLoader then builds a new one, so a null from get() is an expected
			/// case.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks on the Factory class object, matching the Synchronized modifier recorded
				// on this method, so concurrent callers cannot both build and store a loader at
				// the same time.
				global::System.Object obj = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory>.Value;
				global::System.Threading.Monitor.Enter(obj);
				try
				{
					// The cache reads as null either when no loader has been stored yet or when
					// the soft reference has been cleared.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)(org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.typeLoader != null ? org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// Builds a loader from the class loader of STPlaceholderSize, passing
						// Factory's caller identity, and stores it in a fresh soft reference for
						// later calls.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize>.Value.getClassLoader(org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.GetCallerID()));
						org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Releasing in finally frees the lock even if building the loader throws, so a
					// later call can try again.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			
			/// <summary>
			/// Converts obj through the schema type's own newValue, without going through the
			/// cached loader, and casts the result to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize newValue(global::System.Object obj)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty value of this type with default settings, passing null for the
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize newInstance()
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().newInstance(org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the overload above but hands the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().newInstance(org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Parses XML text in str as this type; XmlException is the declared failure for text
			/// the loader rejects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(str, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, null);
			}
			
			/// <summary>
			/// Same as the string overload above, with xo passed in place of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(str, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Reads XML from a file; IOException is declared alongside XmlException for failures
			/// while reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(f, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(f, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Reads XML from a URL; like the file overloads, both XmlException and IOException are
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(url, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(url, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Reads XML from a byte stream; the loader does the reading, so stream errors surface
			/// as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Reads XML from a character reader; the declared exceptions match the stream
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(r, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(r, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Parses from an XMLStreamReader; only XmlException is declared here, unlike the file,
			/// URL, stream and reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Parses from a DOM node; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(n, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(n, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Deprecated parse from the library's own XMLInputStream; XMLStreamException is
			/// declared besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize)org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a parsed value: the loader wraps xmlis in an
			/// XMLInputStream that validates against this type as it is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as above with the caller's options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.Deprecated]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type, xo);
			}
			
			/// <summary>
			/// Private constructor: the class is never instantiated and all its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Caller identity for Factory, created on the first GetCallerID call and reused;
			/// getTypeLoader passes it when asking for the class loader.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Creates a FactoryCallerID the first time it is called and returns the stored object
			/// on every later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.callerID == null)
				{
					global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.callerID = new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.FactoryCallerID();
				}
				return global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Factory.callerID;
			}
			
			/// <summary>
			/// Subclass with no members of its own; its instance serves only as Factory's identity
			/// object.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Same lazy pattern as Factory.GetCallerID, but for the interface-level callerID field,
		// using TypeCallerID.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.callerID == null)
				{
					global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.callerID = new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.TypeCallerID();
				}
				return global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.callerID;
			}
		}
		
		// Subclass with no members of its own, used by CallerIDAccessor as the interface's
		// identity object.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}
		
		// Static copies of the interface's schema descriptor, enum constants and integer codes;
		// the readonly fields are copied once when __Fields is initialized, so they hold whatever
		// the interface fields held at that moment.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of the interface's type field, taken at __Fields initialization.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.type;
			
			/// <summary>
			/// Copies of FULL, HALF and QUARTER, read from the interface fields when __Fields is
			/// initialized.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum FULL = global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.FULL;
			
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum HALF = global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.HALF;
			
			public static readonly global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.Enum QUARTER = global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize.QUARTER;
			
			/// <summary>
			/// Same values 1, 2 and 3 as the interface and Enum constants; all three sets must
			/// agree for forInt lookups to match these codes.
			/// </summary>
			public const int INT_FULL = (int)1;
			public const int INT_HALF = (int)2;
			public const int INT_QUARTER = (int)3;
		}
	}
}
