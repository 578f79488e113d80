/*
 * Two abstract base types give the QuickTime and MP4 handler hierarchies a constructor that only
 * passes the Metadata object up to the base handler. Each override on them throws
 * java.lang.AbstractMethodError, so a subclass that leaves one unoverridden fails when that method
 * is called rather than when it is built. Both are hidden from Java and from editor listings, and
 * their internal constructors allow subclasses only within the same assembly.
 */
namespace __WorkaroundBaseClass__.com.drew.metadata.mov
{
	[global::IKVM.Attributes.HideFromJava]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class QuickTimeMediaHandler : global::com.drew.imaging.quicktime.QuickTimeHandler
	{
		[global::IKVM.Attributes.HideFromJava]
		internal QuickTimeMediaHandler(global::com.drew.metadata.Metadata metadata) : base(metadata)
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal override bool shouldAcceptAtom(global::com.drew.metadata.mov.atoms.Atom atom)
		{
			// Throwing here makes whether an atom is accepted entirely the subclass's decision;
			// nothing on this class answers the question itself.
			throw new global::java.lang.AbstractMethodError();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal override bool shouldAcceptContainer(global::com.drew.metadata.mov.atoms.Atom atom)
		{
			throw new global::java.lang.AbstractMethodError();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal override global::com.drew.imaging.quicktime.QuickTimeHandler processAtom(global::com.drew.metadata.mov.atoms.Atom atom, byte[] payload)
		{
			// Returns a QuickTimeHandler in the signature, so a subclass's override decides which
			// handler takes the next atoms.
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
namespace __WorkaroundBaseClass__.com.drew.metadata.mp4
{
	[global::IKVM.Attributes.HideFromJava]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class Mp4MediaHandler : global::com.drew.imaging.mp4.Mp4Handler
	{
		[global::IKVM.Attributes.HideFromJava]
		internal Mp4MediaHandler(global::com.drew.metadata.Metadata metadata) : base(metadata)
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal override bool shouldAcceptBox(global::com.drew.metadata.mp4.boxes.Box box)
		{
			// As with the QuickTime type, box acceptance, container acceptance and box processing
			// all throw here until a subclass overrides them.
			throw new global::java.lang.AbstractMethodError();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal override bool shouldAcceptContainer(global::com.drew.metadata.mp4.boxes.Box box)
		{
			throw new global::java.lang.AbstractMethodError();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal override global::com.drew.imaging.mp4.Mp4Handler processBox(global::com.drew.metadata.mp4.boxes.Box box, byte[] payload)
		{
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
