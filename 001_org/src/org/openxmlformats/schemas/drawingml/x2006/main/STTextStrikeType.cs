/*
 * Declares a token-valued schema simple type with two nested classes. Enum is a fixed set of three
 * string constants, each paired with an integer code and registered in one static table. Factory
 * caches a SchemaTypeLoader for STTextStrikeType in a static soft reference, built from its class
 * loader under a lock on the Factory class.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextStrikeType.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STTextStrikeType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextStrikeType.java")]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The integer codes match the numbers passed to each entry in the static constructor:
			/// noStrike is 1, sngStrike is 2, dblStrike is 3. Code that compares by int depends on
			/// this pairing.
			/// </summary>
			internal const int INT_NO_STRIKE = 1;

			internal const int INT_SNG_STRIKE = 2;

			internal const int INT_DBL_STRIKE = 3;

			/// <summary>
			/// Built once in the static constructor. It holds the three instances and lets the
			/// XmlBeans base look entries up by their string or int value.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			private const long serialVersionUID = 1L;

			static Enum()
			{
				// The array size of 3 must equal the number of entries listed, and numbering
				// starts at 1, not 0, in line with the INT_ constants above.
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType.Enum[3]
				{
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType.Enum("noStrike", 1),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType.Enum("sngStrike", 2),
					new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType.Enum("dblStrike", 3)
				});
			}
		}

		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextStrikeType.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Returns the cached loader, or on a miss builds one from STTextStrikeType's class
			/// loader and stores it softly, all while holding the Factory class monitor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				global::System.Threading.Monitor.Enter((object)obj);
				try
				{
					// A null result means either that nothing has been cached yet or that the
					// garbage collector has cleared the soft reference.
					global::org.apache.xmlbeans.SchemaTypeLoader result = ((!(typeLoader != null)) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTextStrikeType>.Value.getClassLoader(getCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((global::java.lang.Object)result);
					}
					return result;
				}
				finally
				{
					// Exits the same monitor entered above, even if the XmlBeans call throws.
					global::System.Threading.Monitor.Exit((object)obj2);
				}
			}
		}
	}
}
