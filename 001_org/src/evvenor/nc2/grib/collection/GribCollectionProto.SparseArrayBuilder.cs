/*
 * Builds protobuf SparseArray messages that carry a required cdmHash int, two repeated int lists
 * (size and track) and a repeated list of Record messages. bitField0_ is shared state for the
 * whole builder: bit 1 marks cdmHash as set, and bits 2, 4 and 8 mark the size, track and records
 * lists as private ArrayLists this builder may edit. Lists start as shared immutable empties and
 * are copied on the first edit. buildPartial hands its lists to the message and clears the edit
 * bits, so the next edit copies again. Records are held either in records_ or, once created, in
 * recordsBuilder_, never both.
 */
using System;
using IKVM.Attributes;

namespace evvenor.nc2.grib.collection
{
	public sealed partial class GribCollectionProto : java.lang.Object
	{
		[Implements(new string[] { "evvenor.nc2.grib.collection.GribCollectionProto$SparseArrayOrBuilder" })]
		[Serializable]
		public sealed partial class SparseArray : com.google.protobuf.GeneratedMessage, SparseArrayOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/collection/GribCollectionProto$SparseArray$Builder;>;Lucar/nc2/grib/collection/GribCollectionProto$SparseArrayOrBuilder;")]
			[Implements(new string[] { "evvenor.nc2.grib.collection.GribCollectionProto$SparseArrayOrBuilder" })]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, SparseArrayOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				// Builder attached to a parent builder; the parent is passed to the base so
				// changes here can be reported upward.
				private Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
				{
					// Shared empty lists with edit bits clear; e.g. addSize(5) then copies into a
					// new ArrayList, sets bit 2, and leaves size_ as [5] with a count of 1.
					size_ = java.util.Collections.emptyList();
					track_ = java.util.Collections.emptyList();
					records_ = java.util.Collections.emptyList();
					maybeForceBuilderInitialization();
				}

				private Builder()
				{
					size_ = java.util.Collections.emptyList();
					track_ = java.util.Collections.emptyList();
					records_ = java.util.Collections.emptyList();
					maybeForceBuilderInitialization();
				}

				private static GribCollectionProto.SparseArray.Builder create()
				{
					return new GribCollectionProto.SparseArray.Builder();
				}

				// Creates the records field builder up front only when the message class asks for
				// field builders at init; otherwise it is made lazily.
				private void maybeForceBuilderInitialization()
				{
					if (GribCollectionProto.SparseArray.alwaysUseFieldBuildersForInit())
					{
						getRecordsFieldBuilder();
					}
				}

				[Signature("()Lcom/google/protobuf/RepeatedFieldBuilder<Lucar/nc2/grib/collection/GribCollectionProto$Record;Lucar/nc2/grib/collection/GribCollectionProto$Record$Builder;Lucar/nc2/grib/collection/GribCollectionProto$RecordOrBuilder;>;")]
				private com.google.protobuf.RepeatedFieldBuilder getRecordsFieldBuilder()
				{
					// Lazily switches records to builder mode, passing bit 8 so the builder knows
					// whether records_ is already its own copy. records_ is nulled after that, so
					// every later record access must go through recordsBuilder_.
					if (recordsBuilder_ == null)
					{
						recordsBuilder_ = new com.google.protobuf.RepeatedFieldBuilder(records_, (bitField0_ & 8) == 8, base.getParentForChildren(), base.isClean());
						records_ = null;
					}
					return recordsBuilder_;
				}

				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return GribCollectionProto.internalGetSparseArrayDescriptor();
				}

				protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return GribCollectionProto.internalGetSparseArrayFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<GribCollectionProto.SparseArray>.Value, ikvm.@internal.ClassLiteral<GribCollectionProto.SparseArray.Builder>.Value);
				}

				// Resets every field and edit bit; -2, -3, -5 and -9 are the complements of bits
				// 1, 2, 4 and 8. In builder mode the records builder is emptied in place rather
				// than replaced.
				public GribCollectionProto.SparseArray.Builder clear()
				{
					base.clear();
					cdmHash_ = 0;
					bitField0_ &= -2;
					size_ = java.util.Collections.emptyList();
					bitField0_ &= -3;
					track_ = java.util.Collections.emptyList();
					bitField0_ &= -5;
					if (recordsBuilder_ == null)
					{
						records_ = java.util.Collections.emptyList();
						bitField0_ &= -9;
					}
					else
					{
						recordsBuilder_.clear();
					}
					return this;
				}

				// Copies by building a partial message and merging it into a fresh builder; a side
				// effect is that this builder's lists are frozen and will be copied on its next
				// edit.
				public GribCollectionProto.SparseArray.Builder clone()
				{
					return create().mergeFrom(buildPartial());
				}

				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return GribCollectionProto.internalGetSparseArrayDescriptor();
				}

				public GribCollectionProto.SparseArray getDefaultInstanceForType()
				{
					return GribCollectionProto.SparseArray.getDefaultInstance();
				}

				// Fails through newUninitializedMessageException when isInitialized is false, for
				// example when cdmHash was never set.
				public GribCollectionProto.SparseArray build()
				{
					GribCollectionProto.SparseArray result = buildPartial();
					if (!result.isInitialized())
					{
						throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public GribCollectionProto.SparseArray buildPartial()
				{
					GribCollectionProto.SparseArray result = new GribCollectionProto.SparseArray(this, (GribCollectionProto.ConstructorMarker)null);
					// Only the cdmHash presence bit is carried into the message; the list bits
					// describe builder ownership and do not belong there.
					int fromBitField0 = bitField0_;
					int toBitField0 = 0;
					if ((fromBitField0 & 1) == 1)
					{
						toBitField0 |= 1;
					}
					GribCollectionProto.SparseArray.setCdmHashField(result, cdmHash_);
					// Wraps the list read-only and clears its edit bit so the message and the
					// builder share it safely: a later addSize copies it first instead of changing
					// the built message.
					if ((bitField0_ & 2) == 2)
					{
						size_ = java.util.Collections.unmodifiableList(size_);
						bitField0_ &= -3;
					}
					GribCollectionProto.SparseArray.setSizeField(result, size_);
					if ((bitField0_ & 4) == 4)
					{
						track_ = java.util.Collections.unmodifiableList(track_);
						bitField0_ &= -5;
					}
					GribCollectionProto.SparseArray.setTrackField(result, track_);
					// In builder mode the records come from the field builder's own build;
					// otherwise the list is frozen the same way as size and track.
					if (recordsBuilder_ == null)
					{
						if ((bitField0_ & 8) == 8)
						{
							records_ = java.util.Collections.unmodifiableList(records_);
							bitField0_ &= -9;
						}
						GribCollectionProto.SparseArray.setRecordsField(result, records_);
					}
					else
					{
						GribCollectionProto.SparseArray.setRecordsField(result, recordsBuilder_.build());
					}
					GribCollectionProto.SparseArray.setBitField0(result, toBitField0);
					base.onBuilt();
					return result;
				}

				public GribCollectionProto.SparseArray.Builder mergeFrom(com.google.protobuf.Message other)
				{
					if (other is GribCollectionProto.SparseArray)
					{
						return mergeFrom((GribCollectionProto.SparseArray)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public GribCollectionProto.SparseArray.Builder mergeFrom(GribCollectionProto.SparseArray other)
				{
					// Merging the default instance is a no-op; the check is by identity with the
					// single static default.
					if (other == GribCollectionProto.SparseArray.getDefaultInstance())
					{
						return this;
					}
					if (other.hasCdmHash())
					{
						setCdmHash(other.getCdmHash());
					}
					if (!GribCollectionProto.SparseArray.getSizeField(other).isEmpty())
					{
						// When this builder's list is empty it adopts the other message's list
						// directly and clears the edit bit, so a later edit copies it instead of
						// changing the other message.
						if (size_.isEmpty())
						{
							size_ = GribCollectionProto.SparseArray.getSizeField(other);
							bitField0_ &= -3;
						}
						else
						{
							ensureSizeIsMutable();
							size_.addAll(GribCollectionProto.SparseArray.getSizeField(other));
						}
						onChanged();
					}
					if (!GribCollectionProto.SparseArray.getTrackField(other).isEmpty())
					{
						if (track_.isEmpty())
						{
							track_ = GribCollectionProto.SparseArray.getTrackField(other);
							bitField0_ &= -5;
						}
						else
						{
							ensureTrackIsMutable();
							track_.addAll(GribCollectionProto.SparseArray.getTrackField(other));
						}
						onChanged();
					}
					// Records merge the same way in list mode. In builder mode, an empty builder
					// is disposed and replaced by the other list, then recreated only if the class
					// asks for field builders on merge; otherwise all messages are appended.
					if (recordsBuilder_ == null)
					{
						if (!GribCollectionProto.SparseArray.getRecordsField(other).isEmpty())
						{
							if (records_.isEmpty())
							{
								records_ = GribCollectionProto.SparseArray.getRecordsField(other);
								bitField0_ &= -9;
							}
							else
							{
								ensureRecordsIsMutable();
								records_.addAll(GribCollectionProto.SparseArray.getRecordsField(other));
							}
							onChanged();
						}
					}
					else if (!GribCollectionProto.SparseArray.getRecordsField(other).isEmpty())
					{
						if (recordsBuilder_.isEmpty())
						{
							recordsBuilder_.dispose();
							recordsBuilder_ = null;
							records_ = GribCollectionProto.SparseArray.getRecordsField(other);
							bitField0_ &= -9;
							recordsBuilder_ = GribCollectionProto.SparseArray.alwaysUseFieldBuildersForMerge() ? getRecordsFieldBuilder() : null;
						}
						else
						{
							recordsBuilder_.addAllMessages(GribCollectionProto.SparseArray.getRecordsField(other));
						}
					}
					// Unknown fields from the other message are kept, not dropped.
					mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				public override bool isInitialized()
				{
					// A message counts as initialized only with cdmHash set and each record itself
					// initialized; empty size and track lists are fine.
					if (!hasCdmHash())
					{
						return false;
					}
					for (int i = 0; i < getRecordsCount(); i++)
					{
						if (!getRecords(i).isInitialized())
						{
							return false;
						}
					}
					return true;
				}

				[Throws(new string[] { "java.io.IOException" })]
				public GribCollectionProto.SparseArray.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Parses a partial message from the stream and merges it in. On a protocol
					// error the partly read message is still merged in the finally block before
					// the exception goes on to the caller.
					GribCollectionProto.SparseArray parsedMessage = null;
					try
					{
						parsedMessage = (GribCollectionProto.SparseArray)GribCollectionProto.SparseArray.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (com.google.protobuf.InvalidProtocolBufferException e)
					{
						parsedMessage = (GribCollectionProto.SparseArray)e.getUnfinishedMessage();
						throw e;
					}
					finally
					{
						if (parsedMessage != null)
						{
							mergeFrom(parsedMessage);
						}
					}
					return this;
				}

				public bool hasCdmHash()
				{
					return (bitField0_ & 1) == 1;
				}

				public int getCdmHash()
				{
					return cdmHash_;
				}

				public GribCollectionProto.SparseArray.Builder setCdmHash(int value)
				{
					bitField0_ |= 1;
					cdmHash_ = value;
					onChanged();
					return this;
				}

				public GribCollectionProto.SparseArray.Builder clearCdmHash()
				{
					bitField0_ &= -2;
					cdmHash_ = 0;
					onChanged();
					return this;
				}

				// Copy-on-write guard: replaces a shared or read-only list with a private
				// ArrayList once, then marks it owned with bit 2.
				private void ensureSizeIsMutable()
				{
					if ((bitField0_ & 2) != 2)
					{
						size_ = new java.util.ArrayList(size_);
						bitField0_ |= 2;
					}
				}

				[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
				public java.util.List getSizeList()
				{
					// Read-only view; callers cannot edit the builder's list through it.
					return java.util.Collections.unmodifiableList(size_);
				}

				public int getSizeCount()
				{
					return size_.size();
				}

				// Unboxes the stored Integer; an index outside 0 to count minus 1 throws from the
				// list.
				public int getSize(int index)
				{
					return ((java.lang.Integer)size_.get(index)).intValue();
				}

				// The list must already hold an element at index; set does not grow it.
				public GribCollectionProto.SparseArray.Builder setSize(int index, int value)
				{
					ensureSizeIsMutable();
					size_.set(index, java.lang.Integer.valueOf(value));
					onChanged();
					return this;
				}

				public GribCollectionProto.SparseArray.Builder addSize(int value)
				{
					ensureSizeIsMutable();
					size_.add(java.lang.Integer.valueOf(value));
					onChanged();
					return this;
				}

				[Signature("(Ljava/lang/Iterable<+Ljava/lang/Integer;>;)Lucar/nc2/grib/collection/GribCollectionProto$SparseArray$Builder;")]
				public GribCollectionProto.SparseArray.Builder addAllSize(java.lang.Iterable values)
				{
					// Copies first so the values are never appended to a shared or frozen list.
					ensureSizeIsMutable();
					com.google.protobuf.AbstractMessageLite.Builder.addAll(values, size_);
					onChanged();
					return this;
				}

				public GribCollectionProto.SparseArray.Builder clearSize()
				{
					// Goes back to the shared empty list rather than emptying the current one,
					// which may be shared with a built message.
					size_ = java.util.Collections.emptyList();
					bitField0_ &= -3;
					onChanged();
					return this;
				}

				// Same copy-on-write guard as for size, using bit 4.
				private void ensureTrackIsMutable()
				{
					if ((bitField0_ & 4) != 4)
					{
						track_ = new java.util.ArrayList(track_);
						bitField0_ |= 4;
					}
				}

				[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
				public java.util.List getTrackList()
				{
					return java.util.Collections.unmodifiableList(track_);
				}

				public int getTrackCount()
				{
					return track_.size();
				}

				public int getTrack(int index)
				{
					return ((java.lang.Integer)track_.get(index)).intValue();
				}

				public GribCollectionProto.SparseArray.Builder setTrack(int index, int value)
				{
					ensureTrackIsMutable();
					track_.set(index, java.lang.Integer.valueOf(value));
					onChanged();
					return this;
				}

				public GribCollectionProto.SparseArray.Builder addTrack(int value)
				{
					ensureTrackIsMutable();
					track_.add(java.lang.Integer.valueOf(value));
					onChanged();
					return this;
				}

				// Same guard for records in list mode, using bit 8; it is only meaningful while
				// recordsBuilder_ is null.
				private void ensureRecordsIsMutable()
				{
					if ((bitField0_ & 8) != 8)
					{
						records_ = new java.util.ArrayList(records_);
						bitField0_ |= 8;
					}
				}

				// Counts from whichever holder is active: records_ in list mode, the field builder
				// otherwise.
				public int getRecordsCount()
				{
					if (recordsBuilder_ == null)
					{
						return records_.size();
					}
					return recordsBuilder_.getCount();
				}

				public GribCollectionProto.Record getRecords(int index)
				{
					if (recordsBuilder_ == null)
					{
						return (GribCollectionProto.Record)records_.get(index);
					}
					return (GribCollectionProto.Record)recordsBuilder_.getMessage(index);
				}
			}

			#region Implemented interfaces
			// Both interface versions of getDefaultInstanceForType route to the typed method, so
			// callers get the same default instance.
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() { return this.getDefaultInstanceForType(); }
			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() { return this.getDefaultInstanceForType(); }
			#endregion
			#region Constructors
			// Constructor for .NET serialization, which hands the stored data to the base.
			[HideFromJava]
			protected SparseArray(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
			// Runs once per class: creates the shared parser and the single default instance that
			// mergeFrom compares against.
			static SparseArray()
			{
				PARSER = new SparseArrayParser();
				defaultInstance = new SparseArray(true);
				defaultInstance.initFields();
			}
			#endregion
		}
	}
}
