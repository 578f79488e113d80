/*
 * Defines two protocol buffer message types nested in NcStreamProto: Variable, shown here through
 * its static parse entry points, bridge methods and field accessors, and Section, shown through
 * its Builder. Every Variable parse overload goes through the single static PARSER that the static
 * constructor creates, alongside a default instance. Section.Builder keeps the repeated range
 * field in one of two forms: a plain list in range_, where bit 0 of bitField0_ marks a private
 * mutable copy, or a RepeatedFieldBuilder in rangeBuilder_. Once the field builder exists, range_
 * is set to null, so every range operation checks rangeBuilder_ first. buildPartial freezes the
 * list and hands it to the new message, and the mergeFrom overloads feed parsed or given messages
 * back into the same list logic.
 */
using System.Runtime.CompilerServices;

namespace evvenor.nc2.stream {
    public sealed partial class NcStreamProto : global::java.lang.Object {
        [System.Serializable]
        [global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$VariableOrBuilder" })]
        public sealed partial class Variable : com.google.protobuf.GeneratedMessage, VariableOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            // Leaves the choice of what Java serialization writes in place of this message to the
            // base message class. Any ObjectStreamException from the base propagates unchanged.
            [global::IKVM.Attributes.Throws(new string[] { "java.io.ObjectStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object writeReplace() {
                return base.writeReplace();
            }

            // Every parseFrom and parseDelimitedFrom overload below casts the result of the shared
            // static PARSER. That parser is assigned in the static constructor, so it is in place
            // before any of these static methods can run. Malformed input surfaces as
            // InvalidProtocolBufferException.
            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(com.google.protobuf.ByteString data) {
                return (Variable) PARSER.parseFrom(data);
            }

            // Same as the ByteString overload, but the registry lets the parser recognise
            // extension fields instead of keeping them as unknown fields.
            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                return (Variable) PARSER.parseFrom(data, extensionRegistry);
            }

            // Parses a whole byte array as exactly one Variable message.
            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(byte[] data) {
                return (Variable) PARSER.parseFrom(data);
            }

            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                return (Variable) PARSER.parseFrom(data, extensionRegistry);
            }

            // Reads the stream to its end as a single message, so any bytes after the message are
            // treated as part of it. Read failures propagate as IOException.
            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(java.io.InputStream input) {
                return (Variable) PARSER.parseFrom(input);
            }

            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                return (Variable) PARSER.parseFrom(input, extensionRegistry);
            }

            // Reads a varint length prefix first and then only that many bytes, so several
            // messages can be read one after another from one stream. If the stream is already at
            // its end, the parser yields null and the cast passes it through.
            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseDelimitedFrom(java.io.InputStream input) {
                return (Variable) PARSER.parseDelimitedFrom(input);
            }

            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                return (Variable) PARSER.parseDelimitedFrom(input, extensionRegistry);
            }

