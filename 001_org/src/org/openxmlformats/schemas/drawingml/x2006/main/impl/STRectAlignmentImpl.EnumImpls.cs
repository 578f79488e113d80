/*
 * Holds string values of three DrawingML schema enumerations, STRectAlignment, STTextTabAlignType
 * and STTileFlipMode, as XmlBeans values. Each class derives from the XmlBeans string-enumeration
 * holder, which stores the value and ties it to the given SchemaType. The classes share one shape:
 * a public constructor that forwards the SchemaType, a static constructor that first initializes
 * the base holder type, a .NET serialization constructor, and an ensureInitialized that hides the
 * base one. Beyond the base class, they share no state.
 */
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	#region Subclasses

	#region interface org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment

	/// <summary>
	/// An XML enumeration value of type STRectAlignment.
	/// </summary>
	/// <remarks>
	/// An implementation of an enumeration; This class does the work of encapsulting an immutable XML enumerated value
	/// </remarks>
	[System.Serializable]
	[SourceFileAttribute(null)]
	[ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment" })]
	public class STRectAlignmentImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STRectAlignment, org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;

		// Its body is empty, so a call does nothing except make the runtime run this type's static
		// constructor first, which in turn initializes the base holder. The new modifier hides the
		// base method of the same name.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static new void ensureInitialized()
		{
		}

		// Passes the schema type straight to the holder, which keeps it as the type of this value.
		// The fixed false second argument is the same in all three classes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STRectAlignmentImpl(org.apache.xmlbeans.SchemaType st)
			 : base (st, false)
        {
        }
        
        // Runs once, before the class is first used, so the base holder's statics are ready before
        // any constructor here calls base.
        [HideFromJavaAttribute]
        static STRectAlignmentImpl()
        {
                        org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ensureInitialized();
        }
        
        // Used by .NET serialization because the class is marked Serializable. The casts match the
        // parameter types already, so they change nothing, and the base constructor restores all
        // state.
        [HideFromJavaAttribute]
        protected STRectAlignmentImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
             : base ((System.Runtime.Serialization.SerializationInfo) a, (System.Runtime.Serialization.StreamingContext) b)
        {
        }
    }

	#endregion

	#region interface org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType

	/// <summary>
	/// An XML enumeration value of type STTextTabAlignType.
	/// </summary>
	/// <remarks>
	/// An implementation of an enumeration; This class does the work of encapsulting an immutable XML enumerated value
	/// </remarks>
	[System.Serializable]
	[SourceFileAttribute(null)]
	[ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STTextTabAlignType" })]
	public class STTextTabAlignTypeImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTextTabAlignType, org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Same constant value as in the other two classes of this file.
		private const long serialVersionUID = 1L;

		// As in STRectAlignmentImpl, a call only forces this type's static constructor to have
		// run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static new void ensureInitialized()
		{
		}

		// Binds the new holder to the SchemaType passed in, which the caller supplies for
		// STTextTabAlignType values.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextTabAlignTypeImpl(org.apache.xmlbeans.SchemaType st)
			 : base (st, false)
        {
        }
        
        // Initializes the base holder before this type is first used, in the same way as
        // STRectAlignmentImpl.
        [HideFromJavaAttribute]
        static STTextTabAlignTypeImpl()
        {
                        org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ensureInitialized();
        }
        
        // Deserialization entry point; restoring state is left wholly to the base constructor.
        [HideFromJavaAttribute]
        protected STTextTabAlignTypeImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
             : base ((System.Runtime.Serialization.SerializationInfo) a, (System.Runtime.Serialization.StreamingContext) b)
        {
        }
    }

	#endregion

	#region interface org.openxmlformats.schemas.drawingml.x2006.main.STTileFlipMode

	/// <summary>
	/// An XML enumeration value of type STTileFlipMode.
	/// </summary>
	/// <remarks>
	/// An implementation of an enumeration; This class does the work of encapsulting an immutable XML enumerated value
	/// </remarks>
	[System.Serializable]
	[SourceFileAttribute(null)]
	[ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STTileFlipMode" })]
	public class STTileFlipModeImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTileFlipMode, org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;

		// An empty body whose only effect is to trigger this type's static constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static new void ensureInitialized()
		{
		}

		// Forwards the schema type, so the holder's value is tied to that SchemaType.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTileFlipModeImpl(org.apache.xmlbeans.SchemaType st)
			 : base (st, false)
        {
        }
        
        // Like the other two static constructors, it orders base initialization ahead of any use
        // of STTileFlipModeImpl.
        [HideFromJavaAttribute]
        static STTileFlipModeImpl()
        {
                        org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ensureInitialized();
        }
        
        // Like the other serialization constructors here, it adds nothing to what the base
        // restores.
        [HideFromJavaAttribute]
        protected STTileFlipModeImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
             : base ((System.Runtime.Serialization.SerializationInfo) a, (System.Runtime.Serialization.StreamingContext) b)
        {
        }
    }
	#endregion

	#endregion
}
