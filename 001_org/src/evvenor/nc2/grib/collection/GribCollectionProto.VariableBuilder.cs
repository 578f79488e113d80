/*
 * Holds the mutable builder state for a Variable message. Each scalar field keeps a value plus a
 * presence bit in bitField0_. Each repeated field keeps a list, and its bit in bitField0_ marks
 * whether the builder owns a private ArrayList it may change. mergeFrom copies another Variable's
 * set scalars over ours and appends its lists, sharing the other list by reference when ours is
 * empty, which is why every list write first runs the matching ensureXIsMutable helper to take a
 * private copy. The params list lives either in params_ or in paramsBuilder_ once that exists, and
 * getParamsCount, getParams, clear and mergeFrom each check which one is active. isInitialized
 * requires hasDiscipline through hasRecordsLen to be true, every params element to be initialized
 * and the extensions to be initialized.
 */
namespace evvenor.nc2.grib.collection {
    public sealed partial class GribCollectionProto : java.lang.Object {
        [System.Serializable]
        public sealed partial class Variable : com.google.protobuf.GeneratedMessage.ExtendableMessage, GribCollectionProto.VariableOrBuilder, com.google.protobuf.GeneratedMessage.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessage.ExtendableBuilder, GribCollectionProto.VariableOrBuilder, com.google.protobuf.GeneratedMessage.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
                /// <summary>
                /// Merges another Variable into this builder and returns this for chaining. Scalars
                /// set in other overwrite ours, and scalars unset in other leave ours alone.
                /// Repeated fields are appended after our own elements. For example, coordIdx [1,2]
                /// merged with [3] gives [1,2,3], while a discipline set in other replaces ours.
                /// Extensions and unknown fields are merged last.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder mergeFrom(GribCollectionProto.Variable other) {
                    // This is a reference check, not an equality check. Only the shared default
                    // instance takes the shortcut, so onChanged is not called. A distinct but
                    // empty message runs the full path, which changes nothing except merging its
                    // extension and unknown fields.
                    if ((object)other == (object)GribCollectionProto.Variable.getDefaultInstance()) {
                        return this;
                    }
                    // Each setter below both stores the value and sets that field's presence bit,
                    // so a value of 0 copied from other still counts as set here.
                    if (other.hasDiscipline()) {
                        setDiscipline(other.getDiscipline());
                    }
                    if (other.hasPds()) {
                        setPds(other.getPds());
                    }
                    if (other.hasCdmHash()) {
                        setCdmHash(other.getCdmHash());
                    }
                    if (other.hasRecordsPos()) {
                        setRecordsPos(other.getRecordsPos());
                    }
                    if (other.hasRecordsLen()) {
                        setRecordsLen(other.getRecordsLen());
                    }
                    // An empty list in other is skipped entirely, so no copy is made and onChanged
                    // is not called.
                    if (!other.coordIdx_.isEmpty()) {
                        if (coordIdx_.isEmpty()) {
                            // When ours is empty, the builder adopts other's list object instead
                            // of copying it. Clearing bit 32 records that the list is not ours, so
                            // the next write through ensureCoordIdxIsMutable copies it before
                            // changing anything and other's list stays untouched.
                            coordIdx_ = other.coordIdx_;
                            bitField0_ &= -33;
                        } else {
                            // Our list already has elements, so it must be a private ArrayList
                            // before other's elements are appended to its end.
                            ensureCoordIdxIsMutable();
                            coordIdx_.addAll((java.util.Collection)other.coordIdx_);
                        }
                        onChanged();
                    }
                    if (other.hasDensity()) {
                        setDensity(other.getDensity());
                    }
                    if (other.hasNdups()) {
                        setNdups(other.getNdups());
                    }
                    if (other.hasNrecords()) {
                        setNrecords(other.getNrecords());
                    }
                    if (other.hasMissing()) {
                        setMissing(other.getMissing());
                    }
                    // Same copy-on-write scheme as coordIdx, using ownership bit 1024 for
                    // invCount_.
                    if (!other.invCount_.isEmpty()) {
                        if (invCount_.isEmpty()) {
                            invCount_ = other.invCount_;
                            bitField0_ &= -1025;
                        } else {
                            ensureInvCountIsMutable();
                            invCount_.addAll((java.util.Collection)other.invCount_);
                        }
                        onChanged();
                    }
                    // Same copy-on-write scheme as coordIdx, using ownership bit 2048 for
                    // time2Runtime_.
                    if (!other.time2Runtime_.isEmpty()) {
                        if (time2Runtime_.isEmpty()) {
                            time2Runtime_ = other.time2Runtime_;
                            bitField0_ &= -2049;
                        } else {
                            ensureTime2RuntimeIsMutable();
                            time2Runtime_.addAll((java.util.Collection)other.time2Runtime_);
                        }
                        onChanged();
                    }
                    // With no field builder, params_ is the only storage and follows the same
                    // share-or-append rule as the other lists, using ownership bit 4096.
                    if ((object)paramsBuilder_ == null) {
                        if (!other.params_.isEmpty()) {
                            if (params_.isEmpty()) {
                                params_ = other.params_;
                                bitField0_ &= -4097;
                            } else {
                                ensureParamsIsMutable();
                                params_.addAll((java.util.Collection)other.params_);
                            }
                            onChanged();
                        }
                    } else if (!other.params_.isEmpty()) {
                        // An empty field builder is discarded so that other's list can be adopted
                        // directly. The builder is then recreated only if useFieldBuilders()
                        // returns true, and otherwise it stays null and params_ holds the data.
                        if (paramsBuilder_.isEmpty()) {
                            paramsBuilder_.dispose();
                            paramsBuilder_ = null;
                            params_ = other.params_;
                            bitField0_ &= -4097;
                            paramsBuilder_ = !GribCollectionProto.Variable.useFieldBuilders() ? null : getParamsFieldBuilder();
                        } else {
                            // A non-empty field builder receives other's messages appended after
                            // its own.
                            paramsBuilder_.addAllMessages(other.params_);
                        }
                    }
                    // Runs after all known fields so extension and unknown data from other are
                    // added regardless of which known fields were set.
                    mergeExtensionFields(other);
                    mergeUnknownFields(other.getUnknownFields());
                    return this;
                }