            // Lets a caller that already owns a CodedInputStream parse from its current position.
            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(com.google.protobuf.CodedInputStream input) {
                return (Variable) PARSER.parseFrom(input);
            }

            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Variable parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                return (Variable) PARSER.parseFrom(input, extensionRegistry);
            }

            // Bridge with the untyped Message.Builder return type. It forwards to the typed
            // newBuilderForType(parent), so callers through the generic protobuf API get a
            // Variable builder attached to the given parent.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal com.google.protobuf.Message.Builder newMessageBuilderForType(
                com.google.protobuf.GeneratedMessage.BuilderParent parent) {
                return newBuilderForType(parent);
            }

            // Returns a builder pre-filled with this message's field values, typed as the generic
            // Message.Builder.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.google.protobuf.Message.Builder toMessageBuilder() {
                return toBuilder();
            }

            // Returns an empty Variable builder through the generic Message interface.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.google.protobuf.Message.Builder newMessageBuilderForType() {
                return newBuilderForType();
            }

            // MessageLite view of toBuilder: the same pre-filled builder, returned through the
            // lite interface type.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.google.protobuf.MessageLite.Builder toMessageLiteBuilder() {
                return toBuilder();
            }

            // MessageLite view of newBuilderForType: a fresh, empty builder.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.google.protobuf.MessageLite.Builder newMessageLiteBuilderForType() {
                return newBuilderForType();
            }

            // Lite and full views share the one default instance through
            // getDefaultInstanceForType.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.google.protobuf.MessageLite getDefaultMessageLiteForType() {
                return getDefaultInstanceForType();
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.google.protobuf.Message getDefaultMessageForType() {
                return getDefaultInstanceForType();
            }

            // Ignores the marker argument; only its type sets this signature apart from the
            // parsing constructor it calls, so nested classes can reach that constructor.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Variable(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, NcStreamProto.ConstructorMarker
                marker) :
                this(input, extensionRegistry) {
            }

            // Exposes the base class's static alwaysUseFieldBuilders flag to nested builder code,
            // which uses it to decide whether to create field builders eagerly.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static bool accessAlwaysUseFieldBuilders() {
                return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
            }

            // Builder-facing constructor; the marker is ignored and the field values come from the
            // builder.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Variable(com.google.protobuf.GeneratedMessage.Builder builder, NcStreamProto.ConstructorMarker marker) :
                this(builder) {
            }

            // Each accessSet helper writes a private field of an existing message directly and
            // returns the value it wrote, so a builder can fill in a message after constructing
            // it.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static object accessSetName(NcStreamProto.Variable message, object value) {
                message.name_ = value;
                return value;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static NcStreamProto.DataType accessSetDataType(NcStreamProto.Variable message, NcStreamProto.DataType value) {
                message.dataType_ = value;
                return value;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static java.util.List accessSetShape(NcStreamProto.Variable message, java.util.List value) {
                message.shape_ = value;
                return value;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static java.util.List accessSetAtts(NcStreamProto.Variable message, java.util.List value) {
                message.atts_ = value;
                return value;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static bool accessSetUnsigned(NcStreamProto.Variable message, bool value) {
                message.unsigned_ = value;
                return value;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static com.google.protobuf.ByteString accessSetData(NcStreamProto.Variable message, com.google.protobuf.ByteString value) {
                message.data_ = value;
                return value;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static object accessSetEnumType(NcStreamProto.Variable message, object value) {
                message.enumType_ = value;
                return value;
            }

            // Replaces the whole bitField0_ word, so the caller must pass the complete bit set and
            // not a single flag.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static int accessSetBitField0(NcStreamProto.Variable message, int value) {
                message.bitField0_ = value;
                return value;
            }

            // Read-side helpers give nested builders direct access to the raw private fields
            // without going through the public getters.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static object accessGetName(NcStreamProto.Variable message) {
                return message.name_;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static java.util.List accessGetShape(NcStreamProto.Variable message) {
                return message.shape_;
            }

            // Returns the same global flag as accessAlwaysUseFieldBuilders; the separate name only
            // marks the shape field as its user.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static bool accessAlwaysUseFieldBuildersForShape() {
                return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static java.util.List accessGetAtts(NcStreamProto.Variable message) {
                return message.atts_;
            }

            // Same global flag again, here used for the atts field.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static bool accessAlwaysUseFieldBuildersForAtts() {
                return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static object accessGetEnumType(NcStreamProto.Variable message) {
                return message.enumType_;
            }

            // Runs once, before any static member of Variable is used. PARSER must be set before
            // the parse methods can work, and the default instance is built through the bool
            // constructor and then given its default field values by initFields.
            static Variable() {
                PARSER = new NcStreamProto.Variable.VariableParser();
                defaultInstance = new NcStreamProto.Variable(true);
                defaultInstance.initFields();
            }

            // Explicit implementation of the interface method, routed through the bridge, which
            // returns the shared default instance.
            com.google.protobuf.Message
                com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
                return getDefaultMessageForType();
            }

            // Lite-interface counterpart that returns the same default instance.
            com.google.protobuf.MessageLite
                com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
                return getDefaultMessageLiteForType();
            }

            // Constructor used by .NET serialization. It only hands the serialization data to the
            // base class and is hidden from the Java-facing view of the type.
            [global::IKVM.Attributes.HideFromJava]
            protected Variable(System.Runtime.Serialization.SerializationInfo
                    info,
                System.Runtime.Serialization.StreamingContext context)
                : base(info, context) { }
        }

        [System.Serializable]
        [global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$SectionOrBuilder" })]
        public sealed partial class Section : com.google.protobuf.GeneratedMessage,
            SectionOrBuilder,
            com.google.protobuf.MessageOrBuilder,
            com.google.protobuf.MessageLiteOrBuilder {
            [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Section$Builder;>;Lucar/nc2/stream/NcStreamProto$SectionOrBuilder;")]
            [global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$SectionOrBuilder" })]
            public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder,
                SectionOrBuilder,
                com.google.protobuf.MessageOrBuilder,
                com.google.protobuf.MessageLiteOrBuilder {
                // Lets code outside the builder call the private create factory.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static NcStreamProto.Section.Builder accessCreate()
                {
                    return create();
                }

                // Merges another Section into this builder. Ranges are appended after the ones
                // already held, and the shared default instance is skipped because it carries
                // nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section.Builder mergeFrom(NcStreamProto.Section other)
                {
                    if (other == NcStreamProto.Section.getDefaultInstance())
                        return this;
                    // Plain-list path, used while no field builder exists.
                    if (this.rangeBuilder_ == null)
                    {
                        if (!NcStreamProto.Section.accessGetRange(other).isEmpty())
                        {
                            // If this builder holds no ranges yet, it shares the other message's
                            // list outright instead of copying it.
                            if (this.range_.isEmpty())
                            {
                                this.range_ = NcStreamProto.Section.accessGetRange(other);
                                // Clears bit 0 because the shared list belongs to the other
                                // message. Any later write goes through ensureRangeIsMutable and
                                // copies it first.
                                this.bitField0_ &= -2;
                            }
                            else
                            {
                                // Copy-on-write, then append. Example: this holds [a] and other
                                // holds [b, c], giving [a, b, c] in a private ArrayList.
                                this.ensureRangeIsMutable();
                                this.range_.addAll(NcStreamProto.Section.accessGetRange(other));
                            }
                            // Notifies the builder's parent only when ranges were actually added.
                            this.onChanged();
                        }
                    }
                    else if (!NcStreamProto.Section.accessGetRange(other).isEmpty())
                    {
                        // An empty field builder is thrown away, and the other message's list is
                        // adopted in the same shared, immutable way as the plain path.
                        if (this.rangeBuilder_.isEmpty())
                        {
                            this.rangeBuilder_.dispose();
                            this.rangeBuilder_ = null;
                            this.range_ = NcStreamProto.Section.accessGetRange(other);
                            this.bitField0_ &= -2;
                            // Recreates the field builder only when the global flag asks for it.
                            // Otherwise rangeBuilder_ stays null and later calls take the
                            // plain-list path.
                            this.rangeBuilder_ = NcStreamProto.Section.accessAlwaysUseFieldBuildersOnMerge() ? this.getRangeFieldBuilder() : null;
                        }
                        else
                        {
                            // A non-empty field builder appends the other message's ranges after
                            // its own.
                            this.rangeBuilder_.addAllMessages(NcStreamProto.Section.accessGetRange(other));
                        }
                    }
                    // Unknown fields from the other message are merged on every path, even when no
                    // ranges were added.
                    this.mergeUnknownFields(other.getUnknownFields());
                    return this;
                }

                // Child-builder constructor; the marker is ignored and only the parent is passed
                // on.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent, NcStreamProto.ConstructorMarker
                    marker) :
                    this(parent) {
                }

                // Builds a Section without checking that required fields are set; build() adds
                // that check.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section buildPartial()
                {
                    NcStreamProto.Section result = new NcStreamProto.Section(this, (NcStreamProto.ConstructorMarker) null);
                    if (this.rangeBuilder_ == null)
                    {
                        // If the list is a private mutable copy, it is wrapped as unmodifiable and
                        // bit 0 is cleared. The built message then shares it, and the next write
                        // to the builder copies it again instead of changing the message.
                        if ((this.bitField0_ & 1) == 1)
                        {
                            this.range_ = java.util.Collections.unmodifiableList(this.range_);
                            this.bitField0_ &= -2;
                        }

                        // When bit 0 is already clear, the list is either the shared empty list or
                        // one adopted from a merge, and it goes to the message as it is.
                        NcStreamProto.Section.accessSetRange(result, this.range_);
                    }
                    else
                    {
                        // The field builder produces the list of built Range messages itself.
                        NcStreamProto.Section.accessSetRange(result, this.rangeBuilder_.build());
                    }

                    // Tells the base builder that a message was built from its current state.
                    this.onBuilt();
                    return result;
                }

                // Builds the given sub-builder at once, so later edits to builderForValue do not
                // change the element added here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section.Builder addRange(NcStreamProto.Range.Builder builderForValue)
                {
                    if (this.rangeBuilder_ == null)
                    {
                        // range_ may be the shared empty list or a list owned by a message, so a
                        // private copy is made before adding.
                        this.ensureRangeIsMutable();
                        this.range_.add(builderForValue.build());
                        this.onChanged();
                    }
                    else
                    {
                        this.rangeBuilder_.addMessage(builderForValue.build());
                    }

                    return this;
                }

                // Like buildPartial, but throws an uninitialized-message exception when the result
                // reports that it is not initialized.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section build()
                {
                    NcStreamProto.Section result = this.buildPartial();
                    if (!result.isInitialized())
                        throw newUninitializedMessageException(result);
                    return result;
                }

                // Starts with the shared empty list and bit 0 clear, so the first add makes the
                // private copy. It may switch to a field builder at once if the global flag is
                // set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                private Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
                {
                    this.range_ = java.util.Collections.emptyList();
                    this.maybeForceBuilderInitialization();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                private static NcStreamProto.Section.Builder create()
                {
                    return new NcStreamProto.Section.Builder();
                }

                // Creates the range field builder up front only when the global
                // alwaysUseFieldBuilders flag is true.
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void maybeForceBuilderInitialization()
                {
                    if (NcStreamProto.Section.accessAlwaysUseFieldBuilders())
                        this.getRangeFieldBuilder();
                }

                // Lazily turns the plain list into a RepeatedFieldBuilder on first call and
                // returns the same builder on later calls.
                [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/RepeatedFieldBuilder<Lucar/nc2/stream/NcStreamProto$Range;Lucar/nc2/stream/NcStreamProto$Range$Builder;Lucar/nc2/stream/NcStreamProto$RangeOrBuilder;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private com.google.protobuf.RepeatedFieldBuilder getRangeFieldBuilder()
                {
                    if (this.rangeBuilder_ == null)
                    {
                        // Passes the current list, whether the builder owns it (bit 0), the parent
                        // for change notifications and the clean state. After this the list lives
                        // only inside the field builder.
                        this.rangeBuilder_ = new com.google.protobuf.RepeatedFieldBuilder(this.range_, (this.bitField0_ & 1) == 1, this.getParentForChildren(), this.isClean());
                        this.range_ = null;
                    }
                    return this.rangeBuilder_;
                }

                // Copy-on-write guard: bit 0 set means range_ is already a private ArrayList.
                // Example: after buildPartial clears the bit, the next addRange copies the frozen
                // list once, and later adds reuse that copy.
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void ensureRangeIsMutable()
                {
                    if ((this.bitField0_ & 1) != 1)
                    {
                        this.range_ = new java.util.ArrayList(this.range_);
                        this.bitField0_ |= 1;
                    }
                }

                // Counts through whichever form currently holds the ranges.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public int getRangeCount()
                {
                    if (this.rangeBuilder_ == null)
                        return this.range_.size();
                    return this.rangeBuilder_.getCount();
                }

                // An out-of-range index fails in the underlying list or field builder; nothing is
                // checked here.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Range getRange(int index)
                {
                    if (this.rangeBuilder_ == null)
                        return (NcStreamProto.Range) this.range_.get(index);
                    return (NcStreamProto.Range) this.rangeBuilder_.getMessage(index);
                }

                // Resets the base builder state, then empties the ranges in whichever form holds
                // them. An existing field builder is kept and cleared, not discarded.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section.Builder clear()
                {
                    base.clear();
                    if (this.rangeBuilder_ == null)
                    {
                        this.range_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -2;
                    }
                    else
                    {
                        this.rangeBuilder_.clear();
                    }
                    return this;
                }

                // Snapshots this builder with buildPartial and merges it into a fresh builder.
                // Because buildPartial clears bit 0, both builders share the frozen list until one
                // of them writes to it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section.Builder clone()
                {
                    return create().mergeFrom(this.buildPartial());
                }

                // Parses a Section from the stream and merges it into this builder.
                [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    NcStreamProto.Section parsedMessage = null;
                    try
                    {
                        parsedMessage = (NcStreamProto.Section) NcStreamProto.Section.PARSER.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        // On a protocol error, whatever was parsed up to the failure is kept and
                        // the exception is rethrown.
                        parsedMessage = (NcStreamProto.Section) e.getUnfinishedMessage();
                        throw;
                    }
                    finally
                    {
                        // The finally block merges any fully or partly parsed message before
                        // returning or rethrowing. For other exceptions parsedMessage stays null
                        // and the builder is left unchanged.
                        if (parsedMessage != null)
                            mergeFrom(parsedMessage);
                    }

                    return this;
                }

                // Parentless constructor used by create(); it starts in the same state as the
                // parent-taking constructor.
                [MethodImpl(MethodImplOptions.NoInlining)]
                private Builder()
                {
                    this.range_ = java.util.Collections.emptyList();
                    this.maybeForceBuilderInitialization();
                }

                // A Section gets the typed range-aware merge above. Any other message type falls
                // back to the generic merge in the base builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public NcStreamProto.Section.Builder mergeFrom(com.google.protobuf.Message other)
                {
                    if (other is NcStreamProto.Section)
                        return mergeFrom((NcStreamProto.Section) other);
                    base.mergeFrom(other);
                    return this;
                }
            }
        }
    }
}
