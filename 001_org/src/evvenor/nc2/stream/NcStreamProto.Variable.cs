/*
 * Protocol Buffers message classes nested in NcStreamProto, namely Error, Dimension and Variable,
 * each paired with a parser that builds instances from a CodedInputStream. Variable carries a
 * name, a data type, repeated Dimension shape entries, repeated Attribute entries, an unsigned
 * flag, raw data bytes and an enum type string, and it records in the bits of bitField0_ which
 * optional fields were present. Parsing fills these fields tag by tag, then freezes the repeated
 * lists and the unknown-field set. getSerializedSize and writeTo visit the fields in the same
 * order, so the computed size matches the bytes written. The validity check and the size are each
 * computed once and cached in memo fields that start at -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using com.google.protobuf;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;

namespace evvenor.nc2.stream
{
    public sealed partial class NcStreamProto : java.lang.Object
    {
        [Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$ErrorOrBuilder" })]
        [global::System.Serializable]
        public sealed partial class Error : GeneratedMessage, NcStreamProto.ErrorOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            // Both explicit interface versions hand back the same typed default instance, so
            // callers that see only MessageOrBuilder or MessageLiteOrBuilder get the Error
            // singleton too.
            global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
            global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
            // PARSER is assigned before the default instance is built. The noInit constructor
            // leaves the fields unset, so initFields must run right after it to give the singleton
            // its default values.
            [LineNumberTable(new byte[]
		        {
			        208, 60, 230, 234, 161, 118, 107, 108
		        })]
            static Error()
            {
                Error.PARSER = new ErrorParser();
                Error.defaultInstance = new NcStreamProto.Error(true);
                Error.defaultInstance.initFields();
            }
            // Serialization constructor for .NET; it only forwards to the base class and sets no
            // fields of its own.
            [HideFromJava]
            protected Error(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
            // Forwards to the constructor that takes a builder. The NcStreamProto.cwe argument is
            // ignored and exists only to give this overload a distinct signature.
            [Modifiers(Modifiers.Synthetic)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(15627)]
            internal Error(GeneratedMessage.Builder builder, NcStreamProto.cwe unused)
                : this(builder)
            {
            }
            // Static setter that writes message_ on the given Error and returns the same value it
            // stored. The field stays private, but this internal method lets other code assign it.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(15627)]
            internal static object accessSetMessage(NcStreamProto.Error error, object value)
            {
                object @new = value;
                error.message_ = value;
                return @new;
            }
            // Overwrites the whole presence bit set of the given Error rather than OR-ing in bits,
            // so the caller must pass the complete mask.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(15627)]
            internal static int accessSetBitField0(NcStreamProto.Error error, int value)
            {
                int @new = value;
                error.bitField0_ = value;
                return @new;
            }
            // Returns message_ exactly as stored, which may be a string or another object type; no
            // conversion happens here.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(15627)]
            internal static object accessGetMessage(NcStreamProto.Error error)
            {
                return error.message_;
            }
            // Parser singleton for Error. Each call builds a new message straight from the stream.
            [SpecialName]
            [Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/stream/NcStreamProto$Error;>;")]
            [EnclosingMethod(null, null, null)]
            internal sealed class ErrorParser : AbstractParser
            {
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(15705)]
                internal ErrorParser()
                {
                }
                /// <summary>
                /// Any parse failure propagates as InvalidProtocolBufferException. The message
                /// counts as partial because required-field checks are left to isInitialized.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(15710), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new NcStreamProto.Error(input, extensionRegistry, null);
                }
            }
        }

        [Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$DimensionOrBuilder" })]
        [global::System.Serializable]
        public sealed partial class Dimension : GeneratedMessage, NcStreamProto.DimensionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            // Parser singleton for Dimension, used by the Variable stream constructor to read each
            // repeated shape entry under tag 26.
            [SpecialName]
            [Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/stream/NcStreamProto$Dimension;>;")]
            [EnclosingMethod(null, null, null)]
            internal sealed class DimensionParser : AbstractParser
            {
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1713)]
                internal DimensionParser()
                {
                }
                /// <summary>
                /// Delegates to the Dimension constructor that reads from the stream and passes
                /// null as the third argument; the result is not checked for required fields.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1718), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new NcStreamProto.Dimension(input, extensionRegistry, null);
                }
            }
        }

        [Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$VariableOrBuilder" })]
        [global::System.Serializable]
        public sealed partial class Variable : GeneratedMessage, NcStreamProto.VariableOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            // A Variable counts as initialized only when both name and dataType are present and
            // every attribute is itself initialized. Shape entries are not checked here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				171, 81, 104, 137, 104, 103, 130, 104, 103, 130, 
				107, 110, 103, 226, 61, 230, 70, 103
			})]
            public sealed override bool isInitialized()
            {
                // memoizedIsInitialized is a tri-state byte: -1 means not yet computed, 0 means
                // false and 1 means true. The sbyte cast turns the stored byte 255 back into -1.
                sbyte b = (sbyte)this.memoizedIsInitialized;
                bool result;
                if (b != -1)
                {
                    result = (b == 1);
                }
                else
                {
                    if (!this.hasName())
                    {
                        this.memoizedIsInitialized = 0;
                        result = false;
                    }
                    else
                    {
                        if (!this.hasDataType())
                        {
                            this.memoizedIsInitialized = 0;
                            result = false;
                        }
                        else
                        {
                            // Stops at the first uninitialized attribute and caches 0. With three
                            // attributes where the second fails, the third is never examined.
                            for (int i = 0; i < this.getAttsCount(); i++)
                            {
                                if (!this.getAtts(i).isInitialized())
                                {
                                    this.memoizedIsInitialized = 0;
                                    return false;
                                }
                            }
                            // The answer is cached even though the message is immutable after
                            // construction, so later calls return from the first branch.
                            this.memoizedIsInitialized = 1;
                            result = true;
                        }
                    }
                }
                return result;
            }
            // Used when a builder produces a message; the field values come through the base
            // constructor, and only the memo fields and unknown fields are set here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
            [LineNumberTable(new byte[]
			{
				169, 188, 233, 161, 147, 231, 114, 231, 158, 60, 
				108
			})]
            private Variable(GeneratedMessage.Builder builder) : base(builder)
            {
                // -1 marks both caches as not yet computed, so the first isInitialized or
                // getSerializedSize call does the real work.
                this.memoizedIsInitialized = unchecked((byte)-1);
                this.memoizedSerializedSize = -1;
                this.unknownFields = builder.getUnknownFields();
            }
            // Reads fields until the end of input or an end-group tag. Repeated fields are
            // appended in arrival order, and a later occurrence of a singular field overwrites an
            // earlier one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(new byte[]
			{
				169, 211, 232, 161, 124, 231, 114, 231, 158, 83, 
				102, 98, 166, 98, 102, 104, 159, 58, 98, 133, 
				144, 231, 69, 110, 108, 165, 104, 105, 100, 143, 
				110, 136, 165, 102, 107, 132, 120, 165, 102, 107, 
				132, 120, 162, 110, 108, 162, 110, 108, 162, 111, 
				204, 251, 71, 102, 145, 102, 145, 108, 244, 57, 
				102, 145, 102, 145, 108, 102, 233, 50, 98, 238, 
				69, 102, 145, 102, 145, 108, 235, 53, 98, 184, 
				102, 145, 102, 145, 108, 135
			})]
            private Variable(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                this.memoizedIsInitialized = unchecked((byte)-1);
                this.memoizedSerializedSize = -1;
                this.initFields();
                // num is a local bit set separate from bitField0_. Bit 4 means shape_ has been
                // replaced with a mutable ArrayList, and bit 8 means the same for atts_, so each
                // list is created once and frozen at the end.
                int num = 0;
                UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
                // flag3 becomes true only when the read loop finishes normally. The finally block
                // uses it to freeze the state on the exception path alone.
                bool flag3 = false;
                try
                {
                    try
                    {
                        bool flag = false;
                        while (!flag)
                        {
                            // A tag is the field number shifted left by three, OR-ed with the wire
                            // type. Field 1 with wire type 2 (length-delimited) gives 1*8+2 = 10,
                            // and field 2 with wire type 0 (varint) gives 16.
                            int num2 = input.readTag();
                            int num3 = num2;
                            // readTag returns 0 at the end of the input, which ends the loop
                            // cleanly.
                            if (num2 == 0)
                            {
                                flag = true;
                            }
                            else
                            {
                                if (num3 == 10)
                                {
                                    this.bitField0_ |= 1;
                                    this.name_ = input.readBytes();
                                    continue;
                                }
                                // Field 2 is an enum sent as a varint. A number that
                                // DataType.valueOf does not recognise is kept in the unknown-field
                                // set as varint field 2, so it is written back out instead of
                                // being lost, and hasDataType stays false.
                                if (num3 == 16)
                                {
                                    int num4 = input.readEnum();
                                    NcStreamProto.DataType dataType = NcStreamProto.DataType.valueOf(num4);
                                    if (dataType == null)
                                    {
                                        builder.mergeVarintField(2, num4);
                                        continue;
                                    }
                                    this.bitField0_ |= 2;
                                    this.dataType_ = dataType;
                                    continue;
                                }
                                else if (num3 == 26)
                                {
                                    // The first shape entry swaps the shared empty list from
                                    // initFields for a new ArrayList; later entries reuse it.
                                    if ((num & 4) != 4)
                                    {
                                        this.shape_ = new ArrayList();
                                        num |= 4;
                                    }
                                    this.shape_.add(input.readMessage(NcStreamProto.Dimension.PARSER, extensionRegistry));
                                    continue;
                                }
                                else if (num3 == 34)
                                {
                                    if ((num & 8) != 8)
                                    {
                                        this.atts_ = new ArrayList();
                                        num |= 8;
                                    }
                                    this.atts_.add(input.readMessage(NcStreamProto.Attribute.PARSER, extensionRegistry));
                                    continue;
                                }
                                else if (num3 == 40)
                                {
                                    this.bitField0_ |= 4;
                                    this.unsigned_ = input.readBool();
                                    continue;
                                }
                                else if (num3 == 50)
                                {
                                    this.bitField0_ |= 8;
                                    this.data_ = input.readBytes();
                                    continue;
                                }
                                else if (num3 == 58)
                                {
                                    this.bitField0_ |= 16;
                                    this.enumType_ = input.readBytes();
                                    continue;
                                }
                                else if (!base.parseUnknownField(input, builder, extensionRegistry, num2))
                                {
                                    // parseUnknownField returns false on an end-group tag, which
                                    // ends this message. Any other unrecognised field has already
                                    // been stored in builder and reading continues.
                                    flag = true;
                                    continue;
                                }
                                continue;
                            }
                        }
                        // Reached only when the loop ends without an exception, so the finally
                        // block skips its own freezing and the code after it does that work
                        // instead.
                        flag3 = true;
                    }
                    catch (InvalidProtocolBufferException x)
                    {
                        // Attaches the half-built message to the exception, so a caller can
                        // inspect whatever fields were read before the failure.
                        throw x.setUnfinishedMessage(this);
                    }
                    catch (IOException x2)
                    {
                        // Plain I/O errors are rewrapped as InvalidProtocolBufferException
                        // carrying the original message text and the partial Variable.
                        throw new InvalidProtocolBufferException(x2.getMessage()).setUnfinishedMessage(this);
                    }
                }
                finally
                {
                    // On the failure path, the lists and unknown fields are frozen here before the
                    // exception leaves, so the partial message attached to it has the same
                    // immutable shape as a finished one.
                    if (!flag3)
                    {
                        if ((num & 4) == 4)
                        {
                            this.shape_ = Collections.unmodifiableList(this.shape_);
                        }
                        if ((num & 8) == 8)
                        {
                            this.atts_ = Collections.unmodifiableList(this.atts_);
                        }
                        this.unknownFields = builder.build();
                        base.makeExtensionsImmutable();
                    }
                }
                // Success path: the lists are wrapped as unmodifiable only if parsing created
                // them; otherwise they stay the shared empty lists from initFields.
                if ((num & 4) == 4)
                {
                    this.shape_ = Collections.unmodifiableList(this.shape_);
                }
                if ((num & 8) == 8)
                {
                    this.atts_ = Collections.unmodifiableList(this.atts_);
                }
                this.unknownFields = builder.build();
                base.makeExtensionsImmutable();
            }
            // Resets every field to its default value. The presence bits are not touched, so the
            // has-methods still report false for these defaults.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				171, 71, 107, 107, 107, 107, 103, 107, 107
			})]
            private void initFields()
            {
                this.name_ = "";
                this.dataType_ = NcStreamProto.DataType.PRIMITIVE;
                this.shape_ = Collections.emptyList();
                this.atts_ = Collections.emptyList();
                this.unsigned_ = false;
                this.data_ = ByteString.bmah;
                this.enumType_ = "";
            }
            // Bit 1 of bitField0_ is set only when field 1 was read or set, even if its value
            // equals the default empty string.
            public bool hasName()
            {
                return (this.bitField0_ & 1) == 1;
            }
            public bool hasDataType()
            {
                return (this.bitField0_ & 2) == 2;
            }
            // Counts the attribute entries; for a default message this is 0 because atts_ is the
            // empty list from initFields.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2889)]
            public int getAttsCount()
            {
                return this.atts_.size();
            }
            // Indexes straight into the list, so an index outside 0 to count-1 throws from
            // List.get.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2895)]
            public Attribute getAtts(int index)
            {
                return (Attribute)this.atts_.get(index);
            }
            // Sums the encoded size of every present field plus the unknown fields, in the same
            // order writeTo uses. For example, name "abc" costs 1 tag byte + 1 length byte + 3
            // bytes = 5, and a present unsigned flag costs 1 tag byte + 1 value byte = 2.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				171, 131, 103, 134, 98, 107, 175, 107, 180, 112, 
				58, 198, 112, 58, 198, 107, 175, 107, 175, 109, 
				175, 110, 103
			})]
            public override int getSerializedSize()
            {
                // The value -1 means not computed; any other value is returned as is, which relies
                // on the message never changing after construction.
                int num = this.memoizedSerializedSize;
                int result;
                if (num != -1)
                {
                    result = num;
                }
                else
                {
                    num = 0;
                    // Absent optional fields add nothing. An empty name that was explicitly set
                    // still costs 2 bytes (tag and zero length).
                    if ((this.bitField0_ & 1) == 1)
                    {
                        num += CodedOutputStream.computeBytesSize(1, this.getNameBytes());
                    }
                    if ((this.bitField0_ & 2) == 2)
                    {
                        num += CodedOutputStream.computeEnumSize(2, this.dataType_.getNumber());
                    }
                    for (int i = 0; i < this.shape_.size(); i++)
                    {
                        num += CodedOutputStream.computeMessageSize(3, (MessageLite)this.shape_.get(i));
                    }
                    for (int i = 0; i < this.atts_.size(); i++)
                    {
                        num += CodedOutputStream.computeMessageSize(4, (MessageLite)this.atts_.get(i));
                    }
                    if ((this.bitField0_ & 4) == 4)
                    {
                        num += CodedOutputStream.computeBoolSize(5, this.unsigned_);
                    }
                    if ((this.bitField0_ & 8) == 8)
                    {
                        num += CodedOutputStream.computeBytesSize(6, this.data_);
                    }
                    if ((this.bitField0_ & 16) == 16)
                    {
                        num += CodedOutputStream.computeBytesSize(7, this.getEnumTypeBytes());
                    }
                    // Unknown fields, including unrecognised enum numbers kept during parsing,
                    // count toward the size, so they are written back out unchanged.
                    num += this.getUnknownFields().getSerializedSize();
                    this.memoizedSerializedSize = num;
                    result = num;
                }
                return result;
            }
            // name_ holds either a string or a ByteString. The first call on a string encodes it
            // as UTF-8 and caches the bytes in name_, so repeated serialization does not encode
            // again.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				170, 111, 103, 104, 172, 103, 130
			})]
            public ByteString getNameBytes()
            {
                object obj = this.name_;
                if (obj is string)
                {
                    ByteString byteString = ByteString.copyFromUtf8((string)obj);
                    this.name_ = byteString;
                    return byteString;
                }
                return (ByteString)obj;
            }
            // Same lazy conversion as getNameBytes, applied to enumType_; after the call,
            // enumType_ holds the ByteString.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				171, 58, 103, 104, 172, 103, 130
			})]
            public ByteString getEnumTypeBytes()
            {
                object obj = this.enumType_;
                if (obj is string)
                {
                    ByteString byteString = ByteString.copyFromUtf8((string)obj);
                    this.enumType_ = byteString;
                    return byteString;
                }
                return (ByteString)obj;
            }
            public sealed override UnknownFieldSet getUnknownFields()
            {
                return this.unknownFields;
            }
            // Returns the builder that Variable.Builder.bogn supplies.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3158)]
            public static Variable.Builder newBuilder()
            {
                return Variable.Builder.bogn();
            }
            // Starts from a fresh builder and merges every field of prototype into it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3161)]
            public static Variable.Builder newBuilder(Variable prototype)
            {
                return NcStreamProto.Variable.newBuilder().mergeFrom(prototype);
            }
            // Creates a builder tied to the given parent; the second constructor argument is
            // passed as null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				171, 238, 104
			})]
            protected internal Variable.Builder newBuilderForType(GeneratedMessage.BuilderParent parent)
            {
                Variable.Builder result = new Variable.Builder(parent, null);
                return result;
            }
            // Returns a builder preloaded with this message's values; changing the builder does
            // not change this message.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3163)]
            public Variable.Builder toBuilder()
            {
                return NcStreamProto.Variable.newBuilder(this);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(3159)]
            public Variable.Builder newBuilderForType()
            {
                return NcStreamProto.Variable.newBuilder();
            }
            public Variable getDefaultInstanceForType()
            {
                return NcStreamProto.Variable.defaultInstance;
            }
            // Used for the singleton: it sets only the memo fields and an empty unknown-field set,
            // leaving the other fields for initFields.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				169, 191, 232, 161, 144, 231, 114, 231, 158, 62
			})]
            private Variable(bool noInit)
            {
                this.memoizedIsInitialized = unchecked((byte)-1);
                this.memoizedSerializedSize = -1;
                this.unknownFields = UnknownFieldSet.getDefaultInstance();
            }
            public static Variable getDefaultInstance()
            {
                return NcStreamProto.Variable.defaultInstance;
            }
            // The descriptor comes from NcStreamProto.bnxr.
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2716)]
            public new static Descriptors.Descriptor getDescriptor()
            {
                return NcStreamProto.bnxr();
            }
            // Binds the reflection accessor table from NcStreamProto.bnxs to the Variable and
            // Variable.Builder classes, done lazily on first use.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2721)]
            protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return NcStreamProto.bnxs().ensureFieldAccessorsInitialized(ClassLiteral<Variable>.Value, ClassLiteral<Variable.Builder>.Value);
            }
            // Every instance returns the same static PARSER.
            [Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/stream/NcStreamProto$Variable;>;")]
            public override Parser getParserForType()
            {
                return NcStreamProto.Variable.PARSER;
            }
            // Decodes a ByteString name as UTF-8. The decoded string is cached only if the bytes
            // are valid UTF-8, so invalid input keeps its original bytes for re-serialization
            // while each call still returns a decoded string.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				170, 89, 103, 104, 135, 135, 103, 104, 135
			})]
            public string getName()
            {
                object obj = this.name_;
                string result;
                if (obj is string)
                {
                    result = (string)obj;
                }
                else
                {
                    ByteString byteString = (ByteString)obj;
                    string @string = byteString.toStringUtf8();
                    if (byteString.isValidUtf8())
                    {
                        this.name_ = @string;
                    }
                    result = @string;
                }
                return result;
            }
            public DataType getDataType()
            {
                return this.dataType_;
            }
            // Returns the internal list itself, not a copy. After parsing it is an unmodifiable
            // wrapper or the shared empty list, so adding to it throws.
            [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Dimension;>;")]
            public List getShapeList()
            {
                return this.shape_;
            }
            [Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$DimensionOrBuilder;>;")]
            public List getShapeOrBuilderList()
            {
                return this.shape_;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2845)]
            public int getShapeCount()
            {
                return this.shape_.size();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2855)]
            public Dimension getShape(int index)
            {
                return (Dimension)this.shape_.get(index);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2866)]
            public DimensionOrBuilder getShapeOrBuilder(int index)
            {
                return (DimensionOrBuilder)this.shape_.get(index);
            }
            [Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Attribute;>;")]
            public List getAttsList()
            {
                return this.atts_;
            }
            [Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$AttributeOrBuilder;>;")]
            public List getAttsOrBuilderList()
            {
                return this.atts_;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(2902)]
            public AttributeOrBuilder getAttsOrBuilder(int index)
            {
                return (AttributeOrBuilder)this.atts_.get(index);
            }
            // Bit 4 of bitField0_ tracks whether field 5 was present; getUnsigned returns false
            // both when the field is absent and when it was sent as false.
            public bool hasUnsigned()
            {
                return (this.bitField0_ & 4) == 4;
            }
            public bool getUnsigned()
            {
                return this.unsigned_;
            }
            public bool hasData()
            {
                return (this.bitField0_ & 8) == 8;
            }
            public ByteString getData()
            {
                return this.data_;
            }
            public bool hasEnumType()
            {
                return (this.bitField0_ & 16) == 16;
            }
            // Same decode-and-cache rule as getName: a ByteString is replaced by its string only
            // when it is valid UTF-8.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				171, 36, 103, 104, 135, 135, 103, 104, 135
			})]
            public string getEnumType()
            {
                object obj = this.enumType_;
                string result;
                if (obj is string)
                {
                    result = (string)obj;
                }
                else
                {
                    ByteString byteString = (ByteString)obj;
                    string @string = byteString.toStringUtf8();
                    if (byteString.isValidUtf8())
                    {
                        this.enumType_ = @string;
                    }
                    result = @string;
                }
                return result;
            }
            // Writes the fields in field-number order, each only when present, using the same
            // conditions as getSerializedSize so the output length equals the cached size.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" }), LineNumberTable(new byte[]
			{
				171, 104, 103, 107, 141, 107, 146, 112, 56, 166, 
				112, 56, 166, 107, 141, 107, 141, 109, 141, 110
			})]
            public override void writeTo(CodedOutputStream output)
            {
                // The return value is discarded; the call fills the size caches of this message
                // and of its nested shape and attribute messages before any length prefix is
                // written.
                this.getSerializedSize();
                if ((this.bitField0_ & 1) == 1)
                {
                    output.writeBytes(1, this.getNameBytes());
                }
                if ((this.bitField0_ & 2) == 2)
                {
                    output.writeEnum(2, this.dataType_.getNumber());
                }
                for (int i = 0; i < this.shape_.size(); i++)
                {
                    output.writeMessage(3, (MessageLite)this.shape_.get(i));
                }
                for (int i = 0; i < this.atts_.size(); i++)
                {
                    output.writeMessage(4, (MessageLite)this.atts_.get(i));
                }
                if ((this.bitField0_ & 4) == 4)
                {
                    output.writeBool(5, this.unsigned_);
                }
                if ((this.bitField0_ & 8) == 8)
                {
                    output.writeBytes(6, this.data_);
                }
                if ((this.bitField0_ & 16) == 16)
                {
                    output.writeBytes(7, this.getEnumTypeBytes());
                }
                // Unknown fields are appended last, after the known fields 1 to 7.
                this.getUnknownFields().writeTo(output);
            }
        }
    }
}
