/*
 * Defines the builder for the Range message, which holds three long values: start, size and
 * stride. Each value has a presence bit in bitField0_: 1 for start, 2 for size and 4 for stride.
 * The builder fills these values through setters, merges from another Range, or parses them from a
 * CodedInputStream, and then copies them into a new Range in buildPartial. build accepts the
 * result only when size has been set. Also holds an Attribute parser and typed forwarders on the
 * EnumType builder that route base-type protobuf calls to the builder's own methods.
 */
namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : java.lang.Object
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$EnumTypedefOrBuilder" })]
		public sealed partial class EnumTypedef : com.google.protobuf.GeneratedMessage, NcStreamProto.EnumTypedefOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			[global::System.Serializable]
			[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$EnumTypedef$EnumTypeOrBuilder" })]
			public sealed partial class EnumType : com.google.protobuf.GeneratedMessage, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				[IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumType$Builder;>;Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumTypeOrBuilder;")]
				[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$EnumTypedef$EnumTypeOrBuilder" })]
				public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
				{
					// Forwarder, hidden from editor browsing, that returns the result of this
					// builder's own mergeFrom(CodedInputStream, ExtensionRegistryLite) as a
					// MessageLite.Builder.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public override com.google.protobuf.MessageLite.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.CodedInputStream x0, com.google.protobuf.ExtensionRegistryLite x1)
					{
						return mergeFrom(x0, x1);
					}

					// Clone forwarder for callers holding a MessageLite.Builder; it returns
					// whatever this builder's clone produces.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public override com.google.protobuf.MessageLite.Builder __n5a29863c39811c002e3c2751()
					{
						return clone();
					}

					// Returns buildPartial's result under the MessageLite type, so no
					// initialization check is made on this path.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public com.google.protobuf.MessageLite __ne4c47f9d09c996befe36e085()
					{
						return buildPartial();
					}

					// Returns build's result under the MessageLite type, so any initialization
					// check inside build still applies.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public com.google.protobuf.MessageLite __n54dadc30d9a157bc2a2072c3()
					{
						return build();
					}

					// Forwards to clear for callers that hold the builder as a
					// MessageLite.Builder.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public override com.google.protobuf.MessageLite.Builder __ncf3599c2f6a0d24b1ef6a699()
					{
						return clear();
					}

					// One of two forwarders with this name that differ only in return type; this
					// one serves MessageLite callers.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public com.google.protobuf.MessageLite __n9c734c7d9ca7f4af762bec1e()
					{
						return getDefaultInstanceForType();
					}

					// Serves Message callers. The explicit interface members below route through
					// this name.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
					{
						return getDefaultInstanceForType();
					}

					// Same merge forwarding as above, typed for AbstractMessageLite.Builder.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public override com.google.protobuf.AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.CodedInputStream x0, com.google.protobuf.ExtensionRegistryLite x1)
					{
						return mergeFrom(x0, x1);
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public override com.google.protobuf.AbstractMessageLite.Builder __n5a29863c39811c002e3c2751()
					{
						return clone();
					}

					// Object-typed clone entry, declared as possibly throwing
					// CloneNotSupportedException; it still forwards straight to clone.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[] { "java.lang.CloneNotSupportedException" })]
					[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::IKVM.Attributes.LineNumberTable(7025)]
					public override object __n5a29863c39811c002e3c2751()
					{
						return clone();
					}

					// Explicit MessageOrBuilder implementation that sends the default-instance
					// request through the forwarder above.
					com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
					{
						return __n9c734c7d9ca7f4af762bec1e();
					}

					// MessageLiteOrBuilder counterpart, routed the same way.
					com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
					{
						return __n9c734c7d9ca7f4af762bec1e();
					}

				}
			}

		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$AttributeOrBuilder" })]
		public sealed partial class Attribute : com.google.protobuf.GeneratedMessage, NcStreamProto.AttributeOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			// Parser that builds an Attribute by handing the stream and registry to an Attribute
			// constructor.
			[global::System.Runtime.CompilerServices.SpecialName]
			[IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/stream/NcStreamProto$Attribute;>;")]
			[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
			internal sealed class AttributeParser : com.google.protobuf.AbstractParser
			{
				/// <summary>
				/// Empty static-init hook; static setup happens in the static constructor below.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void staticInit()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(503)]
				internal AttributeParser()
				{
				}

				/// <summary>
				/// Passes a null cwe as the third constructor argument; only the stream and
				/// registry carry data into the new Attribute.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				[global::IKVM.Attributes.LineNumberTable(508)]
				public NcStreamProto.Attribute parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return new NcStreamProto.Attribute(input, extensionRegistry, (NcStreamProto.cwe)null);
				}

				/// <summary>
				/// Object-returning overload for AbstractParser callers; it forwards to the typed
				/// parsePartialFrom.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(503)]
				public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return parsePartialFrom(input, extensionRegistry);
				}

				/// <summary>
				/// Runs AbstractParser.bmae once, when this parser type is first used.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava]
				static AttributeParser()
				{
					com.google.protobuf.AbstractParser.bmae();
				}
			}

		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$RangeOrBuilder" })]
		public sealed partial class Range : com.google.protobuf.GeneratedMessage, NcStreamProto.RangeOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			[IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Range$Builder;>;Lucar/nc2/stream/NcStreamProto$RangeOrBuilder;")]
			[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$RangeOrBuilder" })]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, NcStreamProto.RangeOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				// Static factory that returns a fresh builder from create, with no parent
				// attached.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				internal static NcStreamProto.Range.Builder bofe()
				{
					return create();
				}

				// Copies only the fields that other marks as present, so unset fields keep their
				// current values here. Example: this builder has start 5, and other has only size
				// 10; after the merge, start is still 5, size is 10 and bit 2 is set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 152, 106, 104, 141, 104, 141, 104, 141, 109 })]
				public NcStreamProto.Range.Builder mergeFrom(NcStreamProto.Range other)
				{
					// The reference check catches only the shared default instance, which carries
					// no set fields, so merging it would add nothing.
					if (other == NcStreamProto.Range.getDefaultInstance())
					{
						return this;
					}
					if (other.hasStart())
					{
						setStart(other.getStart());
					}
					if (other.hasSize())
					{
						setSize(other.getSize());
					}
					if (other.hasStride())
					{
						setStride(other.getStride());
					}
					// Unknown fields from other are kept, so data outside this schema survives the
					// merge.
					mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				// Delegates to the parent constructor; the cwe argument is not read.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				internal Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent, NcStreamProto.cwe unused) : this(parent)
				{
				}

				// Builder attached to a parent; through onChanged, the setters below report edits
				// to that parent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 78, 233, 160, 182, 232, 159, 75, 104 })]
				private Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
				{
					// Stride starts at 1, not 0, even though its presence bit stays clear. clear
					// and clearStride restore the same value.
					stride_ = 1L;
					maybeForceBuilderInitialization();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(13512)]
				private static NcStreamProto.Range.Builder create()
				{
					return new NcStreamProto.Range.Builder();
				}

				// Calls Range.boec; its branch is empty, so no field is set here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 82, 135 })]
				private void maybeForceBuilderInitialization()
				{
					if (NcStreamProto.Range.boec())
					{
					}
				}

				// Builder with no parent, used by create. It gets the same stride default as the
				// parent-attached constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 72, 232, 160, 188, 232, 159, 69, 104 })]
				private Builder()
				{
					stride_ = 1L;
					maybeForceBuilderInitialization();
				}

				// Builds a Range without checking required fields. All three values are passed to
				// the new message whether or not their bits are set, but num carries only the bits
				// that are set. Example: bitField0_ = 6 gives num = 6, and start_ still goes to
				// boed with its current value, 0 if it was never set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 122, 104, 103, 98, 102, 132, 109, 102, 132, 109, 102, 132, 109, 104, 102 })]
				public NcStreamProto.Range buildPartial()
				{
					// The null cwe selects the builder-taking Range constructor; the message is
					// filled through the static calls below.
					NcStreamProto.Range r = new NcStreamProto.Range((com.google.protobuf.GeneratedMessage.Builder)this, (NcStreamProto.cwe)null);
					// Snapshot of the presence bits, so every field is judged against the same
					// state.
					int a = bitField0_;
					int num = 0;
					if ((a & 1) == 1)
					{
						num |= 1;
					}
					NcStreamProto.Range.boed(r, start_);
					if ((a & 2) == 2)
					{
						num |= 2;
					}
					NcStreamProto.Range.boee(r, size_);
					if ((a & 4) == 4)
					{
						num |= 4;
					}
					NcStreamProto.Range.boef(r, stride_);
					// The collected bits go to the message last, after all values are in place.
					NcStreamProto.Range.boeg(r, num);
					// Protobuf's onBuilt hook runs once the message is complete.
					base.onBuilt();
					return r;
				}

				// The presence bit is set along with the value, so hasStart becomes true even when
				// the value is 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 211, 110, 103, 102 })]
				public NcStreamProto.Range.Builder setStart(long value)
				{
					bitField0_ |= 1;
					start_ = value;
					// onChanged lets a parent builder, if there is one, learn of the edit.
					onChanged();
					return this;
				}

				// Setting size is what makes isInitialized return true, and so lets build succeed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 244, 110, 103, 102 })]
				public NcStreamProto.Range.Builder setSize(long value)
				{
					bitField0_ |= 2;
					size_ = value;
					onChanged();
					return this;
				}

				// No range is enforced here; any long, including 0 or a negative value, is stored
				// and marked present.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 21, 110, 103, 102 })]
				public NcStreamProto.Range.Builder setStride(long value)
				{
					bitField0_ |= 4;
					stride_ = value;
					onChanged();
					return this;
				}

				// Size is bit 2 of bitField0_.
				public bool hasSize()
				{
					return (bitField0_ & 2) == 2;
				}

				// Resets all three values and clears their bits. The masks -2, -3 and -5 are ~1,
				// ~2 and ~4 in two's complement. Example: bitField0_ = 7 becomes 7 & -2 & -3 & -5
				// = 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 90, 103, 104, 111, 104, 111, 104, 111 })]
				public NcStreamProto.Range.Builder clear()
				{
					// The base clear runs first, so the local reset below is applied after it.
					base.clear();
					start_ = 0L;
					bitField0_ &= -2;
					size_ = 0L;
					bitField0_ &= -3;
					// Stride goes back to 1, the same default the constructors set, not to 0.
					stride_ = 1L;
					bitField0_ &= -5;
					return this;
				}

				// Copies this builder by building a partial message and merging it into a fresh
				// builder. Only fields whose bits are set are carried over, and a clone made
				// before size is set still succeeds, because buildPartial makes no check. The
				// buildPartial step also triggers onBuilt on this builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(13527)]
				public NcStreamProto.Range.Builder clone()
				{
					return create().mergeFrom(buildPartial());
				}

				// Parses a Range from the stream and merges it into this builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 178, 130, 255, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99, 169 })]
				public NcStreamProto.Range.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					NcStreamProto.Range r = null;
					try
					{
						// The parser's result is cast to Range, and the merge is left to the
						// finally block.
						r = (NcStreamProto.Range)NcStreamProto.Range.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (com.google.protobuf.InvalidProtocolBufferException e)
					{
						// On a parse error, the partly read message is kept and the exception is
						// rethrown. The finally block below still merges those partial fields
						// before the error reaches the caller.
						r = (NcStreamProto.Range)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						// If the parser failed with any other exception, r is still null, so
						// nothing is merged.
						if (r != null)
						{
							mergeFrom(r);
						}
					}
					return this;
				}

				// Dispatches on the runtime type: a Range goes to the field-by-field merge above,
				// and anything else to the base class merge.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 143, 104, 143, 104 })]
				public NcStreamProto.Range.Builder mergeFrom(com.google.protobuf.Message other)
				{
					if (other is NcStreamProto.Range)
					{
						return mergeFrom((NcStreamProto.Range)other);
					}
					base.mergeFrom(other);
					return this;
				}

				// Builds and rejects the result unless size is present. Example: start 5 and
				// stride 2 with no size make build throw, while buildPartial returns the same
				// message without complaint.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 114, 103, 104, 140 })]
				public NcStreamProto.Range build()
				{
					NcStreamProto.Range r = buildPartial();
					if (!r.isInitialized())
					{
						// newUninitializedMessageException only returns the exception; this line
						// is where it is thrown.
						throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException((com.google.protobuf.Message)r);
					}
					return r;
				}

				// Returns the shared default instance. mergeFrom(Range) checks for this same
				// instance by reference and skips the merge when it gets it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(13536)]
				public NcStreamProto.Range getDefaultInstanceForType()
				{
					return NcStreamProto.Range.getDefaultInstance();
				}

				// Static access to the Range descriptor, taken from bnyd. getDescriptorForType
				// below returns the same call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(13487)]
				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return NcStreamProto.bnyd();
				}

				// Returns the table from bnye after ensureFieldAccessorsInitialized binds its
				// accessors to Range and Range.Builder, which reflective field access needs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(13492)]
				protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return NcStreamProto.bnye().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<NcStreamProto.Range>.Value, ikvm.@internal.ClassLiteral<NcStreamProto.Range.Builder>.Value);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(13532)]
				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return NcStreamProto.bnyd();
				}

				// Size is the one field that must be present; start and stride may be left unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 167, 136, 130 })]
				public override sealed bool isInitialized()
				{
					if (!hasSize())
					{
						return false;
					}
					return true;
				}

				// Start is bit 1 of bitField0_.
				public bool hasStart()
				{
					return (bitField0_ & 1) == 1;
				}

				// Returns start_ even when hasStart is false; in that case it is 0, either the
				// long default or the value left by clear.
				public long getStart()
				{
					return start_;
				}

				// Clears bit 1 and resets start to 0, then calls onChanged so a parent builder
				// learns of the edit.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 220, 111, 104, 102 })]
				public NcStreamProto.Range.Builder clearStart()
				{
					bitField0_ &= -2;
					start_ = 0L;
					onChanged();
					return this;
				}

				// Returns size_ whether or not it is present; check hasSize to tell 0 from unset.
				public long getSize()
				{
					return size_;
				}

				// After this, isInitialized is false again, so build throws until setSize is
				// called.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 253, 111, 104, 102 })]
				public NcStreamProto.Range.Builder clearSize()
				{
					bitField0_ &= -3;
					size_ = 0L;
					onChanged();
					return this;
				}

				// Stride is bit 4 of bitField0_.
				public bool hasStride()
				{
					return (bitField0_ & 4) == 4;
				}

				// Returns 1 when stride was never set or was cleared, because of the constructor
				// and clear defaults.
				public long getStride()
				{
					return stride_;
				}

				// Unlike clearStart and clearSize, this restores 1 rather than 0. hasStride turns
				// false while getStride still returns 1.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 30, 111, 104, 102 })]
				public NcStreamProto.Range.Builder clearStride()
				{
					bitField0_ &= -5;
					stride_ = 1L;
					onChanged();
					return this;
				}

				// The forwarders from here to the end carry no logic of their own; each returns
				// the typed method's result under a base builder or message type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public com.google.protobuf.GeneratedMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public com.google.protobuf.GeneratedMessage.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

				// Stream merge reached through AbstractMessage.Builder; it behaves like the typed
				// mergeFrom, including merging partial data on a parse error.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.CodedInputStream x0, com.google.protobuf.ExtensionRegistryLite x1)
				{
					return mergeFrom(x0, x1);
				}

				// Message merge reached through the base type; it uses the same runtime-type
				// dispatch as mergeFrom(Message).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.Message x0)
				{
					return mergeFrom(x0);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public override com.google.protobuf.AbstractMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public override com.google.protobuf.AbstractMessage.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public override com.google.protobuf.Message.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.CodedInputStream x0, com.google.protobuf.ExtensionRegistryLite x1)
				{
					return mergeFrom(x0, x1);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public override com.google.protobuf.Message.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

				// buildPartial under the Message type, with no required-field check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public com.google.protobuf.Message __ne4c47f9d09c996befe36e085()
				{
					return buildPartial();
				}

				// build under the Message type; it still throws when size is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(13482)]
				public com.google.protobuf.Message __n54dadc30d9a157bc2a2072c3()
				{
					return build();
				}
			}

		}
	}
}
