/*
 * Builds a Group protobuf message step by step and turns it into a finished Group through build. A
 * Group holds a name plus repeated lists of dimensions, variables, structures, attributes, nested
 * groups and enum typedefs. Each repeated field lives either in a plain list field or, once its
 * nested field builder exists, inside that builder, and every accessor checks which one is active
 * before delegating. The methods share one int, bitField0_: bit 1 records that name is set, and
 * bits 8, 16, 32 and 64 mark that the matching list has been copied into a writable ArrayList.
 * Mutators call onChanged after they write, mergeFrom folds parsed wire data into the same state,
 * and build rejects a result that isInitialized reports as incomplete.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace evvenor.nc2.stream

{
    public sealed partial class NcStreamProto : java.lang.Object


    {


        [Serializable]
        [ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
        public sealed partial class Group : com.google.protobuf.GeneratedMessage, NcStreamProto.GroupOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder

        {

            [SignatureAttribute("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Group$Builder;>;Lucar/nc2/stream/NcStreamProto$GroupOrBuilder;")]
            [ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
            public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, NcStreamProto.GroupOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {
                // Copies structs_ into a new ArrayList the first time a write needs it, then sets
                // bit 8 so later calls do nothing. The copy matters because clear() leaves
                // structs_ as Collections.emptyList(), which throws on add, set or remove.
                // Example: with bitField0_ = 1 (only name set), 1 & 8 = 0, so the list is copied
                // and bitField0_ becomes 9. A second call sees 9 & 8 = 8 and skips the copy.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 37, 139, 107, 118, 142
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void ensureStructsIsMutable()

                {
                    if ((this.bitField0_ & 8) != 8)

                    {
                        structs_ = new java.util.ArrayList((java.util.Collection)this.structs_);
                        this.bitField0_ |= 8;
                    }

                }


                // Same copy-once pattern as ensureStructsIsMutable, but for atts_ and guarded by
                // bit 16. Example: bitField0_ = 9 gives 9 & 16 = 0, so atts_ is copied and
                // bitField0_ becomes 25.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 38, 123, 109, 118, 143
                    }), MethodImpl(MethodImplOptions.NoInlining)]
                private void ensureAttsIsMutable()

                {
                    if ((this.bitField0_ & 16) != 16)

                    {
                        atts_ = new java.util.ArrayList((java.util.Collection)this.atts_);
                        this.bitField0_ |= 16;
                    }

                }


                // Copy-once guard for groups_ using bit 32. Once the bit is set, the existing
                // ArrayList is reused until clear() or a similar reset clears bit 32 again.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 39, 107, 109, 118, 143
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void ensureGroupsIsMutable()

                {
                    if ((this.bitField0_ & 32) != 32)

                    {
                        groups_ = new java.util.ArrayList((java.util.Collection)this.groups_);
                        this.bitField0_ |= 32;
                    }

                }


                // Copy-once guard for enumTypes_ using bit 64, the highest flag used in this
                // builder. clear() removes it with the mask -65.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 40, 91, 109, 118, 143
                    })]
                private void ensureEnumTypesIsMutable()

                {
                    if ((this.bitField0_ & 64) != 64)

                    {
                        enumTypes_ = new java.util.ArrayList((java.util.Collection)this.enumTypes_);
                        this.bitField0_ |= 64;
                    }

                }


                // Reports only bit 1. setNameBytes sets that bit, while clear() and clearName()
                // clear it, so a name that has been set to an empty value still counts as present.
                public bool hasName()

                {
                    return (this.bitField0_ & 1) == 1;
                }


                // Reads the count from whichever store is active. If varsBuilder_ is null the
                // plain vars_ list is authoritative; otherwise the nested field builder holds the
                // elements and vars_ is not consulted.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 178, 104, 142
                    })]
                public int getVarsCount()

                {
                    if (this.varsBuilder_ == null)

                    {
                        return this.vars_.size();
                    }

                    return this.varsBuilder_.getCount();
                }


                // Returns the element at index from the active store. An index outside 0..count-1
                // is passed straight to the list or field builder, so no bounds check happens
                // here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 188, 104, 146
                    })]
                public NcStreamProto.Variable getVars(int index)

                {
                    if (this.varsBuilder_ == null)

                    {
                        return (NcStreamProto.Variable)this.vars_.@get(index);
                    }

                    return (NcStreamProto.Variable)this.varsBuilder_.getMessage(index);
                }


                // Structure count, dispatched the same way as getVarsCount: the list size when
                // structsBuilder_ is null, otherwise the field builder's count.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 37, 162, 104, 142
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public int getStructsCount()

                {
                    if (this.structsBuilder_ == null)

                    {
                        return this.structs_.size();
                    }

                    return this.structsBuilder_.getCount();
                }


                // Indexed read of a Structure. isInitialized uses this together with
                // getStructsCount, so both must agree on which store is active.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 37, 172, 104, 146
                    })]
                public NcStreamProto.Structure getStructs(int index)

                {
                    if (this.structsBuilder_ == null)

                    {
                        return (NcStreamProto.Structure)this.structs_.@get(index);
                    }

                    return (NcStreamProto.Structure)this.structsBuilder_.getMessage(index);
                }


                // Attribute count, taken from atts_ or attsBuilder_ depending on whether the
                // nested builder has been created.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 38, 146, 104, 142
                    })]
                public int getAttsCount()

                {
                    if (this.attsBuilder_ == null)

                    {
                        return this.atts_.size();
                    }

                    return this.attsBuilder_.getCount();
                }


                // Indexed Attribute read. The result is cast to NcStreamProto.Attribute, so either
                // store is expected to hold only that type.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 38, 156, 104, 146
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Attribute getAtts(int index)

                {
                    if (this.attsBuilder_ == null)

                    {
                        return (NcStreamProto.Attribute)this.atts_.@get(index);
                    }

                    return (NcStreamProto.Attribute)this.attsBuilder_.getMessage(index);
                }


                // Count of nested Group messages. Each one is itself a full Group, which is why
                // isInitialized recurses into them.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 39, 130, 104, 142
                    }), MethodImpl(MethodImplOptions.NoInlining)]
                public int getGroupsCount()

                {
                    if (this.groupsBuilder_ == null)

                    {
                        return this.groups_.size();
                    }

                    return this.groupsBuilder_.getCount();
                }


                // Indexed read of a nested Group from groups_ or groupsBuilder_.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 39, 140, 104, 146
                    }), MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group getGroups(int index)

                {
                    if (this.groupsBuilder_ == null)

                    {
                        return (NcStreamProto.Group)this.groups_.@get(index);
                    }

                    return (NcStreamProto.Group)this.groupsBuilder_.getMessage(index);
                }


                // Enum typedef count, dispatched on whether enumTypesBuilder_ is null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 40, 114, 104, 142
                    })]
                public int getEnumTypesCount()

                {
                    if (this.enumTypesBuilder_ == null)

                    {
                        return this.enumTypes_.size();
                    }

                    return this.enumTypesBuilder_.getCount();
                }


                // Indexed EnumTypedef read, the last of the repeated fields that isInitialized
                // walks.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 40, 124, 104, 146
                    })]
                public NcStreamProto.EnumTypedef getEnumTypes(int index)

                {
                    if (this.enumTypesBuilder_ == null)

                    {
                        return (NcStreamProto.EnumTypedef)this.enumTypes_.@get(index);
                    }

                    return (NcStreamProto.EnumTypedef)this.enumTypesBuilder_.getMessage(index);
                }


                // Builds the message with buildPartial, then validates it. If the name is unset or
                // any nested variable, structure, attribute, group or enum typedef is incomplete,
                // it throws the library's uninitialized-message exception instead of returning the
                // Group.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 34, 42, 103, 104, 140
                    })]
                public NcStreamProto.Group build()

                {
                    NcStreamProto.Group result = buildPartial();
                    if (!result.isInitialized())

                    {
                        throw newUninitializedMessageException(result);
                    }

                    return result;
                }


                // Resets every field to its empty state and returns this for chaining. Each
                // repeated field is reset in the store that is active. A plain list is replaced
                // with the immutable empty list and its bit is cleared, so the next write copies
                // again. A nested builder is cleared in place and stays active.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 33, 242, 103, 107, 111, 104, 107, 145, 139, 104, 107, 145, 139, 104, 107, 145, 139, 104, 107, 145, 139, 104, 107, 145, 139, 104, 107, 145, 139
                    })]
                public NcStreamProto.Group.Builder clear()

                {
                    base.clear();
                    this.name_ = "";
                    // -2 is the mask with every bit set except 1, so this drops the has-name flag.
                    // The masks below (-3, -5, -9, -17, -33, -65) each drop one list flag.
                    // Example: bitField0_ = 73 (bits 1, 8, 64) becomes 72 here.
                    this.bitField0_ &= -2;
                    if (this.dimsBuilder_ == null)

                    {
                        // Once the bit is cleared, a later mutation reaches the copy step again
                        // instead of writing into the immutable empty list.
                        this.dims_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -3;
                    }
                    else
                    {
                        // When a field builder owns the dimensions, dims_ is left alone and the
                        // builder is emptied instead, because the builder rather than the list is
                        // authoritative.
                        this.dimsBuilder_.clear();
                    }

                    if (this.varsBuilder_ == null)

                    {
                        this.vars_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -5;
                    }
                    else
                    {
                        this.varsBuilder_.clear();
                    }

                    if (this.structsBuilder_ == null)

                    {
                        this.structs_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -9;
                    }
                    else
                    {
                        this.structsBuilder_.clear();
                    }

                    if (this.attsBuilder_ == null)

                    {
                        this.atts_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -17;
                    }
                    else
                    {
                        this.attsBuilder_.clear();
                    }

                    if (this.groupsBuilder_ == null)

                    {
                        this.groups_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -33;
                    }
                    else
                    {
                        this.groupsBuilder_.clear();
                    }

                    if (this.enumTypesBuilder_ == null)

                    {
                        this.enumTypes_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -65;
                    }
                    else
                    {
                        this.enumTypesBuilder_.clear();
                    }

                    return this;
                }


                // Copies the builder's state by snapshotting it with buildPartial and merging that
                // snapshot into a newly created builder. The snapshot is taken without the
                // initialization check, so an incomplete builder can still be cloned.
                [LineNumberTableAttribute(8847)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder clone()

                {
                    return create().mergeFrom(buildPartial());
                }


                // Parses a Group from the coded stream and merges it into this builder. When
                // parsing fails partway, the fields read before the error are still merged, and
                // the exception still reaches the caller.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 78, 130, 255, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99, 169
                    }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
                    {
                        "java.io.IOException"
                    })]
                public NcStreamProto.Group.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)

                {
                    NcStreamProto.Group parsedMessage = null;

                    try
                    {
                        // parsePartialFrom does not enforce isInitialized, so a message missing
                        // its name is accepted here and only rejected later by build().
                        parsedMessage = (NcStreamProto.Group)NcStreamProto.Group.PARSER.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        // Recovers whatever the parser had assembled before the error so the
                        // finally block can merge it. throw then rethrows the same exception
                        // object.
                        parsedMessage = (NcStreamProto.Group)e.getUnfinishedMessage();
                        throw;
                    }
                    finally
                    {
                        // The finally block runs on both success and failure. parsedMessage is
                        // null only if a different exception escaped the parser or the unfinished
                        // message was null, and then nothing is merged.
                        if (parsedMessage != null)

                        {
                            mergeFrom(parsedMessage);
                        }

                    }

                    return this;
                }


                // Generic merge entry point. A Group goes to the typed mergeFrom overload, and any
                // other message type falls back to the base class's descriptor-driven merge.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 34, 117, 104, 143, 104
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder mergeFrom(com.google.protobuf.Message other)

                {
                    if (other is NcStreamProto.Group)

                    {
                        return mergeFrom((NcStreamProto.Group)other);
                    }
                    else
                    {
                        base.mergeFrom(other);
                        return this;
                    }

                }


                // Returns the shared default Group instance. clearName also reads the default name
                // from it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(8856)]
                public NcStreamProto.Group getDefaultInstanceForType()

                {
                    return NcStreamProto.Group.getDefaultInstance();
                }


                // Static access to the Group message descriptor, which NcStreamProto supplies.
                [LineNumberTableAttribute(8769)]
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static com.google.protobuf.Descriptors.Descriptor getDescriptor()

                {
                    return NcStreamProto.getGroupDescriptor();
                }


                // Provides the reflection accessor table used for generic field access, making
                // sure it is bound to both the Group class and this Builder class before it is
                // returned.
                [LineNumberTableAttribute(8774)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()

                {
                    return NcStreamProto.getGroupFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<NcStreamProto.Group>.Value, ikvm.@internal.ClassLiteral<NcStreamProto.Group.Builder>.Value);
                }


                // Instance-level form of getDescriptor. It returns the same descriptor.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(8852)]
                public sealed override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()

                {
                    return NcStreamProto.getGroupDescriptor();
                }


                // Returns true only when name is set and every element of vars, structs, atts,
                // groups and enumTypes reports itself initialized. Dimensions are not examined
                // here. An empty list passes, so a Group with a name and no children is complete.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 37, 136, 130, 107, 142, 226, 61, 230, 70, 107, 142, 226, 61, 230, 70, 107, 142, 226, 61, 230, 70, 107, 142, 226, 61, 230, 70, 107, 142, 226, 61, 230, 70
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public sealed override bool isInitialized()

                {
                    int i;
                    // The name check comes first, so a builder without a name fails without
                    // walking any list.
                    if (!this.hasName())

                    {
                        return false;
                    }

                    // The count is re-read on every iteration and each element is fetched through
                    // getVars, so the check follows whichever store is active.
                    for (i = 0; i < getVarsCount(); ++i)

                    {
                        if (!this.getVars(i).isInitialized())

                        {
                            return false;
                        }

                    }

                    for (i = 0; i < getStructsCount(); ++i)

                    {
                        if (!this.getStructs(i).isInitialized())

                        {
                            return false;
                        }

                    }

                    for (i = 0; i < getAttsCount(); ++i)

                    {
                        if (!this.getAtts(i).isInitialized())

                        {
                            return false;
                        }

                    }

                    for (i = 0; i < getGroupsCount(); ++i)

                    {
                        // Recurses into nested groups. A deeply nested tree is checked all the way
                        // down, and one incomplete leaf makes the whole result false.
                        if (!this.getGroups(i).isInitialized())

                        {
                            return false;
                        }

                    }

                    for (i = 0; i < getEnumTypesCount(); ++i)

                    {
                        if (!this.getEnumTypes(i).isInitialized())

                        {
                            return false;
                        }

                    }

                    return true;
                }


                // name_ holds either a String or a ByteString. When it is bytes, they are decoded
                // as UTF-8 and the String replaces the bytes, so later calls skip the decoding.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 105, 103, 104, 140, 103, 130
                    })]
                public string getName()

                {
                    object @object = this.name_;
                    if (!(@object is string))

                    {
                        // Caching the decoded string changes only the representation. The has-name
                        // bit and onChanged are not touched.
                        string s = ((com.google.protobuf.ByteString)@object).toStringUtf8();
                        this.name_ = s;
                        return s;
                    }
                    else
                    {
                        return (string)@object;
                    }

                }


                // Mirror of getName. A String is encoded to UTF-8 bytes once and cached in name_,
                // so alternating calls to getName and getNameBytes convert back and forth each
                // time.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 120, 103, 104, 172, 103, 130
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public com.google.protobuf.ByteString getNameBytes()

                {
                    object @object = this.name_;
                    if (@object is string)

                    {
                        com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string)@object);
                        this.name_ = b;
                        return b;
                    }
                    else
                    {
                        return (com.google.protobuf.ByteString)@object;
                    }

                }


                // Drops bit 1 first, then copies the default instance's name, so hasName returns
                // false afterwards. onChanged reports the edit.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 148, 111, 112, 102
                    }), MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder clearName()

                {
                    this.bitField0_ &= -2;
                    this.name_ = NcStreamProto.Group.getDefaultInstance().getName();
                    onChanged();
                    return this;
                }


                // Stores the raw bytes as the name and sets bit 1. A null value throws
                // NullPointerException before any state changes. The bytes are kept as given until
                // getName decodes them.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 158, 99, 139, 110, 103, 102
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder setNameBytes(com.google.protobuf.ByteString value)

                {
                    if (value == null)

                    {
                        throw new java.lang.NullPointerException();
                    }

                    this.bitField0_ |= 1;
                    this.name_ = value;
                    onChanged();
                    return this;
                }


                // Without a field builder, callers get an unmodifiable view of dims_, so they
                // cannot change the builder through it. With a field builder, its message list is
                // returned instead.
                [SignatureAttribute("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Dimension;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 184, 104, 142
                    })]
                public java.util.List getDimsList()

                {
                    if (this.dimsBuilder_ == null)

                    {
                        return java.util.Collections.unmodifiableList(this.dims_);
                    }

                    return this.dimsBuilder_.getMessageList();
                }


                // Dimension count from dims_ or dimsBuilder_, matching the dispatch used by
                // getDims and the mutators below.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 194, 104, 142
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public int getDimsCount()

                {
                    if (this.dimsBuilder_ == null)

                    {
                        return this.dims_.size();
                    }

                    return this.dimsBuilder_.getCount();
                }


                // Indexed Dimension read. The index is checked only by the underlying list or
                // field builder.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 204, 104, 146
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Dimension getDims(int index)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        return (NcStreamProto.Dimension)this.dims_.@get(index);
                    }

                    return (NcStreamProto.Dimension)this.dimsBuilder_.getMessage(index);
                }


                // Replaces the dimension at index. The null check applies only in the list branch;
                // in the builder branch the value is handed to setMessage unchanged.
                // ensureDimsIsMutable runs before the write, and onChanged runs after it.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 215, 104, 99, 139, 102, 110, 136, 142
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder setDims(int index, NcStreamProto.Dimension value)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        if (value == null)

                        {
                            throw new java.lang.NullPointerException();
                        }

                        ensureDimsIsMutable();
                        this.dims_.@set(index, value);
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.setMessage(index, value);
                    }

                    return this;
                }


                // Same as setDims with a message, except the value is produced by
                // builderForValue.build(). An incomplete Dimension builder therefore fails here
                // rather than at the Group's build().
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 232, 104, 102, 115, 136, 147
                    })]
                public NcStreamProto.Group.Builder setDims(int index, NcStreamProto.Dimension.Builder builderForValue)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        ensureDimsIsMutable();
                        this.dims_.@set(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.setMessage(index, builderForValue.build());
                    }

                    return this;
                }


                // Appends a dimension to the end of the active store. In the list branch a null
                // value throws before ensureDimsIsMutable is called, so a rejected call leaves the
                // list as it was.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 35, 245, 104, 99, 139, 102, 109, 136, 141
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder addDims(NcStreamProto.Dimension value)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        if (value == null)

                        {
                            throw new java.lang.NullPointerException();
                        }

                        ensureDimsIsMutable();
                        this.dims_.@add((object)value);
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.addMessage((com.google.protobuf.GeneratedMessage)value);
                    }

                    return this;
                }


                // Inserts at index and shifts later elements right. Example: with 3 dimensions,
                // index 3 appends, index 0 makes the new dimension the first, and index 4 is
                // rejected by the list.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 6, 104, 99, 139, 102, 109, 136, 142
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder addDims(int index, NcStreamProto.Dimension value)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        if (value == null)

                        {
                            throw new java.lang.NullPointerException();
                        }

                        ensureDimsIsMutable();
                        this.dims_.@add(index, value);
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.addMessage(index, (com.google.protobuf.GeneratedMessage)value);
                    }

                    return this;
                }


                // Positional insert of a value built from builderForValue. As with setDims,
                // build() runs here, so the inserted element is always a finished Dimension.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 37, 104, 102, 114, 136, 147
                    })]
                public NcStreamProto.Group.Builder addDims(int index, NcStreamProto.Dimension.Builder builderForValue)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        ensureDimsIsMutable();
                        this.dims_.@add(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.addMessage(index, (com.google.protobuf.GeneratedMessage)builderForValue.build());
                    }

                    return this;
                }


                // Appends every element of values in iteration order. In the list branch the
                // protobuf addAll helper copies the elements into dims_ after it has been made
                // writable, and onChanged fires once for the whole batch.
                [SignatureAttribute("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Dimension;>;)Lucar/nc2/stream/NcStreamProto$Group$Builder;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 51, 104, 102, 108, 136, 141
                    })]
                public NcStreamProto.Group.Builder addAllDims(java.lang.Iterable values)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        ensureDimsIsMutable();
                        com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.dims_);
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.addAllMessages(values);
                    }

                    return this;
                }


                // Empties only the dimensions. The list branch also clears bit 2 with the mask -3.
                // Other fields and their bits are unaffected, unlike clear().
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 64, 104, 107, 111, 136, 139
                    })]
                public NcStreamProto.Group.Builder clearDims()

                {
                    if (this.dimsBuilder_ == null)

                    {
                        this.dims_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -3;
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.clear();
                    }

                    return this;
                }


                // Removes the element at index and shifts later ones left. Example: removing index
                // 1 from [a, b, c] leaves [a, c]. An index outside the current range is rejected
                // by the underlying store.
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 77, 104, 102, 109, 136, 140
                    })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Group.Builder removeDims(int index)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        ensureDimsIsMutable();
                        this.dims_.@remove(index);
                        onChanged();
                    }
                    else
                    {
                        this.dimsBuilder_.@remove(index);
                    }

                    return this;
                }


                // Returns an editable builder for an existing dimension through
                // getDimsFieldBuilder, so edits made through it go through the field builder
                // rather than the dims_ list.
                [LineNumberTableAttribute(9421)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Dimension.Builder getDimsBuilder(int index)

                {
                    return (NcStreamProto.Dimension.Builder)getDimsFieldBuilder().getBuilder(index);
                }


                // Read-only access to one dimension without forcing a field builder into
                // existence. It returns the message from dims_ or the builder-or-message view from
                // dimsBuilder_.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 98, 104, 114
                    })]
                public NcStreamProto.DimensionOrBuilder getDimsOrBuilder(int index)

                {
                    if (this.dimsBuilder_ == null)

                    {
                        return (NcStreamProto.DimensionOrBuilder)this.dims_.@get(index);
                    }

                    return (NcStreamProto.DimensionOrBuilder)this.dimsBuilder_.getMessageOrBuilder(index);
                }


                // Same dispatch as getDimsList with the test reversed. The field builder's
                // message-or-builder list is returned when it exists, otherwise an unmodifiable
                // view of dims_.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(new byte[]
                    {
                        208, 36, 108, 104, 142
                    })]
                [SignatureAttribute("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$DimensionOrBuilder;>;")]
                public java.util.List getDimsOrBuilderList()

                {
                    if (this.dimsBuilder_ != null)

                    {
                        return this.dimsBuilder_.getMessageOrBuilderList();
                    }

                    return java.util.Collections.unmodifiableList(this.dims_);
                }


                // Appends a default Dimension through getDimsFieldBuilder and returns its builder,
                // so the caller fills in the new element in place.
                [LineNumberTableAttribute(9448)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Dimension.Builder addDimsBuilder()

                {
                    return (NcStreamProto.Dimension.Builder)getDimsFieldBuilder().addBuilder((com.google.protobuf.GeneratedMessage)NcStreamProto.Dimension.getDefaultInstance());
                }


                // Like addDimsBuilder(), but inserts the default Dimension at index, shifting
                // later dimensions right.
                [LineNumberTableAttribute(9456)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Dimension.Builder addDimsBuilder(int index)

                {
                    return (NcStreamProto.Dimension.Builder)getDimsFieldBuilder().addBuilder(index, (com.google.protobuf.GeneratedMessage)NcStreamProto.Dimension.getDefaultInstance());
                }


                // Exposes builders for all dimensions, obtained from getDimsFieldBuilder in the
                // same order as the list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTableAttribute(9464)]
                [SignatureAttribute("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Dimension$Builder;>;")]
                public java.util.List getDimsBuilderList()

                {
                    return getDimsFieldBuilder().getBuilderList();
                }

            }

        }

    }

}
