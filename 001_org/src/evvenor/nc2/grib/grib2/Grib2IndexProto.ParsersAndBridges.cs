/*
 * Supplies protobuf plumbing for three index messages nested in Grib2IndexProto: a parser each for
 * GribGdsSection and Grib2Record, and a set of bridge methods on GribIdSection.Builder. Each
 * parser reads a CodedInputStream with an ExtensionRegistryLite by handing both to the message's
 * own constructor, and also offers that under the untyped AbstractParser signature. The builder
 * methods carry Bridge and Synthetic modifiers and route the protobuf Builder and Message
 * interfaces to the builder's typed mergeFrom, clone, build, buildPartial, clear and
 * getDefaultInstanceForType. Both parser classes call AbstractParser.bmae from their static
 * constructors.
 */
namespace evvenor.nc2.grib.grib2
{
	public sealed partial class Grib2IndexProto : global::java.lang.Object
	{

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[]{"evvenor.nc2.grib.grib2.Grib2IndexProto$GribGdsSectionOrBuilder"})]
		public sealed partial class GribGdsSection : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.grib.grib2.Grib2IndexProto.GribGdsSectionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{

			// Parser that produces GribGdsSection messages from a protobuf coded stream; it keeps
			// no fields, so one instance can serve any number of parse calls.
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/grib/grib2/Grib2IndexProto$GribGdsSection;>;")]
			[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
			internal sealed class GribGdsSectionParser : global::com.google.protobuf.AbstractParser
			{
				/// <summary>
				/// Holds no state and does no work; everything a parse needs arrives as arguments
				/// to parsePartialFrom.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1262)]
				internal GribGdsSectionParser()
				{
				}

				/// <summary>
				/// Has an empty body. Because the class declares an explicit static constructor,
				/// the first call to this static method makes the runtime run that constructor, and
				/// so its bmae call, before the method returns.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Follows the protobuf parsePartialFrom contract: it builds the message without
				/// checking required fields, so a stream that lacks them still yields a message
				/// instead of an initialization error. Malformed input is declared to surface as
				/// InvalidProtocolBufferException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1267)]
				[global::IKVM.Attributes.Throws(new string[]{"com.google.protobuf.InvalidProtocolBufferException"})]
				public global::evvenor.nc2.grib.grib2.Grib2IndexProto.GribGdsSection parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Reading the fields is left to the message's constructor, which receives the
					// stream and the registry unchanged; the third constructor argument is always
					// null here.
					return new global::evvenor.nc2.grib.grib2.Grib2IndexProto.GribGdsSection(input, extensionRegistry, null);
				}

				/// <summary>
				/// Carries Bridge and Synthetic modifiers and returns object, which lets callers
				/// that see only the untyped AbstractParser signature obtain a GribGdsSection.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1262)]
				[global::IKVM.Attributes.Throws(new string[]{"com.google.protobuf.InvalidProtocolBufferException"})]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Passes input and extensionRegistry through unchanged, so the result and any
					// InvalidProtocolBufferException are those of the parsePartialFrom call.
					return parsePartialFrom(input, extensionRegistry);
				}

				/// <summary>
				/// Hidden from the Java view; runs once per type, before the first static member
				/// access or the first instance is made.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava]
				static GribGdsSectionParser()
				{
					// Runs the base AbstractParser's static bmae method before this parser type is
					// first used.
					global::com.google.protobuf.AbstractParser.bmae();
				}
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[]{"evvenor.nc2.grib.grib2.Grib2IndexProto$Grib2RecordOrBuilder"})]
		public sealed partial class Grib2Record : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.grib.grib2.Grib2IndexProto.Grib2RecordOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{

			// Parser for whole Grib2Record messages, built on the same pattern as the
			// GribGdsSection parser above but returning the record type.
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/grib/grib2/Grib2IndexProto$Grib2Record;>;")]
			[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
			internal sealed class Grib2RecordParser : global::com.google.protobuf.AbstractParser
			{
				/// <summary>
				/// Stateless constructor; a single instance can be reused across parses.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1989)]
				internal Grib2RecordParser()
				{
				}

				/// <summary>
				/// An empty static hook: calling it guarantees the static constructor below, and
				/// its bmae call, has run.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Returns a record that may lack required fields, since partial parsing does not
				/// check initialization; callers that need a complete record must check it
				/// themselves.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1994)]
				[global::IKVM.Attributes.Throws(new string[]{"com.google.protobuf.InvalidProtocolBufferException"})]
				public global::evvenor.nc2.grib.grib2.Grib2IndexProto.Grib2Record parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// The Grib2Record constructor does the field reading from the stream; the
					// registry is passed on for extensions, and the last argument is null.
					return new global::evvenor.nc2.grib.grib2.Grib2IndexProto.Grib2Record(input, extensionRegistry, null);
				}

				/// <summary>
				/// Object-returning Bridge and Synthetic form, so generic code holding only an
				/// AbstractParser reference can parse records.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1989)]
				[global::IKVM.Attributes.Throws(new string[]{"com.google.protobuf.InvalidProtocolBufferException"})]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// The stream and registry reach the parsePartialFrom call untouched; nothing
					// is added or caught here.
					return parsePartialFrom(input, extensionRegistry);
				}

				/// <summary>
				/// Not visible from the Java side; executes once before the parser type is first
				/// used.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava]
				static Grib2RecordParser()
				{
					// Calls AbstractParser.bmae once as part of type initialization.
					global::com.google.protobuf.AbstractParser.bmae();
				}
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[]{"evvenor.nc2.grib.grib2.Grib2IndexProto$GribIdSectionOrBuilder"})]
		public sealed partial class GribIdSection : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.grib.grib2.Grib2IndexProto.GribIdSectionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{

			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/grib2/Grib2IndexProto$GribI" +
				"dSection$Builder;>;Lucar/nc2/grib/grib2/Grib2IndexProto$GribIdSectionOrBuilder" +
				";")]
			[global::IKVM.Attributes.Implements(new string[]{"evvenor.nc2.grib.grib2.Grib2IndexProto$GribIdSectionOrBuilder"})]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.grib.grib2.Grib2IndexProto.GribIdSectionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				// Satisfies MessageLite.Builder's mergeFrom(CodedInputStream,
				// ExtensionRegistryLite) with the builder's own mergeFrom; IOException from
				// reading the stream is declared to pass through.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.Throws(new string[]{"java.io.IOException"})]
				[global::IKVM.Attributes.LineNumberTable(618)]
				public override global::com.google.protobuf.MessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Whatever mergeFrom returns is handed back as MessageLite.Builder.
					return this.mergeFrom(input, extensionRegistry);
				}

				// Implements MessageLite.Builder's clone slot, which lets code holding only the
				// lite builder interface copy this builder.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				public override global::com.google.protobuf.MessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					// Delegates to the builder's own clone.
					return this.clone();
				}

				// Exposes buildPartial through the MessageLite interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.MessageLite __ne4c47f9d09c996befe36e085()
				{
					// buildPartial does not check required fields, unlike build below, so it
					// succeeds on a builder whose required fields are still unset.
					return this.buildPartial();
				}

				// Exposes build through the MessageLite interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.MessageLite __n54dadc30d9a157bc2a2072c3()
				{
					// Per the protobuf Builder contract, build refuses an uninitialized message
					// where buildPartial would return it.
					return this.build();
				}

				// Clear slot of MessageLite.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public override global::com.google.protobuf.MessageLite.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					// Returns the result of the builder's clear, typed as MessageLite.Builder.
					return this.clear();
				}

				// MessageLite-typed form of getDefaultInstanceForType; shares its name with the
				// Message-typed form below, the two differing only in return type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.MessageLite __n9c734c7d9ca7f4af762bec1e()
				{
					// Both forms return the same getDefaultInstanceForType result, just viewed
					// through a different interface type.
					return this.getDefaultInstanceForType();
				}

				// Message-typed form serving the full, non-lite Message interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
				{
					return this.getDefaultInstanceForType();
				}

				// Same mergeFrom forwarding as the MessageLite.Builder version above, but exposed
				// through AbstractMessageLite.Builder's slot.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Throws(new string[]{"java.io.IOException"})]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return this.mergeFrom(input, extensionRegistry);
				}

				// AbstractMessageLite.Builder's clone slot.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}

				// Object-returning clone form, matching java.lang.Object's clone;
				// CloneNotSupportedException is declared.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.Throws(new string[]{"java.lang.CloneNotSupportedException"})]
				public override object __n5a29863c39811c002e3c2751()
				{
					// All three clone forms go to the same clone call, so they agree on what a
					// copy holds.
					return this.clone();
				}

				// Explicit implementation of MessageOrBuilder.getDefaultInstanceForType, reachable
				// only through that interface; it routes through the bridge method of the same odd
				// name instead of calling getDefaultInstanceForType directly.
				global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.__n9c734c7d9ca7f4af762bec1e();
				}

				// Explicit MessageLiteOrBuilder counterpart to the method above, for callers
				// holding the lite interface.
				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.__n9c734c7d9ca7f4af762bec1e();
				}
			}

		}

	}
}
