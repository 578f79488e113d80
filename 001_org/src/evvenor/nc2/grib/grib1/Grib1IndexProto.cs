/*
 * Collects a GRIB1 index message (a filename plus lists of GDS sections and records) inside a
 * protobuf builder and produces an immutable Grib1Index from it. Each list lives in one of two
 * places: a plain java.util list (gdsList_, records_) while its field builder is null, or the
 * field builder once it exists. Every accessor and mutator checks which one is active. Bits in
 * bitField0_ record three things: bit 1 means the filename was set, bit 2 means gdsList_ is a
 * private mutable copy, and bit 4 means records_ is one. buildPartial hands the current lists to
 * the message and clears bits 2 and 4, so the next edit copies the list instead of changing the
 * built message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.google.protobuf;
using IKVM.Attributes;

namespace evvenor.nc2.grib.grib1
{
	public sealed partial class Grib1IndexProto : global::java.lang.Object
	{
		[Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.grib.grib1.Grib1IndexProto$Grib1IndexOrBuilder" })]
		public sealed partial class Grib1Index : GeneratedMessage, global::evvenor.nc2.grib.grib1.Grib1IndexProto.Grib1IndexOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.grib.grib1.Grib1IndexProto$Grib1IndexOrBuilder" })]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1Index$Builder;>;Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1IndexOrBuilder;")]
			public sealed partial class Builder : GeneratedMessage.Builder, global::evvenor.nc2.grib.grib1.Grib1IndexProto.Grib1IndexOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				[LineNumberTable(new byte[]
				{
					167, 154, 104, 103, 98, 102, 132, 109,
					104, 107, 113, 143, 143, 146, 104, 107,
					113, 143, 143, 146, 104, 102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index buildPartial()
				{
					// The message is created from this builder, and each field is pushed into it
					// through the static setters below; only the filename presence bit is carried
					// over.
					Grib1IndexProto.Grib1Index grib1Index = new Grib1IndexProto.Grib1Index(this, null);
					// Only bit 1 (filename set) goes into the message's bit field. Bits 2 and 4
					// describe the builder's own list storage and do not apply to the message.
					// Example: bitField0_ 7 gives num 1.
					int obj = this.bitField0_;
					int num = 0;
					if ((obj & 1) == 1)
					{
						num |= 1;
					}
					// The filename is copied whether or not it was set, so an unset builder passes
					// the default value while the message's presence bit stays clear.
					Grib1IndexProto.Grib1Index.setFilenameField(grib1Index, this.filename_);
					if (this.gdsListBuilder_ == null)
					{
						// The mutable list is wrapped read-only and shared with the message, not
						// copied. Clearing bit 2 afterwards makes ensureGdsListIsMutable copy it
						// before any later change, so the built message never sees edits made
						// after building.
						if ((this.bitField0_ & 2) == 2)
						{
							this.gdsList_ = global::java.util.Collections.unmodifiableList(this.gdsList_);
							this.bitField0_ &= ~2;
						}
						Grib1IndexProto.Grib1Index.setGdsListField(grib1Index, this.gdsList_);
					}
					else
					{
						// In field-builder mode the field builder produces the list of built
						// elements itself.
						Grib1IndexProto.Grib1Index.setGdsListField(grib1Index, this.gdsListBuilder_.build());
					}
					if (this.recordsBuilder_ == null)
					{
						// Same freeze-and-share step as for gdsList_, using bit 4 for records_.
						if ((this.bitField0_ & 4) == 4)
						{
							this.records_ = global::java.util.Collections.unmodifiableList(this.records_);
							this.bitField0_ &= ~4;
						}
						Grib1IndexProto.Grib1Index.setRecordsField(grib1Index, this.records_);
					}
					else
					{
						Grib1IndexProto.Grib1Index.setRecordsField(grib1Index, this.recordsBuilder_.build());
					}
					// No isInitialized check is done here, so a message missing its required
					// filename can still be returned.
					Grib1IndexProto.Grib1Index.setBitField0Field(grib1Index, num);
					this.onBuilt();
					return grib1Index;
				}

				[LineNumberTable(new byte[]
				{
					168, 117, 107, 118, 142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void ensureGdsListIsMutable()
				{
					// This is a copy-on-write guard. When bit 2 is clear, gdsList_ may be the
					// shared empty list from clear() or a list already handed to a built message,
					// so it is copied into a new ArrayList before any mutation. Example: after
					// clear(), the first addGdsList copies the empty list and sets bit 2; later
					// adds skip the copy.
					if ((this.bitField0_ & 2) != 2)
					{
						this.gdsList_ = new global::java.util.ArrayList((global::java.util.Collection)this.gdsList_);
						this.bitField0_ |= 2;
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					169, 173, 107, 118, 142
				})]
				private void ensureRecordsIsMutable()
				{
					// The same copy-on-write guard as ensureGdsListIsMutable, but for records_ and
					// bit 4.
					if ((this.bitField0_ & 4) != 4)
					{
						this.records_ = new global::java.util.ArrayList((global::java.util.Collection)this.records_);
						this.bitField0_ |= 4;
					}
				}

				public bool hasFilename()
				{
					// Presence is tracked only by bit 1, not by the value. A filename explicitly
					// set to the default still counts as present.
					return (this.bitField0_ & 1) == 1;
				}

				[LineNumberTable(new byte[]
				{
					168, 148, 104, 142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public int getGdsListCount()
				{
					// The count comes from whichever storage is active: the plain list or the
					// field builder.
					if (this.gdsListBuilder_ == null)
					{
						return this.gdsList_.size();
					}
					return this.gdsListBuilder_.getCount();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					168, 162, 104, 146
				})]
				public Grib1IndexProto.Grib1GdsSection getGdsList(int index)
				{
					if (this.gdsListBuilder_ == null)
					{
						// In list mode, an index outside the range 0 to count-1 makes the
						// java.util list throw IndexOutOfBoundsException.
						return (Grib1IndexProto.Grib1GdsSection)this.gdsList_.get(index);
					}
					return (Grib1IndexProto.Grib1GdsSection)this.gdsListBuilder_.getMessage(index);
				}

				[LineNumberTable(new byte[]
				{
					169, 196, 104, 142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public int getRecordsCount()
				{
					// This mirrors getGdsListCount for the records storage.
					if (this.recordsBuilder_ == null)
					{
						return this.records_.size();
					}
					return this.recordsBuilder_.getCount();
				}

				[LineNumberTable(new byte[]
				{
					169, 206, 104, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Record getRecords(int index)
				{
					if (this.recordsBuilder_ == null)
					{
						return (Grib1IndexProto.Grib1Record)this.records_.get(index);
					}
					return (Grib1IndexProto.Grib1Record)this.recordsBuilder_.getMessage(index);
				}

				[LineNumberTable(new byte[]
				{
					167, 114, 103, 107, 111, 104, 107, 145,
					139, 104, 107, 145, 139
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder clear()
				{
					// Resets the base builder state first, then each field. The lists go back to
					// the shared immutable empty list with their mutable bits cleared, so the next
					// add copies them through the ensure methods instead of writing into the
					// shared instance.
					base.clear();
					this.filename_ = "";
					this.bitField0_ &= ~1;
					if (this.gdsListBuilder_ == null)
					{
						this.gdsList_ = global::java.util.Collections.emptyList();
						this.bitField0_ &= ~2;
					}
					else
					{
						// In field-builder mode, the field builder is emptied and kept rather than
						// discarded, so the builder stays in that mode.
						this.gdsListBuilder_.clear();
					}
					if (this.recordsBuilder_ == null)
					{
						this.records_ = global::java.util.Collections.emptyList();
						this.bitField0_ &= ~4;
					}
					else
					{
						this.recordsBuilder_.clear();
					}
					return this;
				}

				[LineNumberTable(2039)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder clone()
				{
					// Cloning goes through a built snapshot merged into a fresh builder. Because
					// buildPartial clears bits 2 and 4, this builder's own next list edit will
					// also copy first.
					return this.create().mergeFrom(this.buildPartial());
				}

				[Throws(new string[] { "java.io.IOException" })]
				[LineNumberTable(new byte[] { 168, 24, 130, 255, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99, 169 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Grib1IndexProto.Grib1Index grib1Index = null;
					try
					{
						// Parsing goes through the message's PARSER and then merges the result
						// field by field, rather than writing into this builder directly.
						grib1Index = (Grib1IndexProto.Grib1Index)Grib1IndexProto.Grib1Index.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
					{
						// Whatever was parsed before the protocol error is kept, so the finally
						// block merges the partial data before the exception propagates. For any
						// other exception grib1Index stays null and nothing is merged.
						grib1Index = (Grib1IndexProto.Grib1Index)ex.getUnfinishedMessage();
						throw;
					}
					finally
					{
						if (grib1Index != null)
						{
							this.mergeFrom(grib1Index);
						}
					}
					return this;
				}

				[LineNumberTable(new byte[] { 167, 185, 104, 143, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder mergeFrom(Message other)
				{
					// Only a Grib1Index takes the typed merge. Any other message type falls back
					// to the generic, descriptor-driven merge in the base class.
					Grib1IndexProto.Grib1Index grib1Index = other as Grib1IndexProto.Grib1Index;
					if (grib1Index == null)
					{
						base.mergeFrom(other);
						return this;
					}
					return this.mergeFrom(grib1Index);
				}

				[LineNumberTable(2048)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index getDefaultInstanceForType()
				{
					return Grib1IndexProto.Grib1Index.getDefaultInstance();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1989)]
				public static Descriptors.Descriptor getDescriptor()
				{
					return Grib1IndexProto.getDescriptor();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1994)]
				protected override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// The accessor table is completed lazily for the message and builder classes
					// before it is returned. The base class's descriptor-based field access relies
					// on it.
					return Grib1IndexProto.internal_static_evvenor_nc2_grib_grib1_Grib1Index_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<Grib1IndexProto.Grib1Index>.Value, ikvm.@internal.ClassLiteral<Grib1IndexProto.Grib1Index.Builder>.Value);
				}

				[LineNumberTable(2044)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Descriptors.Descriptor getDescriptorForType()
				{
					return Grib1IndexProto.getDescriptor();
				}

				[LineNumberTable(new byte[]
				{
					168, 1, 136, 130, 107, 142, 226, 61,
					230, 70, 107, 142, 226, 61, 230, 70
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public sealed override bool isInitialized()
				{
					// The filename is the only field checked for presence. Each nested GDS section
					// and record must also report itself initialized. Empty lists pass, so a
					// builder with a filename and no elements returns true.
					if (!this.hasFilename())
					{
						return false;
					}
					for (int i = 0; i < this.getGdsListCount(); i++)
					{
						if (!this.getGdsList(i).isInitialized())
						{
							return false;
						}
					}
					for (int i = 0; i < this.getRecordsCount(); i++)
					{
						if (!this.getRecords(i).isInitialized())
						{
							return false;
						}
					}
					return true;
				}

				[LineNumberTable(new byte[] { 168, 51, 103, 104, 140, 103, 130 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public string getFilename()
				{
					// filename_ holds either a String or a ByteString. This method decodes UTF-8
					// on first use and caches the string in place of the bytes.
					object obj = this.filename_;
					if (!(obj is string))
					{
						string @string = ((ByteString)obj).toStringUtf8();
						this.filename_ = @string;
						return @string;
					}
					return (string)obj;
				}

				[LineNumberTable(new byte[]
				{
					168, 66, 103, 104, 172, 103, 130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ByteString getFilenameBytes()
				{
					object obj = this.filename_;
					// This is the reverse of getFilename: it encodes to UTF-8 once and caches the
					// ByteString. Alternating calls convert the field back and forth each time.
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						this.filename_ = byteString;
						return byteString;
					}
					return (ByteString)obj;
				}

				[LineNumberTable(new byte[]
				{
					168, 94, 111, 112, 102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder clearFilename()
				{
					// Clears presence and restores the default instance's filename value.
					// onChanged notifies any parent builder of the edit.
					this.bitField0_ &= ~1;
					this.filename_ = Grib1IndexProto.Grib1Index.getDefaultInstance().getFilename();
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					168, 104, 99, 139, 110, 103, 102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder setFilenameBytes(ByteString value)
				{
					// The bytes are stored as given, without checking that they are valid UTF-8;
					// getFilename decodes them later.
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					this.bitField0_ |= 1;
					this.filename_ = value;
					this.onChanged();
					return this;
				}

				[Signature("()Ljava/util/List<Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1GdsSection;>;")]
				[LineNumberTable(new byte[]
				{
					168, 134, 104, 142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public global::java.util.List getGdsListList()
				{
					// In list mode, callers get a read-only wrapper, so they cannot modify the
					// builder's list through the returned value.
					if (this.gdsListBuilder_ == null)
					{
						return global::java.util.Collections.unmodifiableList(this.gdsList_);
					}
					return this.gdsListBuilder_.getMessageList();
				}

				[LineNumberTable(new byte[]
				{
					168, 177, 104, 99, 139, 102, 110, 136,
					142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder setGdsList(int index, Grib1IndexProto.Grib1GdsSection value)
				{
					if (this.gdsListBuilder_ == null)
					{
						// The null check happens only in list mode. In field-builder mode the
						// value is passed straight to setMessage.
						if (value == null)
						{
							throw new global::java.lang.NullPointerException();
						}
						// The list is copied if it is shared, before the element is replaced. The
						// index must already exist, because set does not grow the list.
						this.ensureGdsListIsMutable();
						this.gdsList_.set(index, value);
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.setMessage(index, value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					168, 198, 104, 102, 115, 136, 147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder setGdsList(int index, Grib1IndexProto.Grib1GdsSection.Builder builderForValue)
				{
					if (this.gdsListBuilder_ == null)
					{
						this.ensureGdsListIsMutable();
						// The nested builder is built right away, so later changes to
						// builderForValue do not reach this list. Building an uninitialized nested
						// message throws at this point.
						this.gdsList_.set(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					168, 236, 104, 99, 139, 102, 109, 136,
					142
				})]
				public Grib1IndexProto.Grib1Index.Builder addGdsList(int index, Grib1IndexProto.Grib1GdsSection value)
				{
					if (this.gdsListBuilder_ == null)
					{
						if (value == null)
						{
							throw new global::java.lang.NullPointerException();
						}
						this.ensureGdsListIsMutable();
						// Inserts at the given index and shifts later elements right. An index
						// equal to the current count appends.
						this.gdsList_.add(index, value);
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.addMessage(index, value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					169, 1, 104, 102, 114, 136, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder addGdsList(Grib1IndexProto.Grib1GdsSection.Builder builderForValue)
				{
					if (this.gdsListBuilder_ == null)
					{
						this.ensureGdsListIsMutable();
						// Appends the built element at the end of the list.
						this.gdsList_.add(builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.addMessage(builderForValue.build());
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					169, 19, 104, 102, 114, 136, 147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder addGdsList(int index, Grib1IndexProto.Grib1GdsSection.Builder builderForValue)
				{
					if (this.gdsListBuilder_ == null)
					{
						this.ensureGdsListIsMutable();
						// Builds the value first, then inserts it at the position given, shifting
						// the elements after it.
						this.gdsList_.add(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}

				[Signature("(Ljava/lang/Iterable<+Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1GdsSection;>;)Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1Index$Builder;")]
				[LineNumberTable(new byte[]
				{
					169, 37, 104, 102, 108, 136, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder addAllGdsList(global::java.lang.Iterable values)
				{
					if (this.gdsListBuilder_ == null)
					{
						this.ensureGdsListIsMutable();
						// The list is made mutable before the bulk add, so that none of the values
						// land in a shared or frozen list.
						AbstractMessageLite.Builder.addAll(values, this.gdsList_);
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.addAllMessages(values);
					}
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					169, 54, 104, 107, 111, 136, 139
				})]
				public Grib1IndexProto.Grib1Index.Builder clearGdsList()
				{
					if (this.gdsListBuilder_ == null)
					{
						// Drops the list by pointing back to the shared empty list and clearing
						// bit 2, rather than emptying a list that a built message may still
						// reference.
						this.gdsList_ = global::java.util.Collections.emptyList();
						this.bitField0_ &= ~2;
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.clear();
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					169, 71, 104, 102, 109, 136, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder removeGdsList(int index)
				{
					if (this.gdsListBuilder_ == null)
					{
						// Copy-on-write applies to removal as well. The element at index is
						// removed and later elements shift left.
						this.ensureGdsListIsMutable();
						this.gdsList_.remove(index);
						this.onChanged();
					}
					else
					{
						this.gdsListBuilder_.remove(index);
					}
					return this;
				}

				[LineNumberTable(2507)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1GdsSection.Builder getGdsListBuilder(int index)
				{
					// Edits go through the field builder that getGdsListFieldBuilder returns,
					// instead of through gdsList_.
					return (Grib1IndexProto.Grib1GdsSection.Builder)this.getGdsListFieldBuilder().getBuilder(index);
				}

				[LineNumberTable(new byte[] { 169, 100, 104, 114 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1GdsSectionOrBuilder getGdsListOrBuilder(int index)
				{
					if (this.gdsListBuilder_ == null)
					{
						// In list mode, the stored element is returned; it serves as both the
						// message and its OrBuilder view.
						return (Grib1IndexProto.Grib1GdsSectionOrBuilder)this.gdsList_.get(index);
					}
					return (Grib1IndexProto.Grib1GdsSectionOrBuilder)this.gdsListBuilder_.getMessageOrBuilder(index);
				}

				[LineNumberTable(new byte[] { 169, 114, 104, 142 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Ljava/util/List<+Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1GdsSectionOrBuilder;>;")]
				public global::java.util.List getGdsListOrBuilderList()
				{
					// The test is the same as in the other accessors, just written the other way
					// round: the field builder wins when present, otherwise a read-only view of
					// gdsList_ is returned.
					if (this.gdsListBuilder_ != null)
					{
						return this.gdsListBuilder_.getMessageOrBuilderList();
					}
					return global::java.util.Collections.unmodifiableList(this.gdsList_);
				}

				[LineNumberTable(2546)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1GdsSection.Builder addGdsListBuilder()
				{
					// Appends a new element starting from the Grib1GdsSection default instance and
					// returns the builder for it, to be filled in place.
					return (Grib1IndexProto.Grib1GdsSection.Builder)this.getGdsListFieldBuilder().addBuilder(Grib1IndexProto.Grib1GdsSection.getDefaultInstance());
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(2558)]
				public Grib1IndexProto.Grib1GdsSection.Builder addGdsListBuilder(int index)
				{
					// Like addGdsListBuilder(), but inserts the new default-started element at
					// index.
					return (Grib1IndexProto.Grib1GdsSection.Builder)this.getGdsListFieldBuilder().addBuilder(index, Grib1IndexProto.Grib1GdsSection.getDefaultInstance());
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(2570)]
				[Signature("()Ljava/util/List<Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1GdsSection$Builder;>;")]
				public global::java.util.List getGdsListBuilderList()
				{
					return this.getGdsListFieldBuilder().getBuilderList();
				}

				[LineNumberTable(new byte[] { 169, 186, 104, 142 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Ljava/util/List<Lucar/nc2/grib/grib1/Grib1IndexProto$Grib1Record;>;")]
				public global::java.util.List getRecordsList()
				{
					// This mirrors getGdsListList for records, returning a read-only view in list
					// mode.
					if (this.recordsBuilder_ == null)
					{
						return global::java.util.Collections.unmodifiableList(this.records_);
					}
					return this.recordsBuilder_.getMessageList();
				}

				[LineNumberTable(new byte[]
				{
					169, 217, 104, 99, 139, 102, 110, 136,
					142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder setRecords(int index, Grib1IndexProto.Grib1Record value)
				{
					// As with setGdsList, null is rejected only in list mode, and records_ is
					// copied through ensureRecordsIsMutable before the replacement.
					if (this.recordsBuilder_ == null)
					{
						if (value == null)
						{
							throw new global::java.lang.NullPointerException();
						}
						this.ensureRecordsIsMutable();
						this.records_.set(index, value);
						this.onChanged();
					}
					else
					{
						this.recordsBuilder_.setMessage(index, value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					169, 234, 104, 102, 115, 136, 147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder setRecords(int index, Grib1IndexProto.Grib1Record.Builder builderForValue)
				{
					if (this.recordsBuilder_ == null)
					{
						this.ensureRecordsIsMutable();
						// The record is built at call time, so later edits to builderForValue are
						// not seen.
						this.records_.set(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.recordsBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					170, 8, 104, 99, 139, 102, 109, 136,
					142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder addRecords(int index, Grib1IndexProto.Grib1Record value)
				{
					if (this.recordsBuilder_ == null)
					{
						if (value == null)
						{
							throw new global::java.lang.NullPointerException();
						}
						this.ensureRecordsIsMutable();
						// Inserts at index, shifting later records. Bit 4 becomes set through
						// ensureRecordsIsMutable, so the next buildPartial freezes this list.
						this.records_.add(index, value);
						this.onChanged();
					}
					else
					{
						this.recordsBuilder_.addMessage(index, value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					170, 25, 104, 102, 114, 136, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Grib1IndexProto.Grib1Index.Builder addRecords(Grib1IndexProto.Grib1Record.Builder builderForValue)
				{
					if (this.recordsBuilder_ == null)
					{
						this.ensureRecordsIsMutable();
						// Appends the built record after the existing ones.
						this.records_.add(builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.recordsBuilder_.addMessage(builderForValue.build());
					}
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					170, 39, 104, 102, 114, 136, 147
				})]
				public Grib1IndexProto.Grib1Index.Builder addRecords(int index, Grib1IndexProto.Grib1Record.Builder builderForValue)
				{
					if (this.recordsBuilder_ == null)
					{
						// Copies records_ if it is shared, then inserts the built record at index.
						this.ensureRecordsIsMutable();
						this.records_.add(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.recordsBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}
			}
		}
	}
}
