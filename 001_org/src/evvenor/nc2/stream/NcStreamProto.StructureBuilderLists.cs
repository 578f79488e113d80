/*
 * Supplies the list-editing half of the Structure message builder for four repeated fields: shape
 * (Dimension), atts (Attribute), vars (Variable) and structs (nested Structure). Each field is
 * kept in one of two modes. While its field builder (shapeBuilder_, attsBuilder_, varsBuilder_ or
 * structsBuilder_) is null, methods edit a plain java.util.List themselves, calling the matching
 * ensureXIsMutable first and onChanged after. Once that field builder is non-null, every edit and
 * read is forwarded to it instead. Methods that hand out child builders go through
 * getXFieldBuilder() without checking the mode, and every mutator returns this so calls can be
 * chained.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using com.google.protobuf;
using IKVM.Attributes;

namespace evvenor.nc2.stream
{
    public sealed partial class NcStreamProto : global::java.lang.Object
    {
        [global::System.Serializable]
        [Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$StructureOrBuilder" })]
        public sealed partial class Structure : com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.StructureOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            [Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Structure$Builder;>;Lucar/nc2/stream/NcStreamProto$StructureOrBuilder;")]
            [Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$StructureOrBuilder" })]
            public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.stream.NcStreamProto.StructureOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {
                // Appends every element of values to the shape list, in iteration order, and
                // returns this builder for chaining.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    181, 207, 104, 102, 108,
                    136, 141
                })]
                [Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Dimension;>;)Lucar/nc2/stream/NcStreamProto$Structure$Builder;")]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAllShape(global::java.lang.Iterable values)
                {
                    // Picks the mode: with no field builder the list shape_ is edited directly;
                    // otherwise the field builder owns the elements and shape_ is not touched
                    // here.
                    if (shapeBuilder_ == null)
                    {
                        // The list must be made writable before adding. shape_ can be the shared
                        // immutable Collections.emptyList() after clearShape, and adding to that
                        // list would throw UnsupportedOperationException.
                        ensureShapeIsMutable();
                        // Copies the elements of values onto the end of shape_; existing entries
                        // keep their positions, so adding two dimensions to a list of three leaves
                        // five, with the new ones at indexes 3 and 4.
                        global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, shape_);
                        // Raised only after the list has been changed, so anything listening to
                        // this builder sees the finished state.
                        onChanged();
                    }
                    else
                    {
                        // In builder mode the whole batch is handed to the field builder, which
                        // keeps its own elements; onChanged is not called here.
                        shapeBuilder_.addAllMessages(values);
                    }
                    return this;
                }

                // Empties the shape list, in either mode, and returns this builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    181, 224, 104, 107, 111,
                    136, 139
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder clearShape()
                {
                    if (shapeBuilder_ == null)
                    {
                        // Rather than emptying the old list, the field is replaced by the shared
                        // empty list. Any later mutator must therefore call ensureShapeIsMutable
                        // before writing, which each shape mutator in this file does.
                        shape_ = global::java.util.Collections.emptyList();
                        // Clears a single flag bit: -5 is ~4 in two's complement, so the AND
                        // leaves every bit of bitField0_ set as before except the bit worth 4. For
                        // example 0b1111 becomes 0b1011.
                        bitField0_ &= -5;
                        onChanged();
                    }
                    else
                    {
                        // In builder mode the field builder clears its own elements; shape_ and
                        // bitField0_ are left alone here.
                        shapeBuilder_.clear();
                    }
                    return this;
                }

                // Deletes the dimension at index; later elements shift one place left, so removing
                // index 1 from [a, b, c] leaves [a, c]. An index outside 0..size-1 throws
                // IndexOutOfBoundsException from the list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    181, 241, 104, 102, 109,
                    136, 140
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder removeShape(int index)
                {
                    if (shapeBuilder_ == null)
                    {
                        ensureShapeIsMutable();
                        // The list is made mutable first, so removing from the shared empty list
                        // never reaches remove on an immutable list; on an empty list any index is
                        // out of range and throws.
                        shape_.remove(index);
                        onChanged();
                    }
                    else
                    {
                        // Builder mode: the field builder removes the element and keeps its own
                        // child builders in step.
                        shapeBuilder_.remove(index);
                    }
                    return this;
                }

                // Returns the editable child builder for the dimension at index. It goes straight
                // to getShapeFieldBuilder(), with no mode check, so shape_ is not read here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)5749)]
                public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder getShapeBuilder(int index)
                {
                    // The cast passes through object so the conversion is checked only at run
                    // time; if the stored builder were another type, an InvalidCastException would
                    // be thrown.
                    global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder result = (global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder)(object)getShapeFieldBuilder().getBuilder(index);
                    return result;
                }

                // Returns a read-only view of the dimension at index: the stored Dimension message
                // in list mode, or whatever the field builder holds, a message or a child builder,
                // in builder mode.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 14, 104, 114
                })]
                public global::evvenor.nc2.stream.NcStreamProto.DimensionOrBuilder getShapeOrBuilder(int index)
                {
                    // In list mode the stored message itself is returned; java.util.List.get
                    // throws IndexOutOfBoundsException for an index outside 0..size-1.
                    if (shapeBuilder_ == null)
                    {
                        return (global::evvenor.nc2.stream.NcStreamProto.DimensionOrBuilder)(object)shape_.get(index);
                    }
                    // In builder mode the field builder decides whether a built message or a live
                    // child builder is returned; both are exposed through DimensionOrBuilder.
                    return (global::evvenor.nc2.stream.NcStreamProto.DimensionOrBuilder)(object)shapeBuilder_.getMessageOrBuilder(index);
                }

                // Returns all dimensions as a list of DimensionOrBuilder. The null test is
                // inverted compared with the other getters, but the two branches pick the same
                // modes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 28, 104, 142
                })]
                [Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$DimensionOrBuilder;>;")]
                public global::java.util.List getShapeOrBuilderList()
                {
                    // In builder mode the field builder's own list is returned, and its elements
                    // can be live child builders.
                    if (shapeBuilder_ != null)
                    {
                        return shapeBuilder_.getMessageOrBuilderList();
                    }
                    // In list mode callers get an unmodifiable view over the list held at the time
                    // of the call; any attempt to add to or remove from the returned list throws
                    // UnsupportedOperationException.
                    return global::java.util.Collections.unmodifiableList(shape_);
                }

                // Appends a new dimension, seeded from Dimension's default instance, and returns
                // its child builder so the caller can fill it in place.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)5788)]
                public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder addShapeBuilder()
                {
                    // The new element is created by the field builder, not pushed into shape_, so
                    // it shows up through the getters only via getShapeFieldBuilder().
                    return (global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder)(object)getShapeFieldBuilder().addBuilder((global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.stream.NcStreamProto.Dimension.getDefaultInstance());
                }

                // Same as the overload above but inserts at index, shifting later elements right;
                // index may equal the current size, which appends at the end.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)5800)]
                public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder addShapeBuilder(int index)
                {
                    return (global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder)(object)getShapeFieldBuilder().addBuilder(index, (global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.stream.NcStreamProto.Dimension.getDefaultInstance());
                }

                // Returns the list of child builders for every dimension, as held by the field
                // builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)5812)]
                [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Dimension$Builder;>;")]
                public global::java.util.List getShapeBuilderList()
                {
                    return getShapeFieldBuilder().getBuilderList();
                }

                // Returns the attributes as Attribute messages: an unmodifiable view of atts_ in
                // list mode, or the field builder's message list in builder mode.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 100, 104, 142
                })]
                [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Attribute;>;")]
                public global::java.util.List getAttsList()
                {
                    if (attsBuilder_ == null)
                    {
                        return global::java.util.Collections.unmodifiableList(atts_);
                    }
                    return attsBuilder_.getMessageList();
                }

                // Replaces the attribute at index with value. The index must already exist,
                // because java.util.List.set cannot grow the list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 131, 104, 99, 139,
                    102, 110, 136, 142
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setAtts(int index, global::evvenor.nc2.stream.NcStreamProto.Attribute value)
                {
                    if (attsBuilder_ == null)
                    {
                        // The null check runs only in list mode, before the list is touched, so a
                        // null value leaves atts_ and the change notice untouched. In builder mode
                        // a null is passed on to setMessage unchecked here.
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        // Made mutable before set, because atts_ may be the shared empty list left
                        // by clearAtts.
                        ensureAttsIsMutable();
                        atts_.set(index, value);
                        onChanged();
                    }
                    else
                    {
                        // Builder mode: the field builder replaces its element at index; onChanged
                        // is not called here.
                        attsBuilder_.setMessage(index, value);
                    }
                    return this;
                }

                // Builds the given Attribute.Builder and stores the resulting message at index.
                // Later changes to builderForValue do not reach the stored message.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 148, 104, 102, 115,
                    136, 147
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setAtts(int index, global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder builderForValue)
                {
                    if (attsBuilder_ == null)
                    {
                        // ensureAttsIsMutable runs before build(). A null builderForValue
                        // therefore fails at the build() call after the list has been made mutable
                        // but before any element or notice changes.
                        ensureAttsIsMutable();
                        // build() is called in both branches, so the stored value is always a
                        // finished Attribute message, never the caller's builder.
                        atts_.set(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        attsBuilder_.setMessage(index, builderForValue.build());
                    }
                    return this;
                }

                // Appends one attribute to the end of the list. In list mode a null value throws
                // NullPointerException before anything changes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 161, 104, 99, 139,
                    102, 109, 136, 141
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAtts(global::evvenor.nc2.stream.NcStreamProto.Attribute value)
                {
                    if (attsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureAttsIsMutable();
                        atts_.add(value);
                        onChanged();
                    }
                    else
                    {
                        // Builder mode: the field builder appends the message and takes care of
                        // any change notice itself.
                        attsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)value);
                    }
                    return this;
                }

                // Inserts value at index, shifting later attributes right; index may range from 0
                // to the current size, so on a list of 3, index 3 appends and index 4 throws
                // IndexOutOfBoundsException.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 178, 104, 99, 139,
                    102, 109, 136, 142
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAtts(int index, global::evvenor.nc2.stream.NcStreamProto.Attribute value)
                {
                    if (attsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureAttsIsMutable();
                        // The element is placed only after the null check and the mutability step,
                        // so a rejected value leaves atts_ as it was.
                        atts_.add(index, value);
                        onChanged();
                    }
                    else
                    {
                        attsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)value);
                    }
                    return this;
                }

                // Builds builderForValue and inserts the resulting message at index, with the same
                // range rule as the message overload: 0 to the current size.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 209, 104, 102, 114,
                    136, 147
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAtts(int index, global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder builderForValue)
                {
                    if (attsBuilder_ == null)
                    {
                        ensureAttsIsMutable();
                        atts_.add(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        attsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)builderForValue.build());
                    }
                    return this;
                }

                // Appends every attribute in values, in iteration order, and returns this builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 223, 104, 102, 108,
                    136, 141
                })]
                [Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Attribute;>;)Lucar/nc2/stream/NcStreamProto$Structure$Builder;")]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAllAtts(global::java.lang.Iterable values)
                {
                    if (attsBuilder_ == null)
                    {
                        ensureAttsIsMutable();
                        // Appends onto the mutable atts_ made just above; elements already in the
                        // list keep their positions.
                        global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, atts_);
                        onChanged();
                    }
                    else
                    {
                        attsBuilder_.addAllMessages(values);
                    }
                    return this;
                }

                // Empties the attribute list in either mode and returns this builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 236, 104, 107, 111,
                    136, 139
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder clearAtts()
                {
                    if (attsBuilder_ == null)
                    {
                        // Replaced with the shared immutable empty list, so every later attribute
                        // mutator must call ensureAttsIsMutable before writing; the mutators shown
                        // here do.
                        atts_ = global::java.util.Collections.emptyList();
                        // -9 is ~8 in two's complement, so only the bit worth 8 is cleared: 0b1111
                        // becomes 0b0111, and all other bits are kept.
                        bitField0_ &= -9;
                        onChanged();
                    }
                    else
                    {
                        attsBuilder_.clear();
                    }
                    return this;
                }

                // Deletes the attribute at index; later attributes move one place left. An index
                // outside 0..size-1 throws from the list or field builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    182, 249, 104, 102, 109,
                    136, 140
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder removeAtts(int index)
                {
                    if (attsBuilder_ == null)
                    {
                        ensureAttsIsMutable();
                        atts_.remove(index);
                        onChanged();
                    }
                    else
                    {
                        attsBuilder_.remove(index);
                    }
                    return this;
                }

                // Returns the editable child builder for the attribute at index, always through
                // getAttsFieldBuilder(), whatever mode the field is in.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6009)]
                public global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder getAttsBuilder(int index)
                {
                    return (global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder)(object)getAttsFieldBuilder().getBuilder(index);
                }

                // Returns the attribute at index as an AttributeOrBuilder: the stored message in
                // list mode, or the field builder's message or live child builder in builder mode.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 14, 104, 114
                })]
                public global::evvenor.nc2.stream.NcStreamProto.AttributeOrBuilder getAttsOrBuilder(int index)
                {
                    if (attsBuilder_ == null)
                    {
                        return (global::evvenor.nc2.stream.NcStreamProto.AttributeOrBuilder)(object)atts_.get(index);
                    }
                    return (global::evvenor.nc2.stream.NcStreamProto.AttributeOrBuilder)(object)attsBuilder_.getMessageOrBuilder(index);
                }

                // Returns every attribute as AttributeOrBuilder: the field builder's list in
                // builder mode, otherwise a read-only view of atts_.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 24, 104, 142
                })]
                [Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$AttributeOrBuilder;>;")]
                public global::java.util.List getAttsOrBuilderList()
                {
                    if (attsBuilder_ != null)
                    {
                        return attsBuilder_.getMessageOrBuilderList();
                    }
                    return global::java.util.Collections.unmodifiableList(atts_);
                }

                // Appends a new attribute seeded from Attribute's default instance and returns its
                // child builder; the element is created by the field builder, not added to atts_
                // here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6036)]
                public global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder addAttsBuilder()
                {
                    return (global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder)(object)getAttsFieldBuilder().addBuilder((global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.stream.NcStreamProto.Attribute.getDefaultInstance());
                }

                // Inserts a new default-seeded attribute at index (0 to current size, where size
                // appends) and returns its child builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6044)]
                public global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder addAttsBuilder(int index)
                {
                    return (global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder)(object)getAttsFieldBuilder().addBuilder(index, (global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.stream.NcStreamProto.Attribute.getDefaultInstance());
                }

                // Returns the field builder's list of child builders, one for each attribute.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6052)]
                [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Attribute$Builder;>;")]
                public global::java.util.List getAttsBuilderList()
                {
                    return getAttsFieldBuilder().getBuilderList();
                }

                // Returns the variables as Variable messages: an unmodifiable view of vars_ in
                // list mode, or the field builder's message list in builder mode.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 84, 104, 142
                })]
                [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Variable;>;")]
                public global::java.util.List getVarsList()
                {
                    if (varsBuilder_ == null)
                    {
                        return global::java.util.Collections.unmodifiableList(vars_);
                    }
                    return varsBuilder_.getMessageList();
                }

                // Replaces the variable at index with value. The index must already exist; set
                // never extends the list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 115, 104, 99, 139,
                    102, 110, 136, 142
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setVars(int index, global::evvenor.nc2.stream.NcStreamProto.Variable value)
                {
                    // Same two-mode pattern as setAtts: null is rejected only on the list path,
                    // and the list path makes vars_ mutable before writing to it.
                    if (varsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureVarsIsMutable();
                        vars_.set(index, value);
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.setMessage(index, value);
                    }
                    return this;
                }

                // Stores builderForValue.build() at index. The caller's builder is not kept, so
                // later edits to it have no effect on this list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 132, 104, 102, 115,
                    136, 147
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setVars(int index, global::evvenor.nc2.stream.NcStreamProto.Variable.Builder builderForValue)
                {
                    if (varsBuilder_ == null)
                    {
                        ensureVarsIsMutable();
                        vars_.set(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.setMessage(index, builderForValue.build());
                    }
                    return this;
                }

                // Appends one variable; in list mode a null value throws NullPointerException
                // before vars_ is touched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 145, 104, 99, 139,
                    102, 109, 136, 141
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addVars(global::evvenor.nc2.stream.NcStreamProto.Variable value)
                {
                    if (varsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureVarsIsMutable();
                        vars_.add(value);
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)value);
                    }
                    return this;
                }

                // Inserts value at index, shifting later variables right; valid indexes run from 0
                // to the current size, where size means append.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 162, 104, 99, 139,
                    102, 109, 136, 142
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addVars(int index, global::evvenor.nc2.stream.NcStreamProto.Variable value)
                {
                    if (varsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureVarsIsMutable();
                        vars_.add(index, value);
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)value);
                    }
                    return this;
                }

                // Builds builderForValue and inserts the message at index. The list is made
                // mutable before build() runs, as in the attribute version.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 193, 104, 102, 114,
                    136, 147
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addVars(int index, global::evvenor.nc2.stream.NcStreamProto.Variable.Builder builderForValue)
                {
                    if (varsBuilder_ == null)
                    {
                        ensureVarsIsMutable();
                        vars_.add(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)builderForValue.build());
                    }
                    return this;
                }

                // Appends every variable in values, in iteration order; in builder mode the batch
                // is passed to the field builder as one call.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 207, 104, 102, 108,
                    136, 141
                })]
                [Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Variable;>;)Lucar/nc2/stream/NcStreamProto$Structure$Builder;")]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAllVars(global::java.lang.Iterable values)
                {
                    if (varsBuilder_ == null)
                    {
                        ensureVarsIsMutable();
                        global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, vars_);
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.addAllMessages(values);
                    }
                    return this;
                }

                // Empties the variable list in either mode and returns this builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 220, 104, 107, 111,
                    136, 139
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder clearVars()
                {
                    if (varsBuilder_ == null)
                    {
                        vars_ = global::java.util.Collections.emptyList();
                        // -17 is ~16 in two's complement, so only the bit worth 16 is cleared:
                        // 0b11111 becomes 0b01111.
                        bitField0_ &= -17;
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.clear();
                    }
                    return this;
                }

                // Deletes the variable at index; later ones shift left, and an index outside
                // 0..size-1 throws.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 233, 104, 102, 109,
                    136, 140
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder removeVars(int index)
                {
                    if (varsBuilder_ == null)
                    {
                        ensureVarsIsMutable();
                        vars_.remove(index);
                        onChanged();
                    }
                    else
                    {
                        varsBuilder_.remove(index);
                    }
                    return this;
                }

                // Returns the editable child builder for the variable at index, always through
                // getVarsFieldBuilder().
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6249)]
                public global::evvenor.nc2.stream.NcStreamProto.Variable.Builder getVarsBuilder(int index)
                {
                    return (global::evvenor.nc2.stream.NcStreamProto.Variable.Builder)(object)getVarsFieldBuilder().getBuilder(index);
                }

                // Returns the variable at index as a VariableOrBuilder: the stored message in list
                // mode, or the field builder's message or child builder in builder mode.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    183, 254, 104, 114
                })]
                public global::evvenor.nc2.stream.NcStreamProto.VariableOrBuilder getVarsOrBuilder(int index)
                {
                    if (varsBuilder_ == null)
                    {
                        return (global::evvenor.nc2.stream.NcStreamProto.VariableOrBuilder)(object)vars_.get(index);
                    }
                    return (global::evvenor.nc2.stream.NcStreamProto.VariableOrBuilder)(object)varsBuilder_.getMessageOrBuilder(index);
                }

                // Returns every variable as VariableOrBuilder: the field builder's list in builder
                // mode, otherwise a read-only view of vars_.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 8, 104, 142
                })]
                [Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$VariableOrBuilder;>;")]
                public global::java.util.List getVarsOrBuilderList()
                {
                    if (varsBuilder_ != null)
                    {
                        return varsBuilder_.getMessageOrBuilderList();
                    }
                    return global::java.util.Collections.unmodifiableList(vars_);
                }

                // Appends a new variable seeded from Variable's default instance and returns its
                // child builder for the caller to fill in.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6276)]
                public global::evvenor.nc2.stream.NcStreamProto.Variable.Builder addVarsBuilder()
                {
                    return (global::evvenor.nc2.stream.NcStreamProto.Variable.Builder)(object)getVarsFieldBuilder().addBuilder((global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.stream.NcStreamProto.Variable.getDefaultInstance());
                }

                // Inserts a new default-seeded variable at index (0 to current size) and returns
                // its child builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6284)]
                public global::evvenor.nc2.stream.NcStreamProto.Variable.Builder addVarsBuilder(int index)
                {
                    return (global::evvenor.nc2.stream.NcStreamProto.Variable.Builder)(object)getVarsFieldBuilder().addBuilder(index, (global::com.google.protobuf.GeneratedMessage)global::evvenor.nc2.stream.NcStreamProto.Variable.getDefaultInstance());
                }

                // Returns the field builder's list of child builders, one for each variable.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)6292)]
                [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Variable$Builder;>;")]
                public global::java.util.List getVarsBuilderList()
                {
                    return getVarsFieldBuilder().getBuilderList();
                }

                // Returns the nested structures: an unmodifiable view of structs_ in list mode, or
                // the field builder's message list in builder mode. The elements are Structure
                // messages themselves, so structures can nest to any depth.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 68, 104, 142
                })]
                [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Structure;>;")]
                public global::java.util.List getStructsList()
                {
                    if (structsBuilder_ == null)
                    {
                        return global::java.util.Collections.unmodifiableList(structs_);
                    }
                    return structsBuilder_.getMessageList();
                }

                // Replaces the nested structure at index with value; the index must already exist.
                // In list mode a null value throws before structs_ changes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 99, 104, 99, 139,
                    102, 110, 136, 142
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setStructs(int index, global::evvenor.nc2.stream.NcStreamProto.Structure value)
                {
                    if (structsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureStructsIsMutable();
                        structs_.set(index, value);
                        onChanged();
                    }
                    else
                    {
                        structsBuilder_.setMessage(index, value);
                    }
                    return this;
                }

                // Stores builderForValue.build() at index. Building copies the caller's state at
                // this moment, so later edits to that builder are not seen here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 116, 104, 102, 115,
                    136, 147
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setStructs(int index, global::evvenor.nc2.stream.NcStreamProto.Structure.Builder builderForValue)
                {
                    if (structsBuilder_ == null)
                    {
                        ensureStructsIsMutable();
                        structs_.set(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        structsBuilder_.setMessage(index, builderForValue.build());
                    }
                    return this;
                }

                // Appends one nested structure; in list mode a null value throws
                // NullPointerException, and in builder mode the message goes straight to
                // structsBuilder_.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 129, 104, 99, 139,
                    102, 109, 136, 141
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addStructs(global::evvenor.nc2.stream.NcStreamProto.Structure value)
                {
                    if (structsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureStructsIsMutable();
                        structs_.add(value);
                        onChanged();
                    }
                    else
                    {
                        structsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)value);
                    }
                    return this;
                }

                // Inserts value at index, shifting later structures right; index may be 0 to the
                // current size, and a larger index throws IndexOutOfBoundsException.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 146, 104, 99, 139,
                    102, 109, 136, 142
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addStructs(int index, global::evvenor.nc2.stream.NcStreamProto.Structure value)
                {
                    if (structsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        ensureStructsIsMutable();
                        structs_.add(index, value);
                        onChanged();
                    }
                    else
                    {
                        structsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)value);
                    }
                    return this;
                }

                // Builds builderForValue and inserts the message at index. ensureStructsIsMutable
                // runs before build(), so a null builder fails after that step but before any
                // element changes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 177, 104, 102, 114,
                    136, 147
                })]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addStructs(int index, global::evvenor.nc2.stream.NcStreamProto.Structure.Builder builderForValue)
                {
                    if (structsBuilder_ == null)
                    {
                        ensureStructsIsMutable();
                        structs_.add(index, builderForValue.build());
                        onChanged();
                    }
                    else
                    {
                        structsBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage)builderForValue.build());
                    }
                    return this;
                }

                // Appends every structure in values, in iteration order, and returns this builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
                {
                    184, 191, 104, 102, 108,
                    136, 141
                })]
                [Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Structure;>;)Lucar/nc2/stream/NcStreamProto$Structure$Builder;")]
                public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAllStructs(global::java.lang.Iterable values)
                {
                    if (structsBuilder_ == null)
                    {
                        ensureStructsIsMutable();
                        // Appends onto the mutable structs_ prepared just above, after any
                        // structures already present, and onChanged follows only once all of them
                        // have been added.
                        global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, structs_);
                        onChanged();
                    }
                    else
                    {
                        structsBuilder_.addAllMessages(values);
                    }
                    return this;
                }
            }
        }
    }
}
