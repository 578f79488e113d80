/*
 * Builds a Group message field by field, handling its repeated variable, structure, attribute and
 * group entries. Every list operation has two paths, chosen by whether that field's nested builder
 * (varsBuilder_, structsBuilder_, attsBuilder_, groupsBuilder_) is null. While it is null, the
 * method works on the plain list (vars_, structs_, atts_, groups_), first calling the matching
 * ensure…IsMutable and then onChanged. Once the nested builder is set, reads and writes go to it
 * instead and the plain list is not touched. The methods that hand out element builders always go
 * through get…FieldBuilder, whatever state the field is in.
 */
using System;
using System.Collections.Generic;
using com.google.protobuf;
using java.io;
using java.lang;
using java.util;
using evvenor.ma2;
using evvenor.nc2.constants;
using Class = java.lang.Class;
using Double = java.lang.Double;
using Float = java.lang.Float;
using String = System.String;
using Void = java.lang.Void;

namespace evvenor.nc2.stream
{
    public sealed partial class NcStreamProto : java.lang.Object
    {
        [Serializable]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
        public sealed partial class Group : GeneratedMessage, GroupOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            [IKVM.Attributes.ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
            [IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Group$Builder;>;Lucar/nc2/stream/NcStreamProto$GroupOrBuilder;")]
            public sealed partial class Builder : GeneratedMessage.Builder, GroupOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                // Returns the current variables without letting the caller change the builder
                // through the result. In list mode this is an unmodifiable wrapper over vars_; in
                // nested-builder mode it is whatever list varsBuilder_ reports.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 168, 104, 142
			})]
                [IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Variable;>;")]
                public java.util.List getVarsList()
                {
                    // The null test picks the storage mode, and every vars method below makes the
                    // same choice. Both paths should stay in step so callers see the same contents
                    // in either mode.
                    if (this.varsBuilder_ == null)
                    {
                        // Wrapping matters because vars_ may be the builder's own working list;
                        // handing it out bare would let outside code skip the mutability step and
                        // the onChanged call.
                        return Collections.unmodifiableList(this.vars_);
                    }
                    return this.varsBuilder_.getMessageList();
                }
                // Replaces the variable at an existing position. In list mode the position must
                // already exist, so index must be from 0 to size minus one, as java.util.List.set
                // requires; for example, with three entries, index 3 fails.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 199, 104, 99, 139, 102, 110, 136, 142
			})]
                public NcStreamProto.Group.Builder setVars(int index, NcStreamProto.Variable value)
                {
                    if (this.varsBuilder_ == null)
                    {
                        // Null is rejected here, before ensureVarsIsMutable, so a bad argument
                        // leaves vars_ and bitField0_ as they were. In the nested-builder branch,
                        // null handling is left to varsBuilder_.
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // vars_ may be an immutable list such as the one clearVars installs, so
                        // this call must come before set; calling set directly on that list would
                        // throw.
                        this.ensureVarsIsMutable();
                        this.vars_.set(index, value);
                        // Runs only after the list has changed, so a failed set (for example a bad
                        // index) does not report a change.
                        this.onChanged();
                    }
                    else
                    {
                        // In nested-builder mode the new value goes straight to varsBuilder_;
                        // vars_ is left alone and is not read again while varsBuilder_ is set.
                        this.varsBuilder_.setMessage(index, value);
                    }
                    return this;
                }
                // Same as the message overload, except the value comes from
                // builderForValue.build(). The list keeps the built message, not the builder, so
                // later edits to builderForValue do not change this entry.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 216, 104, 102, 115, 136, 147
			})]
                public NcStreamProto.Group.Builder setVars(int index, NcStreamProto.Variable.Builder builderForValue)
                {
                    // This overload has no explicit null check: the value is built first, so a
                    // null builderForValue fails at the build call.
                    if (this.varsBuilder_ == null)
                    {
                        this.ensureVarsIsMutable();
                        // build() is called only after ensureVarsIsMutable, so if build throws,
                        // vars_ may already have been replaced by its mutable form even though no
                        // entry changed.
                        this.vars_.set(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                    {
                        // Both branches call build() themselves, so the nested builder always
                        // receives a finished message in this overload.
                        this.varsBuilder_.setMessage(index, builderForValue.build());
                    }
                    return this;
                }
                // Appends one variable at the end. In list mode, adding to an empty builder gives
                // a list of one; adding again puts the second value at index 1.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 229, 104, 99, 139, 102, 109, 136, 141
			})]
                public NcStreamProto.Group.Builder addVars(NcStreamProto.Variable value)
                {
                    if (this.varsBuilder_ == null)
                    {
                        // The null check runs before the list is touched, so a rejected call
                        // leaves the field unchanged.
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // Needed before add because vars_ can be an immutable empty list after
                        // clearVars or at the start.
                        this.ensureVarsIsMutable();
                        this.vars_.add(value);
                        this.onChanged();
                    }
                    else
                    {
                        // Appending in nested-builder mode leaves vars_ unchanged; the new element
                        // exists only inside varsBuilder_.
                        this.varsBuilder_.addMessage(value);
                    }
                    return this;
                }
                // Inserts at a position and shifts later entries up by one. Unlike set, index may
                // equal the current size, which appends: with two entries, index 2 adds a third,
                // while index 3 fails.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 246, 104, 99, 139, 102, 109, 136, 142
			})]
                public NcStreamProto.Group.Builder addVars(int index, NcStreamProto.Variable value)
                {
                    if (this.varsBuilder_ == null)
                    {
                        // Null is checked before ensureVarsIsMutable, so the mutable-copy step and
                        // onChanged never run for a rejected value.
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        this.ensureVarsIsMutable();
                        // java.util.List.add(int, Object) keeps the order of the other entries; an
                        // entry that was at index i moves to i plus one when i is at or after
                        // index.
                        this.vars_.add(index, value);
                        this.onChanged();
                    }
                    else
                    {
                        // The nested builder gets the same index, so insert positions mean the
                        // same thing in both modes.
                        this.varsBuilder_.addMessage(index, value);
                    }
                    return this;
                }
                // Inserts a message built from builderForValue at index. The index rules match
                // addVars(int, Variable): from 0 up to the current size.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 21, 104, 102, 114, 136, 147
			})]
                public NcStreamProto.Group.Builder addVars(int index, NcStreamProto.Variable.Builder builderForValue)
                {
                    if (this.varsBuilder_ == null)
                    {
                        // Must come first for the same reason as in the other mutators: add on an
                        // immutable vars_ would throw.
                        this.ensureVarsIsMutable();
                        this.vars_.add(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                    {
                        // The built message is passed on, so the nested builder keeps its own
                        // element and not the caller's builder.
                        this.varsBuilder_.addMessage(index, builderForValue.build());
                    }
                    return this;
                }
                // Appends every element of values in iteration order. Both branches hand the whole
                // Iterable to a library helper rather than looping here.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 35, 104, 102, 108, 136, 141
			})]
                [IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Variable;>;)Lucar/nc2/stream/NcStreamProto$Group$Builder;")]
                public NcStreamProto.Group.Builder addAllVars(java.lang.Iterable values)
                {
                    if (this.varsBuilder_ == null)
                    {
                        // The list must be mutable before GeneratedMessage.Builder.addAll copies
                        // into it, since that helper writes into vars_ directly.
                        this.ensureVarsIsMutable();
                        // The library's addAll does the element checks; if it throws partway,
                        // entries already copied may stay in vars_, and onChanged below is
                        // skipped.
                        GeneratedMessage.Builder.addAll(values, this.vars_);
                        this.onChanged();
                    }
                    else
                    {
                        // addAllMessages is the nested builder's counterpart; vars_ stays as it is
                        // in this mode.
                        this.varsBuilder_.addAllMessages(values);
                    }
                    return this;
                }
                // Removes all variables. In list mode it swaps in a shared immutable empty list
                // instead of clearing the old list in place, so any list earlier shared from vars_
                // keeps its contents.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 48, 104, 107, 111, 136, 139
			})]
                public NcStreamProto.Group.Builder clearVars()
                {
                    if (this.varsBuilder_ == null)
                    {
                        // Collections.emptyList() cannot be changed, which is why every mutator
                        // calls ensureVarsIsMutable before writing.
                        this.vars_ = Collections.emptyList();
                        // -5 is the bitwise complement of 4, so this clears only the bit worth 4
                        // and leaves every other bit in bitField0_ as it was; for example 0b1110
                        // becomes 0b1010.
                        this.bitField0_ &= -5;
                        this.onChanged();
                    }
                    else
                    {
                        // In nested-builder mode the clear goes to varsBuilder_; bitField0_ is not
                        // changed in this branch.
                        this.varsBuilder_.clear();
                    }
                    return this;
                }
                // Removes the variable at index and shifts later entries down by one. index must
                // name an existing entry; on an empty list any index fails.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 61, 104, 102, 109, 136, 140
			})]
                public NcStreamProto.Group.Builder removeVars(int index)
                {
                    if (this.varsBuilder_ == null)
                    {
                        // Called even for a remove, because vars_ may be the immutable empty list
                        // or another list that must not be changed in place.
                        this.ensureVarsIsMutable();
                        // With an int argument, java.util.List.remove picks the remove-by-position
                        // overload, not remove-by-object.
                        this.vars_.remove(index);
                        this.onChanged();
                    }
                    else
                    {
                        // The nested builder removes at the same position, keeping index meaning
                        // the same in both modes.
                        this.varsBuilder_.remove(index);
                    }
                    return this;
                }
                // Returns a live builder for the variable at index. It always goes through
                // getVarsFieldBuilder, so it works the same whichever storage mode the field is in
                // when called.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9661)]
                public NcStreamProto.Variable.Builder getVarsBuilder(int index)
                {
                    return (NcStreamProto.Variable.Builder)this.getVarsFieldBuilder().getBuilder(index);
                }
                // Gives read access to one variable without forcing a switch to nested builders.
                // In list mode the result is the stored message; otherwise it is whatever
                // varsBuilder_ holds at that index.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] { 208, 37, 82, 104, 114 })]
                public NcStreamProto.VariableOrBuilder getVarsOrBuilder(int index)
                {
                    if (this.varsBuilder_ == null)
                    {
                        // The cast is needed because java.util.List.get returns Object here.
                        return (NcStreamProto.VariableOrBuilder)this.vars_.get(index);
                    }
                    return (NcStreamProto.VariableOrBuilder)this.varsBuilder_.getMessageOrBuilder(index);
                }
                // Same choice as getVarsList but for read-only views; the null test is written the
                // other way round, yet each state still picks the same source as the other
                // getters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] { 208, 37, 92, 104, 142 })]
                [IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$VariableOrBuilder;>;")]
                public java.util.List getVarsOrBuilderList()
                {
                    if (this.varsBuilder_ != null)
                    {
                        return this.varsBuilder_.getMessageOrBuilderList();
                    }
                    // The unmodifiable wrapper stops callers from adding or removing entries
                    // through the returned list.
                    return Collections.unmodifiableList(this.vars_);
                }
                // Appends a new element that starts as the default Variable instance and returns
                // its builder for the caller to fill in.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9688)]
                public NcStreamProto.Variable.Builder addVarsBuilder()
                {
                    // Seeding with getDefaultInstance means the new entry starts with every field
                    // at its default until the caller sets them through the returned builder.
                    return (NcStreamProto.Variable.Builder)this.getVarsFieldBuilder().addBuilder(NcStreamProto.Variable.getDefaultInstance());
                }
                // Like addVarsBuilder() but inserts at index, so index may run from 0 up to the
                // current size.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9696)]
                public NcStreamProto.Variable.Builder addVarsBuilder(int index)
                {
                    return (NcStreamProto.Variable.Builder)this.getVarsFieldBuilder().addBuilder(index, NcStreamProto.Variable.getDefaultInstance());
                }
                // Returns the list of element builders from getVarsFieldBuilder, so each element
                // is reached through its builder rather than as a finished message.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9704)]
                [IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Variable$Builder;>;")]
                public java.util.List getVarsBuilderList()
                {
                    return this.getVarsFieldBuilder().getBuilderList();
                }
                // Structure counterpart of getVarsList: list mode wraps structs_ read-only,
                // nested-builder mode asks structsBuilder_.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 152, 104, 142
			})]
                [IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Structure;>;")]
                public java.util.List getStructsList()
                {
                    // structsBuilder_ null means structure entries live in structs_; the structure
                    // methods below all branch on this same test.
                    if (this.structsBuilder_ == null)
                    {
                        return Collections.unmodifiableList(this.structs_);
                    }
                    return this.structsBuilder_.getMessageList();
                }
                // Replaces the structure at an existing index; in list mode index must be below
                // the current size, so with two entries only 0 and 1 are valid.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 183, 104, 99, 139, 102, 110, 136, 142
			})]
                public NcStreamProto.Group.Builder setStructs(int index, NcStreamProto.Structure value)
                {
                    if (this.structsBuilder_ == null)
                    {
                        // Rejects null before any change, so structs_ and bitField0_ are untouched
                        // when this throws.
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // Must run before set, since structs_ may be an immutable empty list set
                        // by clearStructs.
                        this.ensureStructsIsMutable();
                        this.structs_.set(index, value);
                        this.onChanged();
                    }
                    else
                    {
                        this.structsBuilder_.setMessage(index, value);
                    }
                    return this;
                }
                // Builds the message from builderForValue and stores that result; later edits to
                // the builder do not reach the stored entry.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 200, 104, 102, 115, 136, 147
			})]
                public NcStreamProto.Group.Builder setStructs(int index, NcStreamProto.Structure.Builder builderForValue)
                {
                    if (this.structsBuilder_ == null)
                    {
                        // Making the list mutable comes before build(), so a build failure can
                        // still leave structs_ in its mutable form.
                        this.ensureStructsIsMutable();
                        this.structs_.set(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                    {
                        this.structsBuilder_.setMessage(index, builderForValue.build());
                    }
                    return this;
                }
                // Appends one structure; on an empty builder it lands at index 0, the next at
                // index 1.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 213, 104, 99, 139, 102, 109, 136, 141
			})]
                public NcStreamProto.Group.Builder addStructs(NcStreamProto.Structure value)
                {
                    if (this.structsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // Required before add; writing to the shared empty list left by
                        // clearStructs would throw.
                        this.ensureStructsIsMutable();
                        this.structs_.add(value);
                        this.onChanged();
                    }
                    else
                    {
                        this.structsBuilder_.addMessage(value);
                    }
                    return this;
                }
                // Inserts at index and shifts later structures up; index equal to the size
                // appends, anything larger fails.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 230, 104, 99, 139, 102, 109, 136, 142
			})]
                public NcStreamProto.Group.Builder addStructs(int index, NcStreamProto.Structure value)
                {
                    if (this.structsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // Same order as the other mutators: null check, then the mutable list,
                        // then the insert, then onChanged.
                        this.ensureStructsIsMutable();
                        this.structs_.add(index, value);
                        this.onChanged();
                    }
                    else
                    {
                        this.structsBuilder_.addMessage(index, value);
                    }
                    return this;
                }
                // Inserts a structure built from builderForValue at index, with the same index
                // range as addStructs(int, Structure).
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 5, 104, 102, 114, 136, 147
			})]
                public NcStreamProto.Group.Builder addStructs(int index, NcStreamProto.Structure.Builder builderForValue)
                {
                    if (this.structsBuilder_ == null)
                    {
                        // Precedes the insert because structs_ may not be writable yet.
                        this.ensureStructsIsMutable();
                        this.structs_.add(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                    {
                        this.structsBuilder_.addMessage(index, builderForValue.build());
                    }
                    return this;
                }
                // Appends every structure in values in iteration order, using the library bulk
                // helper in list mode and addAllMessages in nested-builder mode.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 19, 104, 102, 108, 136, 141
			})]
                [IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Structure;>;)Lucar/nc2/stream/NcStreamProto$Group$Builder;")]
                public NcStreamProto.Group.Builder addAllStructs(java.lang.Iterable values)
                {
                    if (this.structsBuilder_ == null)
                    {
                        // GeneratedMessage.Builder.addAll writes into structs_, so the list must
                        // be mutable first.
                        this.ensureStructsIsMutable();
                        GeneratedMessage.Builder.addAll(values, this.structs_);
                        this.onChanged();
                    }
                    else
                    {
                        this.structsBuilder_.addAllMessages(values);
                    }
                    return this;
                }
                // Drops all structures; list mode installs a fresh immutable empty list and clears
                // the related bit in bitField0_.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 32, 104, 107, 111, 136, 139
			})]
                public NcStreamProto.Group.Builder clearStructs()
                {
                    if (this.structsBuilder_ == null)
                    {
                        this.structs_ = Collections.emptyList();
                        // -9 is the complement of 8, so only the bit worth 8 is cleared; for
                        // example 0b11000 becomes 0b10000.
                        this.bitField0_ &= -9;
                        this.onChanged();
                    }
                    else
                    {
                        // In nested-builder mode only structsBuilder_ is cleared; bitField0_ is
                        // left as it was.
                        this.structsBuilder_.clear();
                    }
                    return this;
                }
                // Removes the structure at index and shifts the later ones down; the index must
                // name an existing entry.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 45, 104, 102, 109, 136, 140
			})]
                public NcStreamProto.Group.Builder removeStructs(int index)
                {
                    if (this.structsBuilder_ == null)
                    {
                        // Called before remove because structs_ may be immutable at this point.
                        this.ensureStructsIsMutable();
                        this.structs_.remove(index);
                        this.onChanged();
                    }
                    else
                    {
                        this.structsBuilder_.remove(index);
                    }
                    return this;
                }
                // Returns a live builder for the structure at index, always through
                // getStructsFieldBuilder.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9901)]
                public NcStreamProto.Structure.Builder getStructsBuilder(int index)
                {
                    return (NcStreamProto.Structure.Builder)this.getStructsFieldBuilder().getBuilder(index);
                }
                // Reads one structure as a StructureOrBuilder without switching modes; the cast is
                // needed because the list returns Object.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] { 208, 38, 66, 104, 114 })]
                public NcStreamProto.StructureOrBuilder getStructsOrBuilder(int index)
                {
                    if (this.structsBuilder_ == null)
                    {
                        return (NcStreamProto.StructureOrBuilder)this.structs_.get(index);
                    }
                    return (NcStreamProto.StructureOrBuilder)this.structsBuilder_.getMessageOrBuilder(index);
                }
                // Read-only list of structures or their builders; the null test is reversed
                // compared with getStructsList but each state picks the same source.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] { 208, 38, 76, 104, 142 })]
                [IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$StructureOrBuilder;>;")]
                public java.util.List getStructsOrBuilderList()
                {
                    if (this.structsBuilder_ != null)
                    {
                        return this.structsBuilder_.getMessageOrBuilderList();
                    }
                    return Collections.unmodifiableList(this.structs_);
                }
                // Appends a structure that starts as the default instance and returns its builder
                // for the caller to fill in.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9928)]
                public NcStreamProto.Structure.Builder addStructsBuilder()
                {
                    return (NcStreamProto.Structure.Builder)this.getStructsFieldBuilder().addBuilder(NcStreamProto.Structure.getDefaultInstance());
                }
                // Inserts a default structure at index, from 0 up to the current size, and returns
                // its builder.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9936)]
                public NcStreamProto.Structure.Builder addStructsBuilder(int index)
                {
                    return (NcStreamProto.Structure.Builder)this.getStructsFieldBuilder().addBuilder(index, NcStreamProto.Structure.getDefaultInstance());
                }
                // Returns the element builders from getStructsFieldBuilder rather than finished
                // messages.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(9944)]
                [IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Structure$Builder;>;")]
                public java.util.List getStructsBuilderList()
                {
                    return this.getStructsFieldBuilder().getBuilderList();
                }
                // Attribute counterpart of getVarsList; list mode returns a read-only wrapper over
                // atts_.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 136, 104, 142
			})]
                [IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Attribute;>;")]
                public java.util.List getAttsList()
                {
                    // attsBuilder_ decides the mode for all attribute methods, in the same way as
                    // for variables and structures.
                    if (this.attsBuilder_ == null)
                    {
                        return Collections.unmodifiableList(this.atts_);
                    }
                    return this.attsBuilder_.getMessageList();
                }
                // Replaces the attribute at an existing index; with four entries, index 4 is
                // already out of range.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 167, 104, 99, 139, 102, 110, 136, 142
			})]
                public NcStreamProto.Group.Builder setAtts(int index, NcStreamProto.Attribute value)
                {
                    if (this.attsBuilder_ == null)
                    {
                        // Checked first, so a null attribute never reaches ensureAttsIsMutable or
                        // atts_.
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // atts_ may be the immutable empty list from clearAtts, so it must be made
                        // writable before set.
                        this.ensureAttsIsMutable();
                        this.atts_.set(index, value);
                        this.onChanged();
                    }
                    else
                    {
                        this.attsBuilder_.setMessage(index, value);
                    }
                    return this;
                }
                // Stores the message built from builderForValue, not the builder itself.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 184, 104, 102, 115, 136, 147
			})]
                public NcStreamProto.Group.Builder setAtts(int index, NcStreamProto.Attribute.Builder builderForValue)
                {
                    if (this.attsBuilder_ == null)
                    {
                        // Runs before build(), so atts_ may already be mutable if build throws.
                        this.ensureAttsIsMutable();
                        this.atts_.set(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                    {
                        this.attsBuilder_.setMessage(index, builderForValue.build());
                    }
                    return this;
                }
                // Appends one attribute after the last existing one.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 197, 104, 99, 139, 102, 109, 136, 141
			})]
                public NcStreamProto.Group.Builder addAtts(NcStreamProto.Attribute value)
                {
                    if (this.attsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // Needed before add for the same immutability reason as the other fields.
                        this.ensureAttsIsMutable();
                        this.atts_.add(value);
                        this.onChanged();
                    }
                    else
                    {
                        this.attsBuilder_.addMessage(value);
                    }
                    return this;
                }
                // Inserts at index, shifting later attributes up by one; index equal to the size
                // appends.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 214, 104, 99, 139, 102, 109, 136, 142
			})]
                public NcStreamProto.Group.Builder addAtts(int index, NcStreamProto.Attribute value)
                {
                    if (this.attsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        // Null check, mutable list, insert, then onChanged, in that order, as in
                        // every list-mode mutator here.
                        this.ensureAttsIsMutable();
                        this.atts_.add(index, value);
                        this.onChanged();
                    }
                    else
                    {
                        this.attsBuilder_.addMessage(index, value);
                    }
                    return this;
                }
                // Inserts an attribute built from builderForValue at index, with the same index
                // range as addAtts(int, Attribute).
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 38, 245, 104, 102, 114, 136, 147
			})]
                public NcStreamProto.Group.Builder addAtts(int index, NcStreamProto.Attribute.Builder builderForValue)
                {
                    // atts_ may not be writable yet, so this comes before the insert.
                    if (this.attsBuilder_ == null)
                    {
                        this.ensureAttsIsMutable();
                        this.atts_.add(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                    {
                        this.attsBuilder_.addMessage(index, builderForValue.build());
                    }
                    return this;
                }
                // Appends every attribute in values in iteration order; list mode uses the library
                // helper, nested-builder mode uses addAllMessages.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 39, 3, 104, 102, 108, 136, 141
			})]
                [IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Attribute;>;)Lucar/nc2/stream/NcStreamProto$Group$Builder;")]
                public NcStreamProto.Group.Builder addAllAtts(java.lang.Iterable values)
                {
                    if (this.attsBuilder_ == null)
                    {
                        // The helper writes straight into atts_, so it must be mutable before the
                        // copy starts.
                        this.ensureAttsIsMutable();
                        GeneratedMessage.Builder.addAll(values, this.atts_);
                        this.onChanged();
                    }
                    else
                    {
                        this.attsBuilder_.addAllMessages(values);
                    }
                    return this;
                }
                // Empties the attributes; list mode swaps in an immutable empty list and clears
                // one bit of bitField0_.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 39, 16, 104, 107, 111, 136, 139
			})]
                public NcStreamProto.Group.Builder clearAtts()
                {
                    if (this.attsBuilder_ == null)
                    {
                        this.atts_ = Collections.emptyList();
                        // -17 is the complement of 16, so only the bit worth 16 is cleared; the
                        // bits worth 4 and 8 used by clearVars and clearStructs stay as they were.
                        this.bitField0_ &= -17;
                        this.onChanged();
                    }
                    else
                    {
                        // In nested-builder mode only attsBuilder_ is cleared and bitField0_ is
                        // left alone.
                        this.attsBuilder_.clear();
                    }
                    return this;
                }
                // Removes the attribute at index; later entries move down by one, and an empty
                // list accepts no index.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 39, 29, 104, 102, 109, 136, 140
			})]
                public NcStreamProto.Group.Builder removeAtts(int index)
                {
                    if (this.attsBuilder_ == null)
                    {
                        // Makes atts_ writable before removing, since it may be the shared empty
                        // list.
                        this.ensureAttsIsMutable();
                        this.atts_.remove(index);
                        this.onChanged();
                    }
                    else
                    {
                        this.attsBuilder_.remove(index);
                    }
                    return this;
                }
                // Returns a live builder for the attribute at index, always through
                // getAttsFieldBuilder.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(10141)]
                public NcStreamProto.Attribute.Builder getAttsBuilder(int index)
                {
                    return (NcStreamProto.Attribute.Builder)this.getAttsFieldBuilder().getBuilder(index);
                }
                // Reads one attribute without changing modes; list mode returns the stored message
                // cast to AttributeOrBuilder.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] { 208, 39, 50, 104, 114 })]
                public NcStreamProto.AttributeOrBuilder getAttsOrBuilder(int index)
                {
                    if (this.attsBuilder_ == null)
                    {
                        return (NcStreamProto.AttributeOrBuilder)this.atts_.get(index);
                    }
                    return (NcStreamProto.AttributeOrBuilder)this.attsBuilder_.getMessageOrBuilder(index);
                }
                // Read-only list of attributes or their builders, taken from attsBuilder_ when it
                // is set and from a wrapper over atts_ otherwise.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] { 208, 39, 60, 104, 142 })]
                [IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$AttributeOrBuilder;>;")]
                public java.util.List getAttsOrBuilderList()
                {
                    if (this.attsBuilder_ != null)
                    {
                        return this.attsBuilder_.getMessageOrBuilderList();
                    }
                    return Collections.unmodifiableList(this.atts_);
                }
                // Appends an attribute that starts as the default instance and returns its
                // builder.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(10168)]
                public NcStreamProto.Attribute.Builder addAttsBuilder()
                {
                    return (NcStreamProto.Attribute.Builder)this.getAttsFieldBuilder().addBuilder(NcStreamProto.Attribute.getDefaultInstance());
                }
                // Inserts a default attribute at index, from 0 up to the current size, and returns
                // its builder.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(10176)]
                public NcStreamProto.Attribute.Builder addAttsBuilder(int index)
                {
                    return (NcStreamProto.Attribute.Builder)this.getAttsFieldBuilder().addBuilder(index, NcStreamProto.Attribute.getDefaultInstance());
                }
                // Returns the attribute element builders from getAttsFieldBuilder.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(10184)]
                [IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Attribute$Builder;>;")]
                public java.util.List getAttsBuilderList()
                {
                    return this.getAttsFieldBuilder().getBuilderList();
                }
                // Child groups use the same two modes: a read-only wrapper over groups_ when
                // groupsBuilder_ is null, otherwise the list groupsBuilder_ reports.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 39, 120, 104, 142
			})]
                [IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Group;>;")]
                public java.util.List getGroupsList()
                {
                    // This null test makes the same mode choice for the groups field that the
                    // other fields make with their own builders.
                    if (this.groupsBuilder_ == null)
                    {
                        return Collections.unmodifiableList(this.groups_);
                    }
                    return this.groupsBuilder_.getMessageList();
                }
            }
        }
    }
}