                /// <summary>
                /// Copies coordIdx_ into a new ArrayList when bit 32 is clear, which happens when
                /// it is the immutable empty list or a list shared from another message, and then
                /// sets bit 32. Once the bit is set, later calls do nothing. For example, after
                /// mergeFrom adopts [3] from other, the first setCoordIdx copies it, so other still
                /// sees [3].
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void ensureCoordIdxIsMutable() {
                    if ((bitField0_ & 32) != 32) {
                        coordIdx_ = new java.util.ArrayList((java.util.Collection)coordIdx_);
                        bitField0_ |= 32;
                    }
                }

                /// <summary>
                /// Ownership guard for invCount_ on bit 1024, with the same copy-once behaviour as
                /// ensureCoordIdxIsMutable.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void ensureInvCountIsMutable() {
                    if ((bitField0_ & 1024) != 1024) {
                        invCount_ = new java.util.ArrayList((java.util.Collection)invCount_);
                        bitField0_ |= 1024;
                    }
                }

                /// <summary>
                /// Ownership guard for time2Runtime_ on bit 2048, with the same copy-once behaviour
                /// as ensureCoordIdxIsMutable.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void ensureTime2RuntimeIsMutable() {
                    if ((bitField0_ & 2048) != 2048) {
                        time2Runtime_ = new java.util.ArrayList((java.util.Collection)time2Runtime_);
                        bitField0_ |= 2048;
                    }
                }

                /// <summary>
                /// Ownership guard for params_ on bit 4096. It is only meaningful while
                /// paramsBuilder_ is null, because otherwise params_ is not the active storage.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void ensureParamsIsMutable() {
                    if ((bitField0_ & 4096) != 4096) {
                        params_ = new java.util.ArrayList((java.util.Collection)params_);
                        bitField0_ |= 4096;
                    }
                }

                /// <summary>
                /// Presence bits 1, 2, 4, 8 and 16 belong to discipline, pds, cdmHash, recordsPos
                /// and recordsLen, as the matching clear methods show. A has method reports whether
                /// a value was set, not whether it differs from 0.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasDiscipline() {
                    return (bitField0_ & 1) == 1;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasPds() {
                    return (bitField0_ & 2) == 2;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasCdmHash() {
                    return (bitField0_ & 4) == 4;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasRecordsPos() {
                    return (bitField0_ & 8) == 8;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasRecordsLen() {
                    // Unlike its neighbours, this test masks with
                    // Variable.TIME2RUNTIME_FIELD_NUMBER rather than a literal, so its result
                    // depends on that constant's value.
                    return (bitField0_ & GribCollectionProto.Variable.TIME2RUNTIME_FIELD_NUMBER) == GribCollectionProto.Variable.TIME2RUNTIME_FIELD_NUMBER;
                }

                /// <summary>
                /// Reads the size from whichever params storage is active: params_ while no field
                /// builder exists, otherwise paramsBuilder_.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getParamsCount() {
                    if ((object)paramsBuilder_ == null) {
                        return params_.size();
                    }
                    return paramsBuilder_.getCount();
                }

                /// <summary>
                /// Uses the same storage switch as getParamsCount. An index outside 0 to count-1
                /// makes the underlying get throw.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Parameter getParams(int index) {
                    if ((object)paramsBuilder_ == null) {
                        return (GribCollectionProto.Parameter)(object)params_.@get(index);
                    }
                    return (GribCollectionProto.Parameter)(object)paramsBuilder_.getMessage(index);
                }

                /// <summary>
                /// Builds a message from the current state with buildPartial and merges it into a
                /// fresh builder from create(). The copy does not depend on this builder's later
                /// changes to its private lists, because mergeFrom adopts or copies and every write
                /// goes through the ownership guards.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clone() {
                    return create().mergeFrom(buildPartial());
                }

                /// <summary>
                /// Resets every field to its default and clears every presence and ownership bit.
                /// The repeated lists become the immutable empty list, so the first later write
                /// copies it through its ensure helper. If a params field builder exists it is kept
                /// and cleared rather than dropped. onChanged is not called here.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clear() {
                    base.clear();
                    discipline_ = 0;
                    bitField0_ &= -2;
                    pds_ = com.google.protobuf.ByteString.EMPTY;
                    bitField0_ &= -3;
                    cdmHash_ = 0;
                    bitField0_ &= -5;
                    recordsPos_ = 0L;
                    bitField0_ &= -9;
                    recordsLen_ = 0;
                    bitField0_ &= -17;
                    coordIdx_ = java.util.Collections.emptyList();
                    bitField0_ &= -33;
                    density_ = 0f;
                    bitField0_ &= -65;
                    ndups_ = 0;
                    bitField0_ &= -129;
                    nrecords_ = 0;
                    bitField0_ &= -257;
                    missing_ = 0;
                    bitField0_ &= -513;
                    invCount_ = java.util.Collections.emptyList();
                    bitField0_ &= -1025;
                    time2Runtime_ = java.util.Collections.emptyList();
                    bitField0_ &= -2049;
                    // Which params storage gets reset depends on whether a field builder is
                    // currently active.
                    if ((object)paramsBuilder_ == null) {
                        params_ = java.util.Collections.emptyList();
                        bitField0_ &= -4097;
                    } else {
                        paramsBuilder_.clear();
                    }
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable getDefaultInstanceForType() {
                    return GribCollectionProto.Variable.getDefaultInstance();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder mergeFrom(com.google.protobuf.Message other) {
                    if ((object)other is GribCollectionProto.Variable) {
                        return mergeFrom((GribCollectionProto.Variable)(object)other);
                    }
                    base.mergeFrom(other);
                    return this;
                }

                /// <summary>
                /// Both this and getDescriptorForType return the same Variable descriptor from
                /// GribCollectionProto.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
                public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
                    return GribCollectionProto.getVariableDescriptor();
                }

                /// <summary>
                /// Makes sure the Variable field accessor table is set up for the Variable and
                /// Builder classes before returning it. The base builder uses this table for
                /// reflective field access.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable() {
                    return GribCollectionProto.getVariableFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<GribCollectionProto.Variable>.Value, ikvm.@internal.ClassLiteral<GribCollectionProto.Variable.Builder>.Value);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
                    return GribCollectionProto.getVariableDescriptor();
                }

                /// <summary>
                /// Returns false as soon as any of discipline, pds, cdmHash, recordsPos or
                /// recordsLen is unset. It then checks each params element and finally the
                /// extensions. For example, a builder with all five set but one uninitialized
                /// Parameter returns false. Optional scalars and the int lists are never checked.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public sealed override bool isInitialized() {
                    if (!hasDiscipline()) {
                        return false;
                    }
                    if (!hasPds()) {
                        return false;
                    }
                    if (!hasCdmHash()) {
                        return false;
                    }
                    if (!hasRecordsPos()) {
                        return false;
                    }
                    if (!hasRecordsLen()) {
                        return false;
                    }
                    // getParamsCount is re-read on each pass and getParams follows the active
                    // storage, so the loop works whether params_ or paramsBuilder_ holds the
                    // elements.
                    int i = 0;
                    while (true) {
                        if (i >= getParamsCount()) {
                            break;
                        }
                        if (!getParams(i).isInitialized()) {
                            return false;
                        }
                        i++;
                    }
                    // Extensions count too, so known fields alone are not enough for a true
                    // result.
                    if (!base.extensionsAreInitialized()) {
                        return false;
                    }
                    return true;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getDiscipline() {
                    return discipline_;
                }

                /// <summary>
                /// Each scalar clear method drops the presence bit, restores the default value and
                /// calls onChanged. After it, the matching has method is false and isInitialized
                /// fails if that field is required.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearDiscipline() {
                    bitField0_ &= -2;
                    discipline_ = 0;
                    onChanged();
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public com.google.protobuf.ByteString getPds() {
                    return pds_;
                }

                /// <summary>
                /// Resets pds_ to the default instance's pds value rather than to a literal, and
                /// clears bit 2.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearPds() {
                    bitField0_ &= -3;
                    pds_ = GribCollectionProto.Variable.getDefaultInstance().getPds();
                    onChanged();
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getCdmHash() {
                    return cdmHash_;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearCdmHash() {
                    bitField0_ &= -5;
                    cdmHash_ = 0;
                    onChanged();
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public long getRecordsPos() {
                    return recordsPos_;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearRecordsPos() {
                    bitField0_ &= -9;
                    recordsPos_ = 0L;
                    onChanged();
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getRecordsLen() {
                    return recordsLen_;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearRecordsLen() {
                    bitField0_ &= -17;
                    recordsLen_ = 0;
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Returns a read-only view of the list object held right now. The view reflects
                /// later writes only while the same object stays in coordIdx_. If
                /// ensureCoordIdxIsMutable later swaps in a copy, the view keeps showing the old
                /// list.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public java.util.List getCoordIdxList() {
                    return java.util.Collections.unmodifiableList(coordIdx_);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getCoordIdxCount() {
                    return coordIdx_.size();
                }

                /// <summary>
                /// Unboxes the stored Integer. An index outside 0 to count-1 makes List.get throw.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getCoordIdx(int index) {
                    return ((java.lang.Integer)(object)coordIdx_.@get(index)).intValue();
                }

                /// <summary>
                /// Replaces an existing element and never grows the list, so index must be below
                /// getCoordIdxCount. The ownership guard runs first so that a shared list from
                /// mergeFrom is copied instead of being changed in place.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder setCoordIdx(int index, int value) {
                    ensureCoordIdxIsMutable();
                    coordIdx_.@set(index, (object)java.lang.Integer.valueOf(value));
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Appends every element of values in iteration order after the guard has made the
                /// list private. For example, [1] plus [4,5] gives [1,4,5].
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder addAllCoordIdx(java.lang.Iterable values) {
                    ensureCoordIdxIsMutable();
                    com.google.protobuf.AbstractMessageLite.Builder.addAll(values, coordIdx_);
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Puts back the immutable empty list and clears ownership bit 32, so the next
                /// write allocates a fresh ArrayList.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearCoordIdx() {
                    coordIdx_ = java.util.Collections.emptyList();
                    bitField0_ &= -33;
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Bits 64, 128, 256 and 512 mark presence of density, ndups, nrecords and missing.
                /// None of these four is required by isInitialized.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasDensity() {
                    return (bitField0_ & 64) == 64;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public float getDensity() {
                    return density_;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearDensity() {
                    bitField0_ &= -65;
                    density_ = 0f;
                    onChanged();
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasNdups() {
                    return (bitField0_ & 128) == 128;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getNdups() {
                    return ndups_;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearNdups() {
                    bitField0_ &= -129;
                    ndups_ = 0;
                    onChanged();
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasNrecords() {
                    return (bitField0_ & 256) == 256;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getNrecords() {
                    return nrecords_;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearNrecords() {
                    bitField0_ &= -257;
                    nrecords_ = 0;
                    onChanged();
                    return this;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public bool hasMissing() {
                    return (bitField0_ & 512) == 512;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getMissing() {
                    return missing_;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearMissing() {
                    bitField0_ &= -513;
                    missing_ = 0;
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Read-only view of invCount_, with the same caveat as getCoordIdxList about views
                /// outliving a copy.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public java.util.List getInvCountList() {
                    return java.util.Collections.unmodifiableList(invCount_);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getInvCountCount() {
                    return invCount_.size();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getInvCount(int index) {
                    return ((java.lang.Integer)(object)invCount_.@get(index)).intValue();
                }

                /// <summary>
                /// Replaces an existing element only. The guard first copies a shared or immutable
                /// list, so other messages never see the change.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder setInvCount(int index, int value) {
                    ensureInvCountIsMutable();
                    invCount_.@set(index, (object)java.lang.Integer.valueOf(value));
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Appends all of values after taking ownership of invCount_.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder addAllInvCount(java.lang.Iterable values) {
                    ensureInvCountIsMutable();
                    com.google.protobuf.AbstractMessageLite.Builder.addAll(values, invCount_);
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Restores the immutable empty list and clears ownership bit 1024.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearInvCount() {
                    invCount_ = java.util.Collections.emptyList();
                    bitField0_ &= -1025;
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Read-only view of time2Runtime_, with the same caveat as getCoordIdxList about
                /// views outliving a copy.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public java.util.List getTime2RuntimeList() {
                    return java.util.Collections.unmodifiableList(time2Runtime_);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getTime2RuntimeCount() {
                    return time2Runtime_.size();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getTime2Runtime(int index) {
                    return ((java.lang.Integer)(object)time2Runtime_.@get(index)).intValue();
                }

                /// <summary>
                /// Replaces an existing element only, after the ownership guard has made
                /// time2Runtime_ private.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder setTime2Runtime(int index, int value) {
                    ensureTime2RuntimeIsMutable();
                    time2Runtime_.@set(index, (object)java.lang.Integer.valueOf(value));
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Appends all of values after taking ownership of time2Runtime_.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder addAllTime2Runtime(java.lang.Iterable values) {
                    ensureTime2RuntimeIsMutable();
                    com.google.protobuf.AbstractMessageLite.Builder.addAll(values, time2Runtime_);
                    onChanged();
                    return this;
                }

                /// <summary>
                /// Restores the immutable empty list and clears ownership bit 2048, so the next
                /// write copies first.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public GribCollectionProto.Variable.Builder clearTime2Runtime() {
                    time2Runtime_ = java.util.Collections.emptyList();
                    bitField0_ &= -2049;
                    onChanged();
                    return this;
                }
            }
        }
    }
}
