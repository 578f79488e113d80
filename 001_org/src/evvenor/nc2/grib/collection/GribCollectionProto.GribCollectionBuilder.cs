/*
 * Holds part of the mutable builder for the protobuf GribCollection message. The builder keeps
 * each field in one of two stores: a plain value or list, or a lazily created protobuf field
 * builder, and the list fields use copy-on-write. One int, bitField0_, tracks two things. It
 * records which optional fields have been set, and it records which list fields are already a
 * private ArrayList. Callers fill the builder with the setters, addDataset or mergeFrom. Then
 * buildPartial or build copies the state into a new GribCollection and re-encodes the builder's
 * bits into the message's own bit layout.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.protobuf;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace evvenor.nc2.grib.collection
{
	public sealed partial class GribCollectionProto : java.lang.Object
	{
		[Serializable]
		[Implements(new string[] { "evvenor.nc2.grib.collection.GribCollectionProto$GribCollectionOrBuilder" })]
		[Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableMessage<Lucar/nc2/grib/collection/GribCollectionProto$GribCollection;>;Lucar/nc2/grib/collection/GribCollectionProto$GribCollectionOrBuilder;")]
		public sealed partial class GribCollection : GeneratedMessage.ExtendableMessage, GribCollectionProto.GribCollectionOrBuilder, GeneratedMessage.ExtendableMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[Implements(new string[] { "evvenor.nc2.grib.collection.GribCollectionProto$GribCollectionOrBuilder" })]
			[Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableBuilder<Lucar/nc2/grib/collection/GribCollectionProto$GribCollection;Lucar/nc2/grib/collection/GribCollectionProto$GribCollection$Builder;>;Lucar/nc2/grib/collection/GribCollectionProto$GribCollectionOrBuilder;")]
			public sealed partial class Builder : GeneratedMessage.ExtendableBuilder, GribCollectionProto.GribCollectionOrBuilder, GeneratedMessage.ExtendableMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 55, 114, 104, 99, 139, 102, 109, 136, 141 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder addDataset(global::evvenor.nc2.grib.collection.GribCollectionProto.Dataset value)
				{
					// With no dataset field builder, the dataset_ list is the only store, so the
					// value is appended there directly. Once getDatasetFieldBuilder has run,
					// dataset_ is null and all additions must go through datasetBuilder_.
					if (this.datasetBuilder_ == null)
					{
						// The explicit null check exists only on the plain-list path; the
						// field-builder path hands the value straight to addMessage.
						if (value == null)
						{
							throw new NullPointerException();
						}
						// dataset_ may still be a shared or immutable list, for example the empty
						// list set by the constructor or a list adopted from another message in
						// mergeFrom, so it is copied into a private ArrayList before the add.
						this.ensureDatasetIsMutable();
						this.dataset_.add(value);
						// Tells the protobuf base class that the builder changed, so a parent
						// builder that owns this one can be notified.
						this.onChanged();
					}
					else
					{
						this.datasetBuilder_.addMessage(value);
					}
					// Returning this lets calls be chained, as in
					// builder.addDataset(a).setCenter(7).build().
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 58, 3, 111, 103, 102 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder setCenter(int value)
				{
					// Bit 64 marks center as explicitly set; hasCenter reads it, and buildPartial
					// maps it to bit 8 in the built message.
					this.bitField0_ |= 64;
					this.center_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 58, 40, 114, 103, 102 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder setSubcenter(int value)
				{
					// Bit 128 is the has-bit for subcenter and becomes bit 16 in the built
					// message.
					this.bitField0_ |= 128;
					this.subcenter_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 58, 73, 114, 103, 102 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder setMaster(int value)
				{
					// Bit 256 is the has-bit for master and becomes bit 32 in the built message.
					this.bitField0_ |= 256;
					this.master_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 58, 118, 114, 103, 102 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder setLocal(int value)
				{
					// Bit 512 is the has-bit for local and becomes bit 64 in the built message.
					this.bitField0_ |= 512;
					this.local_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 58, 155, 114, 103, 102 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder setGenProcessType(int value)
				{
					// Bit 1024 is the has-bit for genProcessType and becomes bit 128 in the built
					// message.
					this.bitField0_ |= 1024;
					this.genProcessType_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 58, 188, 114, 103, 102 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder setGenProcessId(int value)
				{
					// Bit 2048 is the has-bit for genProcessId and becomes bit 256 in the built
					// message.
					this.bitField0_ |= 2048;
					this.genProcessId_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 58, 221, 114, 103, 102 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder setBackProcessId(int value)
				{
					// Bit 4096 is the has-bit for backProcessId and becomes bit 512 in the built
					// message.
					this.bitField0_ |= 4096;
					this.backProcessId_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 51, 225, 103, 104, 140 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection build()
				{
					// The message is assembled without checks first, then validated, so build and
					// buildPartial share one copying path.
					global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection gribCollection = this.buildPartial();
					// isInitialized decides whether the message is complete enough to return; if
					// it is not, the built object is discarded and an exception naming it is
					// thrown instead.
					if (!gribCollection.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(gribCollection);
					}
					return gribCollection;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 51, 142, 233, 161, 155, 235, 160, 98, 235, 160, 98, 235, 161, 56, 235, 160, 240, 235, 161, 56, 235, 161, 160, 235, 152, 162, 104 })]
				private Builder(GeneratedMessage.BuilderParent parent) : base(parent)
				{
					// Strings start empty and lists start as the shared immutable empty list. The
					// mutability bits start clear, so the first add goes through an
					// ensure...IsMutable call and copies into an ArrayList.
					this.name_ = "";
					this.topDir_ = "";
					this.mfiles_ = Collections.emptyList();
					this.dataset_ = Collections.emptyList();
					this.gds_ = Collections.emptyList();
					// masterRuntime_ starts as the Coord default instance, not null;
					// mergeMasterRuntime compares against that instance to decide between merging
					// and replacing.
					this.masterRuntime_ = global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.getDefaultInstance();
					this.params_ = Collections.emptyList();
					// Runs last because the field-builder getters wrap whatever lists and values
					// the lines above assigned.
					this.maybeForceBuilderInitialization();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)13325)]
				private static global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder create()
				{
					// Uses the parentless constructor, so the builder has no enclosing builder to
					// notify on change.
					return new global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder();
				}

				[LineNumberTable(new byte[] { 208, 51, 146, 103, 103, 103, 103, 103, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void maybeForceBuilderInitialization()
				{
					// Field builders normally appear only when first needed. When the message
					// class's static alwaysUseFieldBuilders flag is set, all five are created up
					// front, and the plain fields they wrap are nulled.
					if (global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.alwaysUseFieldBuilders)
					{
						this.getMfilesFieldBuilder();
						this.getDatasetFieldBuilder();
						this.getGdsFieldBuilder();
						this.getMasterRuntimeFieldBuilder();
						this.getParamsFieldBuilder();
					}
				}

				[Signature("()Lcom/google/protobuf/RepeatedFieldBuilder<Lucar/nc2/grib/collection/GribCollectionProto$MFile;Lucar/nc2/grib/collection/GribCollectionProto$MFile$Builder;Lucar/nc2/grib/collection/GribCollectionProto$MFileOrBuilder;>;")]
				[LineNumberTable(new byte[] { 208, 55, 24, 104, 255, 9, 70, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private RepeatedFieldBuilder getMfilesFieldBuilder()
				{
					// The RepeatedFieldBuilder takes over the current list. The 4 bit tells it
					// whether that list is already a private mutable copy, so it knows whether it
					// must copy before changing it.
					if (this.mfilesBuilder_ == null)
					{
						this.mfilesBuilder_ = new RepeatedFieldBuilder(this.mfiles_, (bitField0_ & 4) == 4, base.getParentForChildren(), base.isClean());
						// After the hand-over, mfiles_ is nulled, so mfilesBuilder_ is the sole
						// store. Every other method checks mfilesBuilder_ for null to choose which
						// store to use.
						this.mfiles_ = null;
					}
					return this.mfilesBuilder_;
				}

				[LineNumberTable(new byte[] { 208, 56, 8, 104, 255, 9, 70, 135 })]
				[Signature("()Lcom/google/protobuf/RepeatedFieldBuilder<Lucar/nc2/grib/collection/GribCollectionProto$Dataset;Lucar/nc2/grib/collection/GribCollectionProto$Dataset$Builder;Lucar/nc2/grib/collection/GribCollectionProto$DatasetOrBuilder;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private RepeatedFieldBuilder getDatasetFieldBuilder()
				{
					if (this.datasetBuilder_ == null)
					{
						// Same hand-over as for mfiles, using bit 8, the dataset mutability bit.
						this.datasetBuilder_ = new RepeatedFieldBuilder(this.dataset_, (bitField0_ & 8) == 8, base.getParentForChildren(), base.isClean());
						this.dataset_ = null;
					}
					return this.datasetBuilder_;
				}

				[LineNumberTable(new byte[] { 208, 57, 64, 104, 255, 11, 70, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/google/protobuf/RepeatedFieldBuilder<Lucar/nc2/grib/collection/GribCollectionProto$Gds;Lucar/nc2/grib/collection/GribCollectionProto$Gds$Builder;Lucar/nc2/grib/collection/GribCollectionProto$GdsOrBuilder;>;")]
				private RepeatedFieldBuilder getGdsFieldBuilder()
				{
					if (this.gdsBuilder_ == null)
					{
						// Same hand-over as for mfiles, using bit 16, the gds mutability bit.
						this.gdsBuilder_ = new RepeatedFieldBuilder(this.gds_, (bitField0_ & 16) == 16, base.getParentForChildren(), base.isClean());
						this.gds_ = null;
					}
					return this.gdsBuilder_;
				}

				[Signature("()Lcom/google/protobuf/SingleFieldBuilder<Lucar/nc2/grib/collection/GribCollectionProto$Coord;Lucar/nc2/grib/collection/GribCollectionProto$Coord$Builder;Lucar/nc2/grib/collection/GribCollectionProto$CoordOrBuilder;>;")]
				[LineNumberTable(new byte[] { 208, 57, 218, 104, 253, 69, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private SingleFieldBuilder getMasterRuntimeFieldBuilder()
				{
					if (this.masterRuntimeBuilder_ == null)
					{
						// A single message field has no mutability bit, so only the current Coord,
						// the parent link and the clean flag are passed on.
						this.masterRuntimeBuilder_ = new SingleFieldBuilder(this.masterRuntime_, base.getParentForChildren(), base.isClean());
						this.masterRuntime_ = null;
					}
					return this.masterRuntimeBuilder_;
				}

				[Signature("()Lcom/google/protobuf/RepeatedFieldBuilder<Lucar/nc2/grib/collection/GribCollectionProto$Parameter;Lucar/nc2/grib/collection/GribCollectionProto$Parameter$Builder;Lucar/nc2/grib/collection/GribCollectionProto$ParameterOrBuilder;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 60, 24, 104, 255, 17, 70, 135 })]
				private RepeatedFieldBuilder getParamsFieldBuilder()
				{
					if (this.paramsBuilder_ == null)
					{
						// Same hand-over as for mfiles, using bit 8192, the params mutability bit.
						this.paramsBuilder_ = new RepeatedFieldBuilder(this.params_, (bitField0_ & 8192) == 8192, base.getParentForChildren(), base.isClean());
						this.params_ = null;
					}
					return this.paramsBuilder_;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 51, 136, 232, 161, 161, 235, 160, 98, 235, 160, 98, 235, 161, 56, 235, 160, 240, 235, 161, 56, 235, 161, 160, 235, 152, 156, 104 })]
				private Builder()
				{
					// Same defaults as the parent-taking constructor; the two differ only in
					// whether a BuilderParent is passed to the base class.
					this.name_ = "";
					this.topDir_ = "";
					this.mfiles_ = Collections.emptyList();
					this.dataset_ = Collections.emptyList();
					this.gds_ = Collections.emptyList();
					this.masterRuntime_ = global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.getDefaultInstance();
					this.params_ = Collections.emptyList();
					this.maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[] { 208, 51, 233, 104, 103, 98, 102, 132, 109, 102, 132, 109, 104, 107, 113, 143, 143, 146, 104, 107, 113, 143, 143, 146, 104, 109, 113, 143, 143, 146, 104, 132, 104, 143, 151, 104, 132, 109, 110, 133, 109, 110, 133, 109, 110, 133, 109, 110, 136, 109, 110, 136, 109, 110, 136, 109, 104, 115, 113, 146, 143, 146, 104, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection buildPartial()
				{
					// num is a snapshot of the builder's bits and num2 collects the message's
					// bits. The two layouts differ because the builder also stores list-mutability
					// bits (4, 8, 16, 8192) that the message does not have.
					global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection gribCollection = new global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection(this, null);
					int num = this.bitField0_;
					int num2 = 0;
					if ((num & 1) == 1)
					{
						num2 |= 1;
					}
					// name_ and topDir_ are copied whether or not their has-bit is set; only the
					// has-bit decides whether hasName or hasTopDir reports them.
					gribCollection.name_ = this.name_;
					if ((num & 2) == 2)
					{
						num2 |= 2;
					}
					gribCollection.topDir_ = this.topDir_;
					// When the builder owns a private mutable list (bit 4), it is wrapped
					// read-only and the bit is cleared. The message and the builder then share
					// that list, and any later add in the builder copies it again through
					// ensureMfilesIsMutable instead of changing the built message.
					if (this.mfilesBuilder_ == null)
					{
						if ((this.bitField0_ & 4) == 4)
						{
							this.mfiles_ = Collections.unmodifiableList(this.mfiles_);
							this.bitField0_ &= -5;
						}
						gribCollection.mfiles_ = this.mfiles_;
					}
					else
					{
						// With a field builder active, its build produces the list for the
						// message.
						gribCollection.mfiles_ = this.mfilesBuilder_.build();
					}
					if (this.datasetBuilder_ == null)
					{
						// The same copy-on-write hand-off as for mfiles, using bit 8.
						if ((this.bitField0_ & 8) == 8)
						{
							this.dataset_ = Collections.unmodifiableList(this.dataset_);
							this.bitField0_ &= -9;
						}
						gribCollection.dataset_ = this.dataset_;
					}
					else
					{
						gribCollection.dataset_ = this.datasetBuilder_.build();
					}
					if (this.gdsBuilder_ == null)
					{
						// The same copy-on-write hand-off as for mfiles, using bit 16.
						if ((this.bitField0_ & 16) == 16)
						{
							this.gds_ = Collections.unmodifiableList(this.gds_);
							this.bitField0_ &= -17;
						}
						gribCollection.gds_ = this.gds_;
					}
					else
					{
						gribCollection.gds_ = this.gdsBuilder_.build();
					}
					// Builder bit 32 for masterRuntime becomes message bit 4; this is the first
					// field whose bit position shifts, because the list bits 4, 8 and 16 are
					// dropped.
					if ((num & 32) == 32)
					{
						num2 |= 4;
					}
					if (this.masterRuntimeBuilder_ == null)
					{
						gribCollection.masterRuntime_ = this.masterRuntime_;
					}
					else
					{
						gribCollection.masterRuntime_ = (global::evvenor.nc2.grib.collection.GribCollectionProto.Coord)this.masterRuntimeBuilder_.build();
					}
					// From here each scalar's builder bit maps to the message bit three places
					// lower. For example, builder bit 64 for center becomes message bit 8, and
					// builder bit 4096 for backProcessId becomes message bit 512.
					if ((num & 64) == 64)
					{
						num2 |= 8;
					}
					gribCollection.center_ = this.center_;
					if ((num & 128) == 128)
					{
						num2 |= 16;
					}
					gribCollection.subcenter_ = this.subcenter_;
					if ((num & 256) == 256)
					{
						num2 |= 32;
					}
					gribCollection.master_ = this.master_;
					if ((num & 512) == 512)
					{
						num2 |= 64;
					}
					gribCollection.local_ = this.local_;
					if ((num & 1024) == 1024)
					{
						num2 |= 128;
					}
					gribCollection.genProcessType_ = this.genProcessType_;
					if ((num & 2048) == 2048)
					{
						num2 |= 256;
					}
					gribCollection.genProcessId_ = this.genProcessId_;
					if ((num & 4096) == 4096)
					{
						num2 |= 512;
					}
					gribCollection.backProcessId_ = this.backProcessId_;
					if (this.paramsBuilder_ == null)
					{
						// The same copy-on-write hand-off as for mfiles, using bit 8192.
						if ((this.bitField0_ & 8192) == 8192)
						{
							this.params_ = Collections.unmodifiableList(this.params_);
							this.bitField0_ &= -8193;
						}
						gribCollection.params_ = this.params_;
					}
					else
					{
						gribCollection.params_ = this.paramsBuilder_.build();
					}
					// Only the translated bits are stored, so the built message carries has-bits
					// and no list-mutability bits.
					gribCollection.bitField0_ = num2;
					// Informs the protobuf base class that a message was built from this builder.
					this.onBuilt();
					return gribCollection;
				}

				[LineNumberTable(new byte[] 
				{
					208, 52, 75, 106, 104, 110, 108, 134, 104, 110, 108, 134, 104, 112, 109, 108,
					145, 102, 146, 171, 109, 109, 107, 103, 108, 111, 216, 210, 104, 112, 109, 108,
					145, 102, 146, 171, 109, 109, 107, 103, 108, 111, 216, 210, 104, 112, 109, 108,
					145, 102, 146, 171, 109, 109, 107, 103, 108, 111, 216, 210, 104, 141, 104, 141,
					104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 112, 109, 108,
					148, 102, 146, 171, 109, 109, 107, 103, 108, 114, 216, 210, 103, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder mergeFrom(global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection other)
				{
					// Merging the default instance changes nothing, so it returns at once; this is
					// an identity check, not a field comparison.
					if (other == global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.getDefaultInstance())
					{
						return this;
					}
					// Singular fields are copied only when set in other, so unset fields in other
					// never overwrite values already in this builder.
					if (other.hasName())
					{
						this.bitField0_ |= 1;
						this.name_ = other.name_;
						this.onChanged();
					}
					if (other.hasTopDir())
					{
						this.bitField0_ |= 2;
						this.topDir_ = other.topDir_;
						this.onChanged();
					}
					if (this.mfilesBuilder_ == null)
					{
						if (!other.mfiles_.isEmpty())
						{
							// When this builder's list is empty, it adopts other's list as is and
							// clears the mutability bit. This avoids a copy, and any later add
							// first copies the list into a private ArrayList.
							if (this.mfiles_.isEmpty())
							{
								this.mfiles_ = other.mfiles_;
								this.bitField0_ &= -5;
							}
							else
							{
								// Otherwise the list is made private first, then other's elements
								// are appended after the existing ones.
								this.ensureMfilesIsMutable();
								this.mfiles_.addAll(other.mfiles_);
							}
							this.onChanged();
						}
					}
					else if (!other.mfiles_.isEmpty())
					{
						// An empty field builder is thrown away and replaced by other's list. It
						// is recreated at once only when alwaysUseFieldBuilders is set; otherwise
						// the builder goes back to plain-list mode.
						if (this.mfilesBuilder_.isEmpty())
						{
							this.mfilesBuilder_.dispose();
							this.mfilesBuilder_ = null;
							this.mfiles_ = other.mfiles_;
							this.bitField0_ &= -5;
							this.mfilesBuilder_ = ((!global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.alwaysUseFieldBuilders) ? null : this.getMfilesFieldBuilder());
						}
						else
						{
							// A non-empty field builder keeps its elements and appends other's
							// elements after them.
							this.mfilesBuilder_.addAllMessages(other.mfiles_);
						}
					}
					if (this.datasetBuilder_ == null)
					{
						if (!other.dataset_.isEmpty())
						{
							// The same adopt-or-append rule as for mfiles, using the dataset
							// mutability bit 8.
							if (this.dataset_.isEmpty())
							{
								this.dataset_ = other.dataset_;
								this.bitField0_ &= -9;
							}
							else
							{
								this.ensureDatasetIsMutable();
								this.dataset_.addAll(other.dataset_);
							}
							this.onChanged();
						}
					}
					else if (!other.dataset_.isEmpty())
					{
						// The same dispose-or-append rule as for mfiles, applied to the dataset
						// field builder.
						if (this.datasetBuilder_.isEmpty())
						{
							this.datasetBuilder_.dispose();
							this.datasetBuilder_ = null;
							this.dataset_ = other.dataset_;
							this.bitField0_ &= -9;
							this.datasetBuilder_ = ((!global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.alwaysUseFieldBuilders) ? null : this.getDatasetFieldBuilder());
						}
						else
						{
							this.datasetBuilder_.addAllMessages(other.dataset_);
						}
					}
					if (this.gdsBuilder_ == null)
					{
						if (!other.gds_.isEmpty())
						{
							// The same adopt-or-append rule as for mfiles, using the gds
							// mutability bit 16.
							if (this.gds_.isEmpty())
							{
								this.gds_ = other.gds_;
								this.bitField0_ &= -17;
							}
							else
							{
								this.ensureGdsIsMutable();
								this.gds_.addAll(other.gds_);
							}
							this.onChanged();
						}
					}
					else if (!other.gds_.isEmpty())
					{
						// The same dispose-or-append rule as for mfiles, applied to the gds field
						// builder.
						if (this.gdsBuilder_.isEmpty())
						{
							this.gdsBuilder_.dispose();
							this.gdsBuilder_ = null;
							this.gds_ = other.gds_;
							this.bitField0_ &= -17;
							this.gdsBuilder_ = ((!global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.alwaysUseFieldBuilders) ? null : this.getGdsFieldBuilder());
						}
						else
						{
							this.gdsBuilder_.addAllMessages(other.gds_);
						}
					}
					// masterRuntime is merged field by field, not replaced; see
					// mergeMasterRuntime.
					if (other.hasMasterRuntime())
					{
						this.mergeMasterRuntime(other.getMasterRuntime());
					}
					// Scalars go through the public setters, so each one also sets its has-bit and
					// calls onChanged.
					if (other.hasCenter())
					{
						this.setCenter(other.getCenter());
					}
					if (other.hasSubcenter())
					{
						this.setSubcenter(other.getSubcenter());
					}
					if (other.hasMaster())
					{
						this.setMaster(other.getMaster());
					}
					if (other.hasLocal())
					{
						this.setLocal(other.getLocal());
					}
					if (other.hasGenProcessType())
					{
						this.setGenProcessType(other.getGenProcessType());
					}
					if (other.hasGenProcessId())
					{
						this.setGenProcessId(other.getGenProcessId());
					}
					if (other.hasBackProcessId())
					{
						this.setBackProcessId(other.getBackProcessId());
					}
					if (this.paramsBuilder_ == null)
					{
						// The same adopt-or-append rule as for mfiles, using the params mutability
						// bit 8192.
						if (!other.params_.isEmpty())
						{
							if (this.params_.isEmpty())
							{
								this.params_ = other.params_;
								this.bitField0_ &= -8193;
							}
							else
							{
								this.ensureParamsIsMutable();
								this.params_.addAll(other.params_);
							}
							this.onChanged();
						}
					}
					else if (!other.params_.isEmpty())
					{
						// The same dispose-or-append rule as for mfiles, applied to the params
						// field builder.
						if (this.paramsBuilder_.isEmpty())
						{
							this.paramsBuilder_.dispose();
							this.paramsBuilder_ = null;
							this.params_ = other.params_;
							this.bitField0_ &= -8193;
							this.paramsBuilder_ = ((!global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.alwaysUseFieldBuilders) ? null : this.getParamsFieldBuilder());
						}
						else
						{
							this.paramsBuilder_.addAllMessages(other.params_);
						}
					}
					// Extension fields and unknown fields from other are merged last, after all
					// the declared fields.
					this.mergeExtensionFields(other);
					this.mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				[LineNumberTable(new byte[] { 208, 53, 240, 107, 118, 142 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void ensureMfilesIsMutable()
				{
					// The copy happens only while bit 4 is clear. Once the list is private,
					// repeated adds reuse it without copying again.
					if ((this.bitField0_ & 4) != 4)
					{
						this.mfiles_ = new ArrayList(this.mfiles_);
						this.bitField0_ |= 4;
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 55, 40, 107, 118, 142 })]
				private void ensureDatasetIsMutable()
				{
					// Same copy-on-write guard for dataset_, using bit 8.
					if ((this.bitField0_ & 8) != 8)
					{
						this.dataset_ = new ArrayList(this.dataset_);
						this.bitField0_ |= 8;
					}
				}

				[LineNumberTable(new byte[] { 208, 56, 24, 109, 118, 143 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void ensureGdsIsMutable()
				{
					// Same copy-on-write guard for gds_, using bit 16.
					if ((this.bitField0_ & 16) != 16)
					{
						this.gds_ = new ArrayList(this.gds_);
						this.bitField0_ |= 16;
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 57, 150, 104, 154, 190, 135, 136, 141, 111 })]
				public global::evvenor.nc2.grib.collection.GribCollectionProto.GribCollection.Builder mergeMasterRuntime(global::evvenor.nc2.grib.collection.GribCollectionProto.Coord value)
				{
					if (this.masterRuntimeBuilder_ == null)
					{
						// If masterRuntime is already set and is not the default instance, the old
						// and new Coord are combined through a Coord builder. Otherwise value
						// simply replaces the current Coord.
						if ((this.bitField0_ & 32) == 32 && this.masterRuntime_ != global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.getDefaultInstance())
						{
							this.masterRuntime_ = global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.newBuilder(this.masterRuntime_).mergeFrom(value).buildPartial();
						}
						else
						{
							this.masterRuntime_ = value;
						}
						this.onChanged();
					}
					else
					{
						// With a field builder active, the merge is delegated to it.
						this.masterRuntimeBuilder_.mergeFrom(value);
					}
					// The has-bit is set on both paths, so merging a value always marks
					// masterRuntime as present.
					this.bitField0_ |= 32;
					return this;
				}

				[LineNumberTable(new byte[] { 208, 58, 240, 115, 118, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void ensureParamsIsMutable()
				{
					// Same copy-on-write guard for params_, using bit 8192.
					if ((this.bitField0_ & 8192) != 8192)
					{
						this.params_ = new ArrayList(this.params_);
						this.bitField0_ |= 8192;
					}
				}

				public bool hasName()
				{
					// Reads the builder's own bit layout, where name is bit 1; the built message
					// has its own copy of this bit.
					return (this.bitField0_ & 1) == 1;
				}

				public bool hasTopDir()
				{
					return (this.bitField0_ & 2) == 2;
				}

				public bool hasMasterRuntime()
				{
					// Builder bit 32; in the built message, masterRuntime's has-bit is 4.
					return (this.bitField0_ & 32) == 32;
				}

				public bool hasCenter()
				{
					return (this.bitField0_ & 64) == 64;
				}

				public bool hasSubcenter()
				{
					return (this.bitField0_ & 128) == 128;
				}

				public bool hasMaster()
				{
					return (this.bitField0_ & 256) == 256;
				}

				public bool hasLocal()
				{
					return (this.bitField0_ & 512) == 512;
				}

				[LineNumberTable(new byte[] { 208, 54, 15, 104, 142 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public int getMfilesCount()
				{
					// The count comes from whichever store is active: the plain list before
					// getMfilesFieldBuilder runs, the field builder after.
					if (this.mfilesBuilder_ == null)
					{
						return this.mfiles_.size();
					}
					return this.mfilesBuilder_.getCount();
				}
			}
		}
	}
}
