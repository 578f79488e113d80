/*
 * Provides mutation methods for the repeated records field of the Grib1Index message builder, and
 * the builder for the Grib1GdsSection message. Each record-list method checks recordsBuilder_
 * first: when it is null, the change is applied to the plain list records_ and onChanged() is
 * called; otherwise the whole call is handed to recordsBuilder_. The Grib1GdsSection builder keeps
 * the gds_ bytes together with bit 1 of bitField0_ as the field's "has" flag, which setGds sets
 * and clear removes. buildPartial copies that state into a new message, build adds an
 * isInitialized check on top, and every mergeFrom overload ends up in the typed
 * mergeFrom(Grib1GdsSection).
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace evvenor.nc2.grib.grib1
{
	public sealed partial class Grib1IndexProto : object
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.grib.grib1.Grib1IndexProto$Grib1IndexOrBuilder" })]
		public sealed partial class Grib1Index : global::com.google.protobuf.GeneratedMessage, Grib1IndexProto.Grib1IndexOrBuilder
		{
			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1Index$Builder;>;Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1IndexOrBuilder;")]
			[ImplementsAttribute(new string[] { "evvenor.nc2.grib.grib1.Grib1IndexProto$Grib1IndexOrBuilder" })]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, Grib1IndexProto.Grib1IndexOrBuilder
			{
				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/lang/Iterable<+Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1Record;>;)Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1Index$Builder;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					170, 53, 104, 102, 108, 136, 141
				})]
				public Grib1IndexProto.Grib1Index.Builder addAllRecords(global::java.lang.Iterable values)
				{
					// With no field builder in use, the values are appended to records_ after
					// ensureRecordsIsMutable(), which comes first so addAll writes to a list this
					// builder can change.
					if (this.recordsBuilder_ == null)
					{
						this.ensureRecordsIsMutable();
						global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.records_);
						this.onChanged();
					}
					else
					{
						// With a field builder active, records_ is left alone and the field
						// builder receives the whole iterable instead.
						this.recordsBuilder_.addAllMessages(values);
					}
					return this;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					170, 66, 104, 107, 111, 136, 139
				})]
				public Grib1IndexProto.Grib1Index.Builder clearRecords()
				{
					// Clearing has the same two paths as adding: reset the plain list, or let the
					// field builder clear its own contents.
					if (this.recordsBuilder_ == null)
					{
						// records_ is replaced with the shared empty list rather than cleared in
						// place, so any list object held before this call keeps its old contents.
						this.records_ = global::java.util.Collections.emptyList();
						// -5 is ~4 in two's complement, so this clears only the bit with value 4
						// and leaves bits 1 and 2 as they were; for example 7 & -5 gives 3.
						this.bitField0_ &= -5;
						this.onChanged();
					}
					else
					{
						this.recordsBuilder_.clear();
					}
					return this;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					170, 79, 104, 102, 109, 136, 140
				})]
				public Grib1IndexProto.Grib1Index.Builder removeRecords(int index)
				{
					// An index outside 0..size-1 throws IndexOutOfBoundsException from whichever
					// list or field builder receives the call, and the builder is left unchanged.
					if (this.recordsBuilder_ == null)
					{
						this.ensureRecordsIsMutable();
						// Following the java.util.List contract, later records move down one
						// position, so index 2 of a four-item list leaves three items and the old
						// index 3 becomes index 2.
						this.records_.remove(index);
						this.onChanged();
					}
					else
					{
						this.recordsBuilder_.remove(index);
					}
					return this;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2767)]
				public Grib1IndexProto.Grib1Record.Builder getRecordsBuilder(int index)
				{
					// Unlike the list methods above, this does not check recordsBuilder_ and
					// always goes through getRecordsFieldBuilder(); the returned nested builder
					// edits the record in place at that position.
					return (Grib1IndexProto.Grib1Record.Builder)this.getRecordsFieldBuilder().getBuilder(index);
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					170, 100, 104, 114
				})]
				public Grib1IndexProto.Grib1RecordOrBuilder getRecordsOrBuilder(int index)
				{
					// This is a read-only lookup: without a field builder it returns the stored
					// record message itself, otherwise the field builder's message-or-builder view
					// of that slot.
					if (this.recordsBuilder_ == null)
					{
						return (Grib1IndexProto.Grib1RecordOrBuilder)this.records_.get(index);
					}
					return (Grib1IndexProto.Grib1RecordOrBuilder)this.recordsBuilder_.getMessageOrBuilder(index);
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Ljava/util/List<+Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1RecordOrBuilder;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					170, 110, 104, 142
				})]
				public global::java.util.List getRecordsOrBuilderList()
				{
					// Either path returns a list that callers cannot use to change the records.
					if (this.recordsBuilder_ != null)
					{
						return this.recordsBuilder_.getMessageOrBuilderList();
					}
					// The unmodifiable view wraps whichever list object records_ refers to now; if
					// records_ is later reassigned, for example by clearRecords, the view keeps
					// showing the old list.
					return global::java.util.Collections.unmodifiableList(this.records_);
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2794)]
				public Grib1IndexProto.Grib1Record.Builder addRecordsBuilder()
				{
					// A record built from the default instance is appended at the end, and its
					// builder is returned so the caller can fill in fields afterwards.
					return (Grib1IndexProto.Grib1Record.Builder)this.getRecordsFieldBuilder().addBuilder(Grib1IndexProto.Grib1Record.getDefaultInstance());
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2802)]
				public Grib1IndexProto.Grib1Record.Builder addRecordsBuilder(int index)
				{
					// Same as the overload above, except that the new record is inserted at index,
					// and any later records move up by one.
					return (Grib1IndexProto.Grib1Record.Builder)this.getRecordsFieldBuilder().addBuilder(index, Grib1IndexProto.Grib1Record.getDefaultInstance());
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Ljava/util/List<Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1Record$Builder;>;")]
				[global::IKVM.Attributes.LineNumberTable(2810)]
				public global::java.util.List getRecordsBuilderList()
				{
					// Returns the field builder's own list of nested record builders, one per
					// record.
					return this.getRecordsFieldBuilder().getBuilderList();
				}

				// Both explicit interface members forward to the public getDefaultInstanceForType
				// so the MessageOrBuilder and MessageLiteOrBuilder views give the same instance.
				global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.grib.grib1.Grib1IndexProto$Grib1GdsSectionOrBuilder" })]
		public sealed partial class Grib1GdsSection : global::com.google.protobuf.GeneratedMessage, Grib1IndexProto.Grib1GdsSectionOrBuilder
		{
			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1GdsSection$Builder;>;Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1GdsSectionOrBuilder;")]
			[ImplementsAttribute(new string[] { "evvenor.nc2.grib.grib1.Grib1IndexProto$Grib1GdsSectionOrBuilder" })]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, Grib1IndexProto.Grib1GdsSectionOrBuilder
			{
				// Static entry point that returns a fresh builder from the private create().
				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(252)]
				internal static Grib1IndexProto.Grib1GdsSection.Builder bljx()
				{
					return Grib1GdsSection.Builder.create();
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 222, 106, 104, 141, 109
				})]
				public Grib1IndexProto.Grib1GdsSection.Builder mergeFrom(Grib1IndexProto.Grib1GdsSection other)
				{
					// Reference equality with the default instance is a shortcut: merging the
					// empty default message changes nothing, so the builder is returned untouched.
					if (unchecked(other == Grib1IndexProto.Grib1GdsSection.getDefaultInstance()))
					{
						return this;
					}
					// gds is copied only when other has it set, so an unset field in other never
					// overwrites a gds value already in this builder.
					if (other.hasGds())
					{
						this.setGds(other.getGds());
					}
					// Unknown fields are merged on every non-default path, whether or not gds was
					// copied.
					this.mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				// Ignores its second argument and forwards parent to the private constructor.
				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(252)]
				internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent, Grib1IndexProto.ckf unused)
					: this(parent)
				{
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 19, 99, 139, 110, 103, 102
				})]
				public Grib1IndexProto.Grib1GdsSection.Builder setGds(global::com.google.protobuf.ByteString value)
				{
					// A null value is rejected before any state changes, so the has-bit and gds_
					// stay as they were.
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					// Setting bit 1 is what makes hasGds() return true and makes buildPartial mark
					// the field as present.
					this.bitField0_ |= 1;
					this.gds_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 192, 103, 104, 140
				})]
				public Grib1IndexProto.Grib1GdsSection build()
				{
					// build only adds the isInitialized check on top of buildPartial; if the check
					// fails, an exception is thrown instead of returning the incomplete message.
					Grib1IndexProto.Grib1GdsSection result = this.buildPartial();
					if (!result.isInitialized())
					{
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 160, 233, 160, 98, 235, 159, 159,
					104
				})]
				private Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
				{
					// gds_ starts as ByteString.bmah with bit 1 clear, so a new builder reports
					// hasGds() as false.
					this.gds_ = global::com.google.protobuf.ByteString.bmah;
					this.maybeForceBuilderInitialization();
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(282)]
				private static Grib1IndexProto.Grib1GdsSection.Builder create()
				{
					return new Grib1IndexProto.Grib1GdsSection.Builder();
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 164, 135
				})]
				private void maybeForceBuilderInitialization()
				{
					if (Grib1IndexProto.Grib1GdsSection.blhl())
					{
					}
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 154, 232, 160, 104, 235, 159, 153,
					104
				})]
				private Builder()
				{
					this.gds_ = global::com.google.protobuf.ByteString.bmah;
					this.maybeForceBuilderInitialization();
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 200, 104, 103, 98, 102, 132, 109,
					104, 102
				})]
				public Grib1IndexProto.Grib1GdsSection buildPartial()
				{
					// Only bit 1 is carried from the builder's bits into the message's bits. For
					// example, a builder bitField0_ of 1 gives 1, and 0 gives 0.
					Grib1IndexProto.Grib1GdsSection result = new Grib1IndexProto.Grib1GdsSection(this, null);
					int from_bitField0_ = this.bitField0_;
					int to_bitField0_ = 0;
					if ((from_bitField0_ & 1) == 1)
					{
						to_bitField0_ |= 1;
					}
					// gds_ is passed even when bit 1 is clear; in that case it holds
					// ByteString.bmah or whatever value clear or a constructor last assigned.
					Grib1IndexProto.Grib1GdsSection.blhm(result, this.gds_);
					Grib1IndexProto.Grib1GdsSection.blhn(result, to_bitField0_);
					// buildPartial performs no isInitialized check, which is why clone can use it
					// on a builder that is not yet complete.
					this.onBuilt();
					return result;
				}

				public bool hasGds()
				{
					return (this.bitField0_ & 1) == 1;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 172, 103, 107, 111
				})]
				public Grib1IndexProto.Grib1GdsSection.Builder clear()
				{
					// The base class is reset first, then gds_ goes back to ByteString.bmah and -2
					// (that is, ~1) clears only bit 1, so hasGds() becomes false again.
					base.clear();
					this.gds_ = global::com.google.protobuf.ByteString.bmah;
					this.bitField0_ &= -2;
					return this;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(293)]
				public Grib1IndexProto.Grib1GdsSection.Builder clone()
				{
					// The copy is made by merging a partial snapshot of this builder into a fresh
					// builder, so later changes to either builder do not affect the other.
					Grib1IndexProto.Grib1GdsSection.Builder builder = Grib1IndexProto.Grib1GdsSection.Builder.create();
					return builder.mergeFrom(this.buildPartial());
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 242, 130, byte.MaxValue, 0, 69, 99, 46,
					99, 236, 59, 97, 108, 135, 99, 169
				})]
				public Grib1IndexProto.Grib1GdsSection.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					Grib1IndexProto.Grib1GdsSection parsedMessage = null;
					try
					{
						// Parsing is partial, so a message with missing required fields is still
						// returned here and is not rejected at this point.
						parsedMessage = (Grib1IndexProto.Grib1GdsSection)Grib1IndexProto.Grib1GdsSection.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException e)
					{
						// When parsing fails, the message parsed up to the error is kept and the
						// exception is rethrown. The finally block then merges that partial data,
						// so the builder holds every field read before the failure.
						parsedMessage = (Grib1IndexProto.Grib1GdsSection)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						// If some other exception stops parsePartialFrom before anything is
						// assigned, parsedMessage stays null and the builder is not changed.
						if (parsedMessage != null)
						{
							this.mergeFrom(parsedMessage);
						}
					}
					return this;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 213, 104, 143, 104
				})]
				public Grib1IndexProto.Grib1GdsSection.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					// A message of the same type takes the field-by-field typed merge above; any
					// other message type falls back to the base class's generic merge.
					if (other is Grib1IndexProto.Grib1GdsSection)
					{
						return this.mergeFrom((Grib1IndexProto.Grib1GdsSection)other);
					}
					base.mergeFrom(other);
					return this;
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(302)]
				public Grib1IndexProto.Grib1GdsSection getDefaultInstanceForType()
				{
					// Returns the message's shared default instance, which
					// mergeFrom(Grib1GdsSection) compares against by reference.
					return Grib1IndexProto.Grib1GdsSection.getDefaultInstance();
				}

				[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(257)]
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					// Returns the descriptor obtained from Grib1IndexProto.blgx().
					return Grib1IndexProto.blgx();
				}
			}
		}
	}
}
