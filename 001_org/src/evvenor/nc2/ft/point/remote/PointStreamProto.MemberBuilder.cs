/*
 * Builder for the protobuf Member message: it collects a name, an optional description and units,
 * a data type and a nested Section, then copies them into an immutable Member in buildPartial.
 * Presence is tracked in bitField0_, with bit 1 for name, 2 for desc, 4 for units, 8 for dataType
 * and 16 for section; the has* and isInitialized methods read these bits, and the set, merge and
 * clear methods change them. Each string field holds either a string or a ByteString, and the
 * getters convert between the two on demand and cache the result. The section lives either in
 * section_ or behind sectionBuilder_, and every section method first checks which one is in use.
 * Input comes from direct setters, from another Member or Message through mergeFrom, or from a
 * CodedInputStream that is parsed and then merged.
 */
namespace evvenor.nc2.ft.point.remote
{
    public sealed partial class PointStreamProto
    {
        /**
         * Protobuf message {@code Member}
         */
        [global::System.Serializable]
        [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] { "evvenor.nc2.ft.point.remote.PointStreamProto$MemberOrBuilder" })]
        public sealed partial class Member : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.ft.point.remote.PointStreamProto.MemberOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            /**
             * Builder for the {@code Member} message
             */
            [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] { "evvenor.nc2.ft.point.remote.PointStreamProto$MemberOrBuilder" })]
            public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.ft.point.remote.PointStreamProto.MemberOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 97, 104, 103, 98, 102, 132, 109, 102, 132, 109, 102, 132, 109, 102, 132, 109, 104, 133, 104, 143, 151, 104, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member buildPartial()
                {
                    // The result is created first so the Internal setters below can fill its
                    // fields. Every field value is copied whether or not its presence bit is set,
                    // so an unset field carries whatever the builder currently holds, such as ""
                    // or CHAR after clear. The presence bits travel separately in to_bitField0_.
                    global::evvenor.nc2.ft.point.remote.PointStreamProto.Member result = new global::evvenor.nc2.ft.point.remote.PointStreamProto.Member((global::com.google.protobuf.GeneratedMessage.Builder)this, (global::evvenor.nc2.ft.point.remote.PointStreamProto.ConstructorMarker)null);
                    // from_bitField0_ is a snapshot of the builder's bits, and to_bitField0_
                    // collects the bits the message will report. Each field's bit is tested and
                    // copied at the same position, so for bitField0_ = 9 (name and dataType set)
                    // the message gets 9 and its hasName and hasDataType are true.
                    int from_bitField0_ = bitField0_;
                    int to_bitField0_ = 0;
                    if (((from_bitField0_ & 1) == 1))
                    {
                        to_bitField0_ |= 1;
                    }
                    global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.setNameInternal(result, name_);
                    if (((from_bitField0_ & 2) == 2))
                    {
                        to_bitField0_ |= 2;
                    }
                    global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.setDescInternal(result, desc_);
                    if (((from_bitField0_ & 4) == 4))
                    {
                        to_bitField0_ |= 4;
                    }
                    global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.setUnitsInternal(result, units_);
                    if (((from_bitField0_ & 8) == 8))
                    {
                        to_bitField0_ |= 8;
                    }
                    global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.setDataTypeInternal(result, dataType_);
                    if (((from_bitField0_ & 16) == 16))
                    {
                        to_bitField0_ |= 16;
                    }
                    // When no nested builder exists, the stored Section object is passed on as it
                    // is. Otherwise the nested builder's current state is built into a Section
                    // here, so edits made through getSectionBuilder show up in this result.
                    if (((object)sectionBuilder_ == null))
                    {
                        global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.setSectionInternal(result, section_);
                    }
                    else
                    {
                        // For protobuf message builders, build() checks the Section's own required
                        // fields before returning. This is unlike this method, which makes no
                        // required-field check on Member itself; callers use isInitialized for
                        // that.
                        global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.setSectionInternal(result, (global::evvenor.nc2.stream.NcStreamProto.Section)(object)sectionBuilder_.build());
                    }
                    // The bits are stored after all field values so the message reports presence
                    // exactly as the builder had it when the snapshot was taken.
                    global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.setBitField0Internal(result, to_bitField0_);
                    // Notifies the base builder that a message has been produced from this
                    // builder's state.
                    onBuilt();
                    return result;
                }

                /**
                 * <code>required Section section = 5;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 4, 104, 154, 190, 135, 136, 141, 111 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder mergeSection(global::evvenor.nc2.stream.NcStreamProto.Section value)
                {
                    // With no nested builder, merging works on the stored section_ value. With a
                    // nested builder, the merge is delegated to it, and it keeps its own state
                    // until buildPartial or getSection builds from it.
                    if (((object)sectionBuilder_ == null))
                    {
                        // A field-by-field merge is only done when a section is already present
                        // and is not the shared default instance; the test is by reference. In any
                        // other case, for example when bit 16 is clear or section_ is still the
                        // default, value simply replaces section_. Merging into the default would
                        // give the same content as value.
                        if ((((bitField0_ & 16) == 16) && ((object)section_ != (object)global::evvenor.nc2.stream.NcStreamProto.Section.getDefaultInstance())))
                        {
                            // A new Section builder is seeded from the current section_, value's
                            // set fields are merged over it, and buildPartial is used, so required
                            // fields are not checked at this point.
                            section_ = global::evvenor.nc2.stream.NcStreamProto.Section.newBuilder(section_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            section_ = value;
                        }
                        onChanged();
                    }
                    else
                    {
                        sectionBuilder_.mergeFrom(value);
                    }
                    // The presence bit is set on both paths, so after any mergeSection call
                    // hasSection returns true, even if value was empty.
                    bitField0_ |= 16;
                    return this;
                }

                /**
                 * <code>required string name = 1;</code>
                 */
                public bool hasName()
                {
                    // Each has* method tests one presence bit. This one reports bit 1, which
                    // setNameBytes and parsed or merged input set and clearName and clear reset.
                    return ((bitField0_ & 1) == 1);
                }

                /**
                 * <code>required DataType dataType = 4;</code>
                 */
                public bool hasDataType()
                {
                    // Bit 8 marks dataType as set. getDataType returns CHAR when the bit is clear
                    // after clear or clearDataType, so this bit is the only way to tell an
                    // explicit CHAR from an unset field.
                    return ((bitField0_ & 8) == 8);
                }

                /**
                 * <code>required Section section = 5;</code>
                 */
                public bool hasSection()
                {
                    // Bit 16 marks section as present. It is set by mergeSection, setSection and
                    // getSectionBuilder, and cleared by clearSection and clear.
                    return ((bitField0_ & 16) == 16);
                }

                /**
                 * <code>required Section section = 5;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 220, 104, 135 })]
                public global::evvenor.nc2.stream.NcStreamProto.Section getSection()
                {
                    // The value is read from whichever store is active. Through sectionBuilder_,
                    // getMessage returns its current state as a Section, so the answer always
                    // matches what buildPartial would copy.
                    if (((object)sectionBuilder_ == null))
                    {
                        return section_;
                    }
                    else
                    {
                        return (global::evvenor.nc2.stream.NcStreamProto.Section)(object)sectionBuilder_.getMessage();
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 57, 103, 107, 111, 107, 111, 107, 111, 107, 111, 104, 141, 140, 111 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder clear()
                {
                    // The base builder is reset first, then each field goes back to its default
                    // and its presence bit is cleared: "" for the three strings and CHAR for
                    // dataType. After this call bitField0_ has all five low bits clear.
                    base.clear();
                    name_ = "";
                    bitField0_ = (bitField0_ & ~1);
                    desc_ = "";
                    bitField0_ = (bitField0_ & ~2);
                    units_ = "";
                    bitField0_ = (bitField0_ & ~4);
                    dataType_ = global::evvenor.nc2.stream.NcStreamProto.DataType.CHAR;
                    bitField0_ = (bitField0_ & ~8);
                    // An existing nested builder is cleared in place rather than dropped, so
                    // sectionBuilder_ stays in use and later section calls keep going through it.
                    if (((object)sectionBuilder_ == null))
                    {
                        section_ = global::evvenor.nc2.stream.NcStreamProto.Section.getDefaultInstance();
                    }
                    else
                    {
                        sectionBuilder_.clear();
                    }
                    bitField0_ = (bitField0_ & ~16);
                    return this;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(2238)]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder clone()
                {
                    // The copy is made by building a partial Member from this builder and merging
                    // it into a new builder from create(). Because buildPartial is used, a builder
                    // with missing required fields can still be cloned. Presence bits move with
                    // the message.
                    return create().mergeFrom(buildPartial());
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 189, 130, 255, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99, 169 })]
                public new global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // parsedMessage stays null unless parsing gets far enough to produce a message
                    // or a partly read one.
                    global::evvenor.nc2.ft.point.remote.PointStreamProto.Member parsedMessage = null;
                    try
                    {
                        // parsePartialFrom reads the stream without checking required fields, so
                        // input that omits name or section still parses here, and isInitialized
                        // must be checked afterwards.
                        parsedMessage = (global::evvenor.nc2.ft.point.remote.PointStreamProto.Member)global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.PARSER.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (global::com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        // On malformed input the exception carries the fields read so far. They
                        // are kept so the finally block can merge them before the exception is
                        // rethrown to the caller.
                        parsedMessage = (global::evvenor.nc2.ft.point.remote.PointStreamProto.Member)(object)e.getUnfinishedMessage();
                        throw;
                    }
                    finally
                    {
                        // The merge runs both on success and on a parse failure that left a
                        // partial message. The builder therefore keeps whatever was read, even
                        // though the call ends with InvalidProtocolBufferException. If nothing was
                        // read, the builder is left unchanged.
                        if (((object)parsedMessage != null))
                        {
                            mergeFrom(parsedMessage);
                        }
                    }
                    return this;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 130, 104, 143, 104 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder mergeFrom(global::com.google.protobuf.Message other)
                {
                    // A Member is sent to the typed mergeFrom overload. Any other Message goes to
                    // the base builder's merge, which works through the descriptor and field
                    // accessor table below.
                    if (((object)other is global::evvenor.nc2.ft.point.remote.PointStreamProto.Member))
                    {
                        return mergeFrom((global::evvenor.nc2.ft.point.remote.PointStreamProto.Member)(object)other);
                    }
                    else
                    {
                        base.mergeFrom(other);
                        return this;
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(2247)]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member getDefaultInstanceForType()
                {
                    // The default instance is the shared empty Member. clearName, clearDesc and
                    // clearUnits read their default string values from it.
                    return global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.getDefaultInstance();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
                [global::IKVM.Attributes.LineNumberTableAttribute(2189)]
                public static new global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    // The static descriptor and getDescriptorForType both return the Member
                    // descriptor held by the outer PointStreamProto, so a static lookup and a call
                    // on an instance describe the same message type.
                    return global::evvenor.nc2.ft.point.remote.PointStreamProto.getMemberDescriptor();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(2194)]
                protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    // The outer accessor table is bound to the Member and Builder classes on first
                    // use, which is what ensureFieldAccessorsInitialized does. The base builder
                    // uses it for reflective field access, for example in mergeFrom with a
                    // non-Member message.
                    return global::evvenor.nc2.ft.point.remote.PointStreamProto.getMemberFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<global::evvenor.nc2.ft.point.remote.PointStreamProto.Member>.Value, ikvm.@internal.ClassLiteral<global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder>.Value);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(2243)]
                public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    return global::evvenor.nc2.ft.point.remote.PointStreamProto.getMemberDescriptor();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 166, 136, 130, 136, 130, 136, 130, 141, 130 })]
                public sealed override bool isInitialized()
                {
                    // The three required fields are checked in order: name, dataType, section, and
                    // finally the section's own required fields. Desc and units are optional and
                    // never checked. For example, a builder with name and section set but no
                    // dataType returns false at the second test.
                    if ((!hasName()))
                    {
                        return false;
                    }
                    if ((!hasDataType()))
                    {
                        return false;
                    }
                    if ((!hasSection()))
                    {
                        return false;
                    }
                    // This is reached only when bit 16 is set. It checks the section from
                    // whichever store is active, so a section that is present but incomplete still
                    // makes the Member uninitialized.
                    if ((!getSection().isInitialized()))
                    {
                        return false;
                    }
                    return true;
                }

                /**
                 * <code>required string name = 1;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 216, 103, 104, 140, 103, 130 })]
                public string getName()
                {
                    // name_ holds either a string or a ByteString, for example raw bytes from
                    // setNameBytes or parsing. A ByteString is decoded as UTF-8 once and the
                    // string replaces it in name_, so later calls return the cached string without
                    // decoding again.
                    object @ref = name_;
                    if (!(@ref is string))
                    {
                        global::com.google.protobuf.ByteString bs = (global::com.google.protobuf.ByteString)@ref;
                        string s = bs.toStringUtf8();
                        name_ = s;
                        return s;
                    }
                    else
                    {
                        return (string)@ref;
                    }
                }

                /**
                 * <code>required string name = 1;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 231, 103, 104, 172, 103, 130 })]
                public global::com.google.protobuf.ByteString getNameBytes()
                {
                    // This is the reverse of getName. A string is encoded to UTF-8 bytes and the
                    // ByteString is stored back in name_, so repeated calls reuse the same bytes.
                    // A value already held as bytes is returned unchanged.
                    object @ref = name_;
                    if ((@ref is string))
                    {
                        global::com.google.protobuf.ByteString b = global::com.google.protobuf.ByteString.copyFromUtf8((string)@ref);
                        name_ = b;
                        return b;
                    }
                    else
                    {
                        return (global::com.google.protobuf.ByteString)@ref;
                    }
                }

                /**
                 * <code>required string name = 1;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 3, 111, 112, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder clearName()
                {
                    // Clearing drops bit 1 and resets the value to the default instance's name.
                    // Unlike clear, it calls onChanged so the base builder is told about the edit.
                    bitField0_ = (bitField0_ & ~1);
                    name_ = getDefaultInstance().getName();
                    onChanged();
                    return this;
                }

                /**
                 * <code>required string name = 1;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 13, 99, 139, 110, 103, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder setNameBytes(global::com.google.protobuf.ByteString value)
                {
                    // Null is rejected before any state changes, so a failed call leaves both the
                    // bit and the old value untouched. The bytes are stored without decoding, and
                    // decoding happens later in getName.
                    if (((object)value == null))
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    else
                    {
                        bitField0_ |= 1;
                        name_ = value;
                        onChanged();
                        return this;
                    }
                }

                /**
                 * <code>optional string desc = 2;</code>
                 */
                public bool hasDesc()
                {
                    // Bit 2 tracks desc. Because desc is optional, isInitialized ignores this bit.
                    return ((bitField0_ & 2) == 2);
                }

                /**
                 * <code>optional string desc = 2;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 34, 103, 104, 140, 103, 130 })]
                public string getDesc()
                {
                    // desc_ follows the same two-form scheme as name_: stored bytes are decoded as
                    // UTF-8 on first read and the string is cached in desc_.
                    object @ref = desc_;
                    if (!(@ref is string))
                    {
                        global::com.google.protobuf.ByteString bs = (global::com.google.protobuf.ByteString)@ref;
                        string s = bs.toStringUtf8();
                        desc_ = s;
                        return s;
                    }
                    else
                    {
                        return (string)@ref;
                    }
                }

                /**
                 * <code>optional string desc = 2;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 49, 103, 104, 172, 103, 130 })]
                public global::com.google.protobuf.ByteString getDescBytes()
                {
                    // A stored string is encoded to UTF-8 and cached as a ByteString in desc_.
                    // Stored bytes are returned as they are.
                    object @ref = desc_;
                    if ((@ref is string))
                    {
                        global::com.google.protobuf.ByteString b = global::com.google.protobuf.ByteString.copyFromUtf8((string)@ref);
                        desc_ = b;
                        return b;
                    }
                    else
                    {
                        return (global::com.google.protobuf.ByteString)@ref;
                    }
                }

                /**
                 * <code>optional string desc = 2;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 77, 111, 112, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder clearDesc()
                {
                    // Bit 2 is cleared and desc_ goes back to the default instance's value,
                    // followed by onChanged.
                    bitField0_ = (bitField0_ & ~2);
                    desc_ = getDefaultInstance().getDesc();
                    onChanged();
                    return this;
                }

                /**
                 * <code>optional string desc = 2;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 87, 99, 139, 110, 103, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder setDescBytes(global::com.google.protobuf.ByteString value)
                {
                    // A null value throws before the bit or field changes. Otherwise the bytes are
                    // stored as given, bit 2 is set and the change is reported.
                    if (((object)value == null))
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    else
                    {
                        bitField0_ |= 2;
                        desc_ = value;
                        onChanged();
                        return this;
                    }
                }

                /**
                 * <code>optional string units = 3;</code>
                 */
                public bool hasUnits()
                {
                    // Bit 4 tracks the optional units field, which isInitialized does not check.
                    return ((bitField0_ & 4) == 4);
                }

                /**
                 * <code>optional string units = 3;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 108, 103, 104, 140, 103, 130 })]
                public string getUnits()
                {
                    // units_ uses the same lazy conversion: a stored ByteString is decoded as
                    // UTF-8 once and replaced by the resulting string.
                    object @ref = units_;
                    if (!(@ref is string))
                    {
                        global::com.google.protobuf.ByteString bs = (global::com.google.protobuf.ByteString)@ref;
                        string s = bs.toStringUtf8();
                        units_ = s;
                        return s;
                    }
                    else
                    {
                        return (string)@ref;
                    }
                }

                /**
                 * <code>optional string units = 3;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 123, 103, 104, 172, 103, 130 })]
                public global::com.google.protobuf.ByteString getUnitsBytes()
                {
                    // A stored string is encoded to UTF-8 and the ByteString is cached back in
                    // units_, so the next call skips the encoding.
                    object @ref = units_;
                    if ((@ref is string))
                    {
                        global::com.google.protobuf.ByteString b = global::com.google.protobuf.ByteString.copyFromUtf8((string)@ref);
                        units_ = b;
                        return b;
                    }
                    else
                    {
                        return (global::com.google.protobuf.ByteString)@ref;
                    }
                }

                /**
                 * <code>optional string units = 3;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 151, 111, 112, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder clearUnits()
                {
                    // Bit 4 is cleared and units_ is reset from the default instance, then the
                    // change is reported.
                    bitField0_ = (bitField0_ & ~4);
                    units_ = getDefaultInstance().getUnits();
                    onChanged();
                    return this;
                }

                /**
                 * <code>optional string units = 3;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 161, 99, 139, 110, 103, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder setUnitsBytes(global::com.google.protobuf.ByteString value)
                {
                    // Null input throws without touching state. Otherwise the bytes are stored,
                    // bit 4 is set and onChanged is called.
                    if (((object)value == null))
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    else
                    {
                        bitField0_ |= 4;
                        units_ = value;
                        onChanged();
                        return this;
                    }
                }

                /**
                 * <code>required DataType dataType = 4;</code>
                 */
                public global::evvenor.nc2.stream.NcStreamProto.DataType getDataType()
                {
                    // The stored value is returned without looking at bit 8, so an unset field
                    // reads as CHAR. Use hasDataType to tell the two cases apart.
                    return dataType_;
                }

                /**
                 * <code>required DataType dataType = 4;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 200, 111, 107, 102 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder clearDataType()
                {
                    // Clearing resets dataType_ to CHAR, the same default that clear uses, and
                    // drops bit 8.
                    bitField0_ = (bitField0_ & ~8);
                    dataType_ = global::evvenor.nc2.stream.NcStreamProto.DataType.CHAR;
                    onChanged();
                    return this;
                }

                /**
                 * <code>required Section section = 5;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 247, 104, 108, 136, 146, 111 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder setSection(global::evvenor.nc2.stream.NcStreamProto.Section.Builder builderForValue)
                {
                    // The given builder is built into a Section at call time, so later edits to
                    // builderForValue do not reach this Member. The result either replaces
                    // section_ or is handed to the active nested builder with setMessage.
                    if (((object)sectionBuilder_ == null))
                    {
                        section_ = builderForValue.build();
                        onChanged();
                    }
                    else
                    {
                        sectionBuilder_.setMessage(builderForValue.build());
                    }
                    // Presence is set on both paths, matching mergeSection.
                    bitField0_ |= 16;
                    return this;
                }

                /**
                 * <code>required Section section = 5;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 23, 104, 107, 136, 140, 111 })]
                public global::evvenor.nc2.ft.point.remote.PointStreamProto.Member.Builder clearSection()
                {
                    // The reset goes to whichever store is active: section_ becomes the default
                    // instance, or the nested builder is cleared in place. In both cases bit 16 is
                    // then dropped, so hasSection is false and isInitialized fails until a section
                    // is set again.
                    if (((object)sectionBuilder_ == null))
                    {
                        section_ = global::evvenor.nc2.stream.NcStreamProto.Section.getDefaultInstance();
                        onChanged();
                    }
                    else
                    {
                        sectionBuilder_.clear();
                    }
                    bitField0_ = (bitField0_ & ~16);
                    return this;
                }

                /**
                 * <code>required Section section = 5;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 36, 111, 102 })]
                public global::evvenor.nc2.stream.NcStreamProto.Section.Builder getSectionBuilder()
                {
                    // The bit is set before the nested builder is handed out, so hasSection is
                    // true from here on even if the caller never edits the returned builder.
                    // buildPartial then copies the section from that builder.
                    bitField0_ |= 16;
                    onChanged();
                    // The returned builder is the live nested builder from getSectionFieldBuilder.
                    // Edits made through it change this Member's section directly, with no further
                    // setSection call.
                    return (global::evvenor.nc2.stream.NcStreamProto.Section.Builder)(object)getSectionFieldBuilder().getBuilder();
                }

                /**
                 * <code>required Section section = 5;</code>
                 */
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 44, 104, 145 })]
                public global::evvenor.nc2.stream.NcStreamProto.SectionOrBuilder getSectionOrBuilder()
                {
                    // A read-only view is returned without building. When a nested builder is
                    // active, its current state is returned as a SectionOrBuilder; otherwise the
                    // stored section_ is returned.
                    if (((object)sectionBuilder_ != null))
                    {
                        return (global::evvenor.nc2.stream.NcStreamProto.SectionOrBuilder)(object)sectionBuilder_.getMessageOrBuilder();
                    }
                    else
                    {
                        return section_;
                    }
                }
            }
        }
    }
}
