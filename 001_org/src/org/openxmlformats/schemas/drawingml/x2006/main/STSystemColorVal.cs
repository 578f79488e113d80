/*
 * Declares the XmlBeans token type for DrawingML system color names and pairs each of 30 names
 * with an integer code from 1 to 30. The nested Enum holds the code constants and, once per type,
 * builds a lookup table of name/code instances. __Fields repeats those codes publicly and, when
 * first touched, copies the interface's schema type and enum instances into static readonly
 * fields. Factory caches the schema type loader. The codes must agree in three places: the Enum
 * constants, the table entries and the __Fields constants.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.@ref;
using org.apache.xmlbeans;
using org.w3.x2001.XMLSchema;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Inherits the XmlToken string chain, so values are token strings; the Enum table below lists
	/// the 30 names this type pairs with codes.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STSystemColorVal : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed partial class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Codes run 1 through 30 in table order with no gaps, and zero is not assigned to any
			/// name; each constant equals the number passed with its name in the static
			/// constructor, e.g. INT_SCROLL_BAR 1 with "scrollBar".
			/// </summary>
			internal const int INT_SCROLL_BAR = 1;

			internal const int INT_BACKGROUND = 2;

			internal const int INT_ACTIVE_CAPTION = 3;

			internal const int INT_INACTIVE_CAPTION = 4;

			internal const int INT_MENU = 5;

			internal const int INT_WINDOW = 6;

			internal const int INT_WINDOW_FRAME = 7;

			internal const int INT_MENU_TEXT = 8;

			internal const int INT_WINDOW_TEXT = 9;

			/// <summary>
			/// 10 is the code passed with "captionText" in the table.
			/// </summary>
			internal const int INT_CAPTION_TEXT = 10;

			internal const int INT_ACTIVE_BORDER = 11;

			internal const int INT_INACTIVE_BORDER = 12;

			internal const int INT_APP_WORKSPACE = 13;

			internal const int INT_HIGHLIGHT = 14;

			internal const int INT_HIGHLIGHT_TEXT = 15;

			internal const int INT_BTN_FACE = 16;

			internal const int INT_BTN_SHADOW = 17;

			internal const int INT_GRAY_TEXT = 18;

			internal const int INT_BTN_TEXT = 19;

			/// <summary>
			/// INT_INACTIVE_CAPTION_TEXT is 20, far from INT_INACTIVE_CAPTION (4), because codes
			/// follow table order, not similar names.
			/// </summary>
			internal const int INT_INACTIVE_CAPTION_TEXT = 20;

			internal const int INT_BTN_HIGHLIGHT = 21;

			/// <summary>
			/// The name paired with 22 is "3dDkShadow"; because it starts with a digit, the
			/// constant name carries it as X_3_D.
			/// </summary>
			internal const int INT_X_3_D_DK_SHADOW = 22;

			/// <summary>
			/// Pairs with "3dLight" in the table; the X_3_D prefix is used for the same reason as
			/// the line above.
			/// </summary>
			internal const int INT_X_3_D_LIGHT = 23;

			internal const int INT_INFO_TEXT = 24;

			internal const int INT_INFO_BK = 25;

			internal const int INT_HOT_LIGHT = 26;

			internal const int INT_GRADIENT_ACTIVE_CAPTION = 27;

			internal const int INT_GRADIENT_INACTIVE_CAPTION = 28;

			internal const int INT_MENU_HIGHLIGHT = 29;

			/// <summary>
			/// The highest code equals the table's array length of 30, so adding a name needs a
			/// constant 31, a new table entry and a larger array size.
			/// </summary>
			internal const int INT_MENU_BAR = 30;

			/// <summary>
			/// Set once by the static constructor and shared by all code; holds the 30 Enum
			/// instances for lookup by name or by code.
			/// </summary>
			internal static Table table;

			/// <summary>
			/// Java serialization version of this class; serialized Enum instances are checked
			/// against this value.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Runs before the first use of Enum, so the table exists before any lookup can happen.
			/// </summary>
			static Enum()
			{
				// The array size 30 must equal the number of entries, and each entry pairs an XML
				// name with its INT_ value, e.g. "windowText" with 9 (INT_WINDOW_TEXT); entries
				// are listed in ascending code order.
				table = new Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum[30]
				{
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("scrollBar", 1),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("background", 2),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("activeCaption", 3),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("inactiveCaption", 4),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("menu", 5),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("window", 6),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("windowFrame", 7),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("menuText", 8),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("windowText", 9),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("captionText", 10),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("activeBorder", 11),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("inactiveBorder", 12),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("appWorkspace", 13),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("highlight", 14),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("highlightText", 15),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("btnFace", 16),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("btnShadow", 17),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("grayText", 18),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("btnText", 19),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("inactiveCaptionText", 20),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("btnHighlight", 21),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("3dDkShadow", 22),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("3dLight", 23),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("infoText", 24),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("infoBk", 25),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("hotLight", 26),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("gradientActiveCaption", 27),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("gradientInactiveCaption", 28),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("menuHighlight", 29),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum("menuBar", 30)
				});
			}
		}

		// Holds public copies of the interface's constants: the schema type, one Enum instance per
		// name, and the INT_ codes.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Set only in the static constructor below, from the interface's own type member.
			/// </summary>
			public static readonly SchemaType type;

			/// <summary>
			/// Each readonly Enum field here is filled from the interface member of the same name,
			/// so it refers to the same instance that member refers to.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum SCROLL_BAR;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum BACKGROUND;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum ACTIVE_CAPTION;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum INACTIVE_CAPTION;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum MENU;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum WINDOW;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum WINDOW_FRAME;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum MENU_TEXT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum WINDOW_TEXT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum CAPTION_TEXT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum ACTIVE_BORDER;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum INACTIVE_BORDER;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum APP_WORKSPACE;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum HIGHLIGHT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum HIGHLIGHT_TEXT;

			/// <summary>
			/// Like the fields around it, this is assigned once in the static constructor and
			/// cannot be reassigned afterwards.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum BTN_FACE;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum BTN_SHADOW;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum GRAY_TEXT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum BTN_TEXT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum INACTIVE_CAPTION_TEXT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum BTN_HIGHLIGHT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum X_3_D_DK_SHADOW;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum X_3_D_LIGHT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum INFO_TEXT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum INFO_BK;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum HOT_LIGHT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum GRADIENT_ACTIVE_CAPTION;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum GRADIENT_INACTIVE_CAPTION;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum MENU_HIGHLIGHT;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Enum MENU_BAR;

			/// <summary>
			/// These public codes repeat the Enum's internal INT_ constants one for one, 1 through
			/// 30; changing one set means changing the other set and the table.
			/// </summary>
			public const int INT_SCROLL_BAR = 1;

			public const int INT_BACKGROUND = 2;

			public const int INT_ACTIVE_CAPTION = 3;

			public const int INT_INACTIVE_CAPTION = 4;

			public const int INT_MENU = 5;

			public const int INT_WINDOW = 6;

			public const int INT_WINDOW_FRAME = 7;

			public const int INT_MENU_TEXT = 8;

			public const int INT_WINDOW_TEXT = 9;

			/// <summary>
			/// 10 matches Enum.INT_CAPTION_TEXT and the "captionText" table entry.
			/// </summary>
			public const int INT_CAPTION_TEXT = 10;

			public const int INT_ACTIVE_BORDER = 11;

			public const int INT_INACTIVE_BORDER = 12;

			public const int INT_APP_WORKSPACE = 13;

			public const int INT_HIGHLIGHT = 14;

			public const int INT_HIGHLIGHT_TEXT = 15;

			public const int INT_BTN_FACE = 16;

			public const int INT_BTN_SHADOW = 17;

			public const int INT_GRAY_TEXT = 18;

			public const int INT_BTN_TEXT = 19;

			public const int INT_INACTIVE_CAPTION_TEXT = 20;

			public const int INT_BTN_HIGHLIGHT = 21;

			/// <summary>
			/// 22 matches the "3dDkShadow" table entry.
			/// </summary>
			public const int INT_X_3_D_DK_SHADOW = 22;

			public const int INT_X_3_D_LIGHT = 23;

			public const int INT_INFO_TEXT = 24;

			public const int INT_INFO_BK = 25;

			public const int INT_HOT_LIGHT = 26;

			public const int INT_GRADIENT_ACTIVE_CAPTION = 27;

			public const int INT_GRADIENT_INACTIVE_CAPTION = 28;

			public const int INT_MENU_HIGHLIGHT = 29;

			/// <summary>
			/// The last code, 30, matching Enum.INT_MENU_BAR and the final table entry "menuBar".
			/// </summary>
			public const int INT_MENU_BAR = 30;

			/// <summary>
			/// Runs once, on first access to __Fields; each assignment reads the interface member
			/// of the same name.
			/// </summary>
			static __Fields()
			{
				// The schema type is copied first, then the 30 instances in code order 1 to 30.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.type;
				SCROLL_BAR = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.SCROLL_BAR;
				BACKGROUND = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.BACKGROUND;
				ACTIVE_CAPTION = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.ACTIVE_CAPTION;
				INACTIVE_CAPTION = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.INACTIVE_CAPTION;
				MENU = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.MENU;
				WINDOW = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.WINDOW;
				WINDOW_FRAME = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.WINDOW_FRAME;
				MENU_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.MENU_TEXT;
				WINDOW_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.WINDOW_TEXT;
				CAPTION_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.CAPTION_TEXT;
				ACTIVE_BORDER = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.ACTIVE_BORDER;
				INACTIVE_BORDER = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.INACTIVE_BORDER;
				APP_WORKSPACE = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.APP_WORKSPACE;
				HIGHLIGHT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.HIGHLIGHT;
				HIGHLIGHT_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.HIGHLIGHT_TEXT;
				BTN_FACE = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.BTN_FACE;
				BTN_SHADOW = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.BTN_SHADOW;
				GRAY_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.GRAY_TEXT;
				BTN_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.BTN_TEXT;
				INACTIVE_CAPTION_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.INACTIVE_CAPTION_TEXT;
				BTN_HIGHLIGHT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.BTN_HIGHLIGHT;
				X_3_D_DK_SHADOW = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.X_3_D_DK_SHADOW;
				X_3_D_LIGHT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.X_3_D_LIGHT;
				INFO_TEXT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.INFO_TEXT;
				INFO_BK = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.INFO_BK;
				HOT_LIGHT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.HOT_LIGHT;
				GRADIENT_ACTIVE_CAPTION = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.GRADIENT_ACTIVE_CAPTION;
				GRADIENT_INACTIVE_CAPTION = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.GRADIENT_INACTIVE_CAPTION;
				MENU_HIGHLIGHT = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.MENU_HIGHLIGHT;
				// The final copy; all 31 readonly fields, the type plus 30 instances, are now set.
				MENU_BAR = global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.MENU_BAR;
			}
		}

		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// A soft reference to the cached loader; the collector may clear it when memory runs
			/// low, and getTypeLoader then builds a new one.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerID;

			/// <summary>
			/// Synchronized in Java terms: the body locks the Factory class object itself, so only
			/// one thread at a time checks or refills the cache.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal.Factory>.Value;
				// A second reference to the same lock object, used by the finally block to release
				// it.
				object obj2 = obj;
				Monitor.Enter(obj);
				try
				{
					// A null field and a cleared reference both give null here and lead to a
					// rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (object)typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// Builds the loader from the class loader of the STSystemColorVal
						// interface, not from Factory's own class loader.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STSystemColorVal>.Value.getClassLoader(getCallerID()));
						// Wrapping the new loader means this cache alone does not keep it from
						// being collected.
						typeLoader = new SoftReference(schemaTypeLoader);
					}
					// Returns the local, so the caller holds a strong reference even if the soft
					// reference is cleared right afterward.
					return schemaTypeLoader;
				}
				finally
				{
					// Runs on every exit, including an exception while loading, so the lock is
					// released.
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
