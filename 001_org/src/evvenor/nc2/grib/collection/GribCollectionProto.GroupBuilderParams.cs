/*
 * Builds the repeated coords, fileno and params lists and the isTwod flag of a protobuf Group
 * message through a fluent builder, where each mutator returns the same builder so calls can be
 * chained. The coords and params lists each work in one of two modes: while coordsBuilder_ or
 * paramsBuilder_ is null, the code edits the plain list in coords_ or params_ directly, and once
 * that field builder is set, reads and writes go to it instead. The fileno list and the isTwod
 * flag have only the plain mode. Each direct edit ends with onChanged, and each clear also drops
 * that field's own bit in the shared bitField0_ mask: 4 for coords, 8 for fileno, 16 for isTwod
 * and 32 for params.
 */
namespace evvenor.nc2.grib.collection
{
    
    
    public sealed partial class GribCollectionProto : global::java.lang.Object
    {
        
        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableMessage<Lucar/nc2/grib/collection/GribCollection" +
            "Proto$Group;>;Lucar/nc2/grib/collection/GribCollectionProto$GroupOrBuilder;")]
        [global::System.SerializableAttribute()]
        [global::IKVM.Attributes.Implements(new string[] {
                "evvenor.nc2.grib.collection.GribCollectionProto$GroupOrBuilder"})]
        public sealed partial class Group : global::com.google.protobuf.GeneratedMessage.ExtendableMessage, global::evvenor.nc2.grib.collection.GribCollectionProto.GroupOrBuilder, global::com.google.protobuf.GeneratedMessage.ExtendableMessageOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            
            [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableBuilder<Lucar/nc2/grib/collection/GribColle" +
                "ctionProto$Group;Lucar/nc2/grib/collection/GribCollectionProto$Group$Builder;>" +
                ";Lucar/nc2/grib/collection/GribCollectionProto$GroupOrBuilder;")]
            [global::IKVM.Attributes.Implements(new string[] {
                    "evvenor.nc2.grib.collection.GribCollectionProto$GroupOrBuilder"})]
            public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.ExtendableBuilder, global::evvenor.nc2.grib.collection.GribCollectionProto.GroupOrBuilder, global::com.google.protobuf.GeneratedMessage.ExtendableMessageOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                // Empties the coords list in whichever mode is active. In list mode the list
                // object is replaced rather than emptied in place. In field-builder mode the field
                // builder clears its own entries, and coords_ and bitField0_ are left untouched.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder clearCoords()
                {
                    // A null coordsBuilder_ means coords_ is still the live store, so the
                    // plain-list path below applies.
                    if ((object)this.coordsBuilder_ == null)
                    {
                        // Collections.emptyList returns a shared list that cannot be changed, so
                        // any later in-place edit of coords_ must first go through
                        // ensureCoordsIsMutable, or add and remove would throw
                        // UnsupportedOperationException.
                        this.coords_ = global::java.util.Collections.emptyList();
                        // Clears only the bit with value 4, because bitField0_ also carries the
                        // flags of the other fields. For example, 0b111100 (60) becomes 0b111000
                        // (56), which leaves bits 8, 16 and 32 as they were.
                        this.bitField0_ &= ~4;
                        // Signals the change through the inherited protobuf builder hook, so a
                        // parent builder holding this one sees that the message has changed.
                        this.onChanged();
                    }
                    else
                        this.coordsBuilder_.clear();
                    return this;
                }
                
                // Removes the coord at index and shifts later entries down by one, in either mode.
                // An index outside 0 to count minus 1 makes the underlying list or field builder
                // throw instead of doing nothing.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder removeCoords(int index)
                {
                    if ((object)this.coordsBuilder_ == null)
                    {
                        // Called before the remove because coords_ may be the immutable empty list
                        // set by clearCoords. The remove below needs a list that can change.
                        this.ensureCoordsIsMutable();
                        this.coords_.remove(index);
                        this.onChanged();
                    }
                    else
                        this.coordsBuilder_.remove(index);
                    return this;
                }
                
                // Unlike the reads, this does not check coordsBuilder_ first: it always goes
                // through getCoordsFieldBuilder, so it is meant to work through the field-builder
                // mode. The returned Coord.Builder edits the entry at index in place rather than a
                // copy.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.Builder getCoordsBuilder(int index)
                {
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.Builder
                        )this.getCoordsFieldBuilder().getBuilder(index);
                }
                
                // Returns a read view of one coord: the stored message in list mode, or whatever
                // the field builder holds for that index, which may be a live nested builder.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.CoordOrBuilder getCoordsOrBuilder(int index)
                {
                    // In list mode the stored Coord is returned as it is. This works because the
                    // cast to CoordOrBuilder is needed only for the return type.
                    if ((object)this.coordsBuilder_ == null)
                        return (global::evvenor.nc2.grib.collection.GribCollectionProto.CoordOrBuilder
                            )this.coords_.get(index);
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.CoordOrBuilder
                        )this.coordsBuilder_.getMessageOrBuilder(index);
                }
                
                // Gives a read-only view of all coords. The view type depends on the mode, so
                // callers should only read through the CoordOrBuilder interface.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$CoordOrBuilder;>;")]
                public global::java.util.List getCoordsOrBuilderList()
                {
                    // When the field builder exists, its own list view is returned, which can
                    // include nested builders that are still being edited.
                    if ((object)this.coordsBuilder_ != null)
                        return (global::java.util.List
                            )this.coordsBuilder_.getMessageOrBuilderList();
                    // Wraps the current coords_ object without copying it. If a later call such as
                    // clearCoords assigns a new list to coords_, a view taken earlier keeps
                    // showing the old list.
                    return (global::java.util.List
                        )global::java.util.Collections.unmodifiableList(
                        (global::java.util.List)this.coords_);
                }
                
                // Appends a new entry that starts from Coord's default instance and returns the
                // builder for it. Callers fill the entry in afterwards through that builder.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.Builder addCoordsBuilder()
                {
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.Builder
                        )this.getCoordsFieldBuilder().addBuilder(
                        (global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.getDefaultInstance());
                }
                
                // Same as the overload above, but inserts at index and shifts later entries up.
                // The index may equal the current count, which appends at the end.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.Builder addCoordsBuilder(int index)
                {
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.Builder
                        )this.getCoordsFieldBuilder().addBuilder(
                        index, (global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.grib.collection.GribCollectionProto.Coord.getDefaultInstance());
                }
                
                // Returns the nested builders for every coord, and always goes through
                // getCoordsFieldBuilder, the same as getCoordsBuilder.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Coord$Builder;>;")]
                public global::java.util.List getCoordsBuilderList()
                {
                    return (global::java.util.List
                        )this.getCoordsFieldBuilder().getBuilderList();
                }
                
                // Returns the fileno list read-only. fileno has no field-builder mode, so this
                // always wraps fileno_ directly. Like the coords view, it does not follow a later
                // reassignment of fileno_ by clearFileno.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
                public global::java.util.List getFilenoList()
                {
                    return (global::java.util.List
                        )global::java.util.Collections.unmodifiableList(
                        (global::java.util.List)this.fileno_);
                }
                
                // Counts the entries in fileno_ as it is now. After clearFileno the count is 0,
                // because the empty list replaces the old one.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getFilenoCount()
                {
                    return this.fileno_.size();
                }
                
                // Returns the fileno at index, stored boxed as a java.lang.Integer and unboxed
                // here. An index outside the list throws IndexOutOfBoundsException, following the
                // java.util.List contract.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getFileno(int index)
                {
                    return ((global::java.lang.Integer)this.fileno_.get(index)).intValue();
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder setFileno(int index, int value)
                {
                    // Must come before the set, since fileno_ may be the immutable empty list from
                    // clearFileno. On an empty list any index is out of range in any case.
                    this.ensureFilenoIsMutable();
                    // Boxes value through Integer.valueOf so the element type matches the rest of
                    // the list. For example, setFileno(2, 7) on [3, 5, 9] gives [3, 5, 7].
                    this.fileno_.set(index, (global::java.lang.Object)global::java.lang.Integer.valueOf(
                        value));
                    this.onChanged();
                    return this;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Ljava/lang/Integer;>;)Lucar/nc2/grib/collection/GribCollectionPr" +
                    "oto$Group$Builder;")]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder addAllFileno(global::java.lang.Iterable values)
                {
                    // Prepares fileno_ for changes before bulk appending, because the protobuf
                    // addAll helper below writes straight into the list it is given.
                    this.ensureFilenoIsMutable();
                    // Appends every element of values after the existing entries, in iteration
                    // order. For example, adding [4, 6] to [1] gives [1, 4, 6].
                    com.google.protobuf.AbstractMessageLite.Builder.addAll(values, (global::java.util.List
                        )this.fileno_);
                    this.onChanged();
                    return this;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder clearFileno()
                {
                    // Like clearCoords, this swaps in the shared empty list instead of emptying
                    // the current one. It clears bit 8, so 0b001000 (8) becomes 0.
                    this.fileno_ = global::java.util.Collections.emptyList();
                    this.bitField0_ &= ~8;
                    this.onChanged();
                    return this;
                }
                
                // Plain read of the stored flag. It reports false both when the flag was never set
                // and after clearIsTwod.
                public bool getIsTwod()
                {
                    return this.isTwod_;
                }
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder clearIsTwod()
                {
                    // Clears bit 16 of the shared mask. For example, 0b110000 (48) becomes
                    // 0b100000 (32), which keeps the params bit 32.
                    this.bitField0_ &= ~16;
                    // Resets the field itself to false along with its bit, so getIsTwod and the
                    // mask agree after a clear.
                    this.isTwod_ = false;
                    this.onChanged();
                    return this;
                }
                
                // Returns the params in list mode as a read-only wrapper over params_. In
                // field-builder mode it returns the builder's message list.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Parameter;>;")]
                public global::java.util.List getParamsList()
                {
                    if ((object)this.paramsBuilder_ == null)
                        return (global::java.util.List
                            )global::java.util.Collections.unmodifiableList(
                            (global::java.util.List)this.params_);
                    // In field-builder mode the list comes from the field builder's messages
                    // rather than from params_, which that mode does not keep up to date.
                    return (global::java.util.List)this.paramsBuilder_.getMessageList();
                }
                
                // Replaces the param at index with value. The index must already exist, because
                // set never grows the list.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder setParams(int index, global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter value)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        // The null check applies only in list mode, because otherwise a null would
                        // be stored in params_ and only fail later. In field-builder mode the
                        // value goes straight to setMessage without this check.
                        if ((object)value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        // The list is made changeable first, for the same reason as in the coords
                        // and fileno setters: params_ may be the immutable empty list from
                        // clearParams.
                        this.ensureParamsIsMutable();
                        this.params_.set(index, (global::java.lang.Object)value);
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.setMessage(index, value);
                    return this;
                }
                
                // Builder overload of setParams: the message is built at once and a snapshot is
                // stored, so later changes to builderForValue do not reach this list.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder setParams(int index, global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder builderForValue)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        this.ensureParamsIsMutable();
                        this.params_.set(index, (global::java.lang.Object)builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.setMessage(index, builderForValue.build());
                    return this;
                }
                
                // Appends one Parameter at the end. As in setParams, the explicit null check
                // guards only the list-mode path.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder addParams(global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter value)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        if ((object)value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        this.ensureParamsIsMutable();
                        this.params_.add((global::java.lang.Object)value);
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)value);
                    return this;
                }
                
                // Inserts value at index and shifts later params up by one. An index equal to the
                // count appends, and a larger index throws.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder addParams(int index, global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter value)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        if ((object)value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        this.ensureParamsIsMutable();
                        this.params_.add(index, (global::java.lang.Object)value);
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)value);
                    return this;
                }
                
                // Builds builderForValue once and appends the result. The stored param is fixed at
                // the moment of this call.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder addParams(global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder builderForValue)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        this.ensureParamsIsMutable();
                        this.params_.add((global::java.lang.Object)builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)builderForValue.build());
                    return this;
                }
                
                // Indexed version of the builder overload: it builds the message now and inserts
                // it at index, which follows the same index range as addParams(int, Parameter).
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder addParams(int index, global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder builderForValue)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        this.ensureParamsIsMutable();
                        this.params_.add(index, (global::java.lang.Object)builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)builderForValue.build());
                    return this;
                }
                
                // Appends every Parameter from values, in iteration order, after the existing
                // params.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lucar/nc2/grib/collection/GribCollectionProto$Parameter;>;)Lucar/n" +
                    "c2/grib/collection/GribCollectionProto$Group$Builder;")]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder addAllParams(global::java.lang.Iterable values)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        // Must run before the protobuf addAll helper, which adds to params_ in
                        // place and would fail on the immutable empty list.
                        this.ensureParamsIsMutable();
                        com.google.protobuf.AbstractMessageLite.Builder.addAll(values, (global::java.util.List
                            )this.params_);
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.addAllMessages(values);
                    return this;
                }
                
                // Empties params in the active mode. In list mode it swaps in the shared empty
                // list and clears bit 32, so 0b100100 (36) becomes 0b000100 (4).
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder clearParams()
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        this.params_ = global::java.util.Collections.emptyList();
                        this.bitField0_ &= ~32;
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.clear();
                    return this;
                }
                
                // Removes the param at index in either mode. Later entries shift down, so removing
                // index 0 from [a, b, c] leaves [b, c].
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder removeParams(int index)
                {
                    if ((object)this.paramsBuilder_ == null)
                    {
                        this.ensureParamsIsMutable();
                        this.params_.remove(index);
                        this.onChanged();
                    }
                    else
                        this.paramsBuilder_.remove(index);
                    return this;
                }
                
                // Always goes through getParamsFieldBuilder rather than checking paramsBuilder_.
                // The returned builder edits the entry at index in place, not a copy.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder getParamsBuilder(int index)
                {
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder
                        )this.getParamsFieldBuilder().getBuilder(index);
                }
                
                // Read access to one param that does not switch modes: the stored Parameter in
                // list mode, otherwise the field builder's message or nested builder at index.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.ParameterOrBuilder getParamsOrBuilder(int index)
                {
                    if ((object)this.paramsBuilder_ == null)
                        return (global::evvenor.nc2.grib.collection.GribCollectionProto.ParameterOrBuilder
                            )this.params_.get(index);
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.ParameterOrBuilder
                        )this.paramsBuilder_.getMessageOrBuilder(index);
                }
                
                // Read-only view of all params as ParameterOrBuilder. In list mode it wraps
                // params_ without copying, so it keeps showing the old list if clearParams later
                // replaces params_.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$ParameterOrBuilder;>" +
                    ";")]
                public global::java.util.List getParamsOrBuilderList()
                {
                    if ((object)this.paramsBuilder_ != null)
                        return (global::java.util.List
                            )this.paramsBuilder_.getMessageOrBuilderList();
                    return (global::java.util.List
                        )global::java.util.Collections.unmodifiableList(
                        (global::java.util.List)this.params_);
                }
                
                // Appends a param that starts from Parameter's default instance and returns its
                // builder so callers can fill it in place.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder addParamsBuilder()
                {
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder
                        )this.getParamsFieldBuilder().addBuilder(
                        (global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.getDefaultInstance());
                }
                
                // Inserts a default Parameter at index and returns its builder. Valid indexes run
                // from 0 up to and including the current count.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder addParamsBuilder(int index)
                {
                    return (global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.Builder
                        )this.getParamsFieldBuilder().addBuilder(
                        index, (global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter.getDefaultInstance());
                }
                
                // Returns the nested builders for every param, always through
                // getParamsFieldBuilder, the same as the other builder-returning params methods.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Parameter$Builder;>;")]
                public global::java.util.List getParamsBuilderList()
                {
                    return (global::java.util.List
                        )this.getParamsFieldBuilder().getBuilderList();
                }
            }
        }
    }
}
