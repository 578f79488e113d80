/*
 * Reads, holds and writes a protocol-buffer message with four fields. Field 1 is an optional
 * fixed32 hash, checked as required by isInitialized. Fields 2 and 3 are repeated uint32 lists
 * named size and track, and field 4 is a repeated Record message list. The private stream
 * constructor decodes tags one at a time, fills freshly allocated lists and then seals them
 * read-only. getSerializedSize and writeTo mirror each other field by field, so the counted byte
 * total matches what is written. isInitialized and getSerializedSize cache their results in the
 * base memo fields, which every constructor resets to "not yet computed".
 */
namespace evvenor.nc2.grib.collection
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using com.google.protobuf;
    using ikvm.@internal;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using System.Collections;
    using IKVM.Internal;

using java.io;
using java.lang;
using java.util;using Record = evvenor.nc2.grib.collection.GribCollectionProto.Record;

    public sealed partial class GribCollectionProto : java.lang.Object
    {

        [Serializable, Implements(new string[] { "evvenor.nc2.grib.collection.GribCollectionProto$SparseArrayOrBuilder" })]
        public sealed partial class SparseArray : GeneratedMessage, GribCollectionProto.SparseArrayOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {

            [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
            public static void blmc()
            {
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool blmd()
            {
                // Exposes the base class's static alwaysUseFieldBuilders switch to code outside
                // the generated message hierarchy.
                return GeneratedMessage.alwaysUseFieldBuilders;
            }

            public static GribCollectionProto.SparseArray getDefaultInstance()
            {
                return defaultInstance;
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            164, 91, 104, 137, 104, 103, 130, 107, 110, 103, 226, 61, 230, 70, 
            103
        })]
            public override bool isInitialized()
            {
                // The memo byte starts as 0xff, which constructors write as unchecked((byte)(-1)),
                // meaning "not computed". After the first call it holds 1 for valid or 0 for
                // invalid, so later calls skip the record walk.
                int memoized = base.memoizedIsInitialized;
                if (memoized != 0xff)
                {
                    return (memoized == 1);
                }
                // The hash is the only scalar whose absence makes the message invalid; the size
                // and track lists may be empty.
                if (!this.hasCdmHash())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                // Each nested Record must also pass its own isInitialized check. The first failing
                // record caches 0 and stops the scan, so an invalid record at index 0 costs one
                // check.
                for (int i = 0; i < this.getRecordsCount(); i++)
                {
                    if (!this.getRecords(i).isInitialized())
                    {
                        this.memoizedIsInitialized = 0;
                        return false;
                    }
                }
                this.memoizedIsInitialized = 1;
                return true;
            }

            // The marker argument is never read. It only gives this overload a signature distinct
            // from the private builder constructor, to which it forwards.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Synthetic), LineNumberTable(0x397)]
            internal SparseArray([In] GeneratedMessage.Builder builder, [In] GribCollectionProto.ckk marker) : this(builder)
            {
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static int blme(GribCollectionProto.SparseArray a, int b)
            {
                // Assigns the private hash field directly and returns the assigned value. It
                // bypasses bitField0_, so presence must be set separately through blmi.
                return (a.cdmHash_ = b);
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static java.util.List blmf(GribCollectionProto.SparseArray a, java.util.List b)
            {
                // Replaces the whole size list reference rather than copying elements, so the
                // caller's list object becomes the message's list.
                return (java.util.List)(a.size_ = b);
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static java.util.List blmg(GribCollectionProto.SparseArray a, java.util.List b)
            {
                return (java.util.List)(a.track_ = b);
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static java.util.List blmh(GribCollectionProto.SparseArray a, java.util.List b)
            {
                return (java.util.List)(a.records_ = b);
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static int blmi(GribCollectionProto.SparseArray a, int b)
            {
                // Overwrites every presence bit at once. Bit 0 is the only one read in this class,
                // by hasCdmHash, getSerializedSize and writeTo.
                return (a.bitField0_ = b);
            }

            public bool hasCdmHash()
            {
                // Presence is tracked apart from the value, so a hash of 0 that was explicitly set
                // still reports true here. An unset hash also reads 0 through getCdmHash.
                return ((this.bitField0_ & 1) == 1);
            }

            public int getCdmHash()
            {
                return this.cdmHash_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static java.util.List blmj(GribCollectionProto.SparseArray a)
            {
                // Returns the list reference itself, with no copy, giving static access to the
                // private field.
                return a.size_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static java.util.List blmk(GribCollectionProto.SparseArray a)
            {
                return a.track_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(0x397)]
            internal static java.util.List blml(GribCollectionProto.SparseArray a)
            {
                return a.records_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static bool blmm()
            {
                return GeneratedMessage.alwaysUseFieldBuilders;
            }

            public override UnknownFieldSet getUnknownFields()
            {
                return this.unknownFields;
            }

            [MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V"), LineNumberTable(new byte[] { 
            163, 42, 233, 161, 47, 231, 101, 231, 158, 173, 
            108
        })]
            private SparseArray([In] GeneratedMessage.Builder builder) : base(builder)
            {
                // Resetting both caches ensures a message built from a builder recomputes validity
                // and size on first use instead of inheriting stale values.
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                // Field values are not touched here; this constructor only takes the builder's
                // unknown fields and resets the caches.
                this.unknownFields = builder.getUnknownFields();
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" }), LineNumberTable(new byte[] { 
            163, 65, 232, 161, 24, 231, 101, 231, 158, 196, 
            102, 98, 166, 98, 102, 104, 159, 44, 98, 133, 
            144, 231, 69, 110, 108, 165, 102, 107, 132, 119, 
            165, 104, 106, 111, 107, 132, 105, 153, 104, 165, 
            102, 107, 132, 119, 165, 104, 106, 111, 107, 132, 
            105, 153, 104, 162, 102, 107, 132, 216, 255, 2, 
            71, 102, 145, 102, 145, 102, 145, 108, 244, 54, 
            102, 145, 102, 145, 102, 145, 108, 102, 233, 47, 
            98, 238, 69, 102, 145, 102, 145, 102, 145, 108, 
            235, 50, 98, 184, 102, 145, 102, 145, 102, 145, 
            108, 135
        })]
            private SparseArray([In] CodedInputStream input, [In] ExtensionRegistryLite extensionRegistryLite)
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                // Starts every list as the shared immutable empty list. That is why each repeated
                // case below must allocate an ArrayList before its first add.
                this.initFields();
                // Bit 2 marks size, bit 4 marks track and bit 8 marks records as having been
                // swapped for a growable ArrayList during this parse, so only those lists get
                // sealed at the end.
                int mutableBits = 0;
                UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
                bool finished = false;
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // Each tag is (field number << 3) | wire type. A tag of 0 means the input
                        // is exhausted, which ends the loop.
                        int rawTag = input.readTag();
                        int tag = rawTag;
                        if (rawTag == 0)
                        {
                            done = true;
                        }
                        else
                        {
                            switch (tag)
                            {
                                // Tag 13 is field 1 with wire type 5, a 4-byte fixed32. If the
                                // hash appears twice, the later value overwrites the earlier one.
                                case 13:
                                    {
                                        this.bitField0_ |= 1;
                                        this.cdmHash_ = input.readFixed32();
                                        break;
                                    }
                                // Tag 16 is field 2 with wire type 0, a single unpacked varint.
                                // Each occurrence appends one value, so the encoding matches what
                                // writeTo emits.
                                case 0x10:
                                    if ((mutableBits & 2) != 2)
                                    {
                                        this.size_ = new java.util.ArrayList();
                                        mutableBits |= 2;
                                    }
                                    this.size_.add(java.lang.Integer.valueOf(input.readUInt32()));
                                    break;

                                // Tag 18 is field 2 with wire type 2, a packed run: a varint byte
                                // length followed by back-to-back varints. Parsers must accept
                                // both packed and unpacked forms of the same repeated field.
                                case 0x12:
                                    {
                                        int limit = input.readRawVarint32();
                                        // pushLimit confines the inner loop to the run's bytes.
                                        // For example, with a length of 3 and values 5 and 200, it
                                        // reads one byte for 5 and two bytes for 200, then
                                        // getBytesUntilLimit reaches 0.
                                        int oldLimit = input.pushLimit(limit);
                                        // A zero-length packed run allocates nothing and leaves
                                        // the list unchanged, possibly still the immutable empty
                                        // list.
                                        if (((mutableBits & 2) != 2) && (input.getBytesUntilLimit() > 0))
                                        {
                                            this.size_ = new java.util.ArrayList();
                                            mutableBits |= 2;
                                        }
                                        while (input.getBytesUntilLimit() > 0)
                                        {
                                            this.size_.add(java.lang.Integer.valueOf(input.readUInt32()));
                                        }
                                        // Restoring the previous limit lets the outer loop
                                        // continue reading the rest of the message.
                                        input.popLimit(oldLimit);
                                        break;
                                    }
                                // Tag 24 is field 3 as unpacked varints. It is handled exactly
                                // like field 2 but tracked with mutable bit 4.
                                case 24:
                                    if ((mutableBits & 4) != 4)
                                    {
                                        this.track_ = new java.util.ArrayList();
                                        mutableBits |= 4;
                                    }
                                    this.track_.add(java.lang.Integer.valueOf(input.readUInt32()));
                                    break;

                                // Tag 26 is field 3 in packed form, with the same limit handling
                                // as the packed size run.
                                case 0x1a:
                                    {
                                        int trackLimit = input.readRawVarint32();
                                        int oldTrackLimit = input.pushLimit(trackLimit);
                                        if (((mutableBits & 4) != 4) && (input.getBytesUntilLimit() > 0))
                                        {
                                            this.track_ = new java.util.ArrayList();
                                            mutableBits |= 4;
                                        }
                                        while (input.getBytesUntilLimit() > 0)
                                        {
                                            this.track_.add(java.lang.Integer.valueOf(input.readUInt32()));
                                        }
                                        input.popLimit(oldTrackLimit);
                                        break;
                                    }
                                // Tag 34 is field 4 with wire type 2. readMessage reads a length
                                // prefix and decodes one Record within that length using its
                                // PARSER and the same extension registry.
                                case 0x22:
                                    {
                                        if ((mutableBits & 8) != 8)
                                        {
                                            this.records_ = new java.util.ArrayList();
                                            mutableBits |= 8;
                                        }
                                        this.records_.add(input.readMessage(GribCollectionProto.Record.PARSER, extensionRegistryLite));
                                        break;
                                    }
                                default:
                                    {
                                        // Unrecognised fields are kept in the unknown-field
                                        // builder so they are written back out unchanged. A false
                                        // return signals an end-group tag, which stops parsing.
                                        if (!this.parseUnknownField(input, builder, extensionRegistryLite, tag))
                                        {
                                            done = true;
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                    finished = true;
                }
                catch (InvalidProtocolBufferException caught)
                {
                    InvalidProtocolBufferException e = ByteCodeHelper.MapException<InvalidProtocolBufferException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                    // The partially decoded message is attached to the exception, so a caller can
                    // inspect whatever fields were read before the failure.
                    throw e.setUnfinishedMessage(this);
                }
                catch (IOException caught)
                {
                    IOException ioException = ByteCodeHelper.MapException<IOException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                    // Plain I/O failures are rewrapped as protocol-buffer exceptions with the same
                    // message text. This way callers of the parse methods see a single exception
                    // type that also carries the partial message.
                    throw new InvalidProtocolBufferException(ioException.getMessage()).setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs only when an exception is leaving the loop. It seals the lists and
                    // unknown fields so the partial message attached to the exception is read-only
                    // like a complete one.
                    if (!finished)
                    {
                        if ((mutableBits & 2) == 2)
                        {
                            this.size_ = java.util.Collections.unmodifiableList(this.size_);
                        }
                        if ((mutableBits & 4) == 4)
                        {
                            this.track_ = java.util.Collections.unmodifiableList(this.track_);
                        }
                        if ((mutableBits & 8) == 8)
                        {
                            this.records_ = java.util.Collections.unmodifiableList(this.records_);
                        }
                        this.unknownFields = builder.build();
                        this.makeExtensionsImmutable();
                    }
                }
                // On the success path the finally block skipped its sealing, so it happens here
                // instead. Each list is therefore wrapped read-only exactly once on either path.
                if ((mutableBits & 2) == 2)
                {
                    this.size_ = java.util.Collections.unmodifiableList(this.size_);
                }
                if ((mutableBits & 4) == 4)
                {
                    this.track_ = java.util.Collections.unmodifiableList(this.track_);
                }
                if ((mutableBits & 8) == 8)
                {
                    this.records_ = java.util.Collections.unmodifiableList(this.records_);
                }
                this.unknownFields = builder.build();
                this.makeExtensionsImmutable();
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 164, 84, 103, 107, 107, 107 })]
            private void initFields()
            {
                // A hash of 0 together with a cleared presence bit represents "not set"; the lists
                // default to shared empty lists.
                this.cdmHash_ = 0;
                this.size_ = java.util.Collections.emptyList();
                this.track_ = java.util.Collections.emptyList();
                this.records_ = java.util.Collections.emptyList();
            }

            [LineNumberTable(0x4ad), MethodImpl(MethodImplOptions.NoInlining)]
            public int getRecordsCount()
            {
                return this.records_.size();
            }

            [LineNumberTable(0x4b7), MethodImpl(MethodImplOptions.NoInlining)]
            public Record getRecords(int index)
            {
                // Returns a stored element with no copy. An out-of-range index fails inside the
                // list's get call.
                return (Record)this.records_.get(index);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            164, 128, 103, 134, 98, 107, 207, 98, 112, 62, 
            198, 100, 176, 98, 112, 62, 198, 100, 144, 112, 
            58, 198, 110, 103
        })]
            public override int getSerializedSize()
            {
                // A memo of -1 means not yet computed. The message is immutable after
                // construction, so the first computed total stays valid for later calls.
                int size = base.memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                int total = 0;
                if ((this.bitField0_ & 1) == 1)
                {
                    // Costs one tag byte plus four data bytes, 5 in total, and only when bit 0 is
                    // set, matching writeTo's condition.
                    total += CodedOutputStream.computeFixed32Size(1, this.cdmHash_);
                }
                int dataSize = 0;
                for (int i = 0; i < this.size_.size(); i++)
                {
                    // Sums the varint length of each value without tags. For example, size values
                    // [3, 200] give 1 + 2 = 3 bytes.
                    dataSize += CodedOutputStream.computeUInt32SizeNoTag(((java.lang.Integer)this.size_.get(i)).intValue());
                }
                total += dataSize;
                // writeTo emits each size value with its own tag. Field 2 with wire type 0 encodes
                // as the one-byte tag 16, so each element adds one byte; the example [3, 200]
                // comes to 3 + 2 = 5 bytes.
                total += 1 * this.getSizeList().size();
                dataSize = 0;
                for (int j = 0; j < this.track_.size(); j++)
                {
                    dataSize += CodedOutputStream.computeUInt32SizeNoTag(((java.lang.Integer)this.track_.get(j)).intValue());
                }
                total += dataSize;
                // The same per-element tag cost applies to track, whose tag 24 also fits in one
                // byte.
                total += 1 * this.getTrackList().size();
                for (int k = 0; k < this.records_.size(); k++)
                {
                    // Each record costs its tag byte, the varint of its length, and its own
                    // serialized size.
                    total += CodedOutputStream.computeMessageSize(4, (MessageLite)this.records_.get(k));
                }
                // Unknown fields kept during parsing are counted too, since writeTo writes them
                // back after the known fields.
                total += this.getUnknownFields().getSerializedSize();
                base.memoizedSerializedSize = total;
                return total;
            }

            [Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
            public java.util.List getSizeList()
            {
                // The returned list is the message's own; after parsing it is read-only or the
                // shared empty list, so callers cannot change the message through it.
                return this.size_;
            }

            [Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
            public java.util.List getTrackList()
            {
                return this.track_;
            }

            [LineNumberTable(0x551), MethodImpl(MethodImplOptions.NoInlining)]
            public static SparseArray.Builder newBuilder()
            {
                return GribCollectionProto.SparseArray.Builder.blmn();
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x554)]
            public static SparseArray.Builder newBuilder([In] SparseArray prototype)
            {
                // Starts from an empty builder and merges the prototype's fields in, so the
                // prototype itself is left unchanged.
                return newBuilder().mergeFrom(prototype);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 164, 233, 104 })]
            protected internal SparseArray.Builder newBuilderForType([In] GeneratedMessage.BuilderParent parent)
            {
                // Creates a builder tied to the given parent, with a null marker argument, so
                // changes made through the builder can be reported to that parent.
                return new SparseArray.Builder(parent, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x556)]
            public SparseArray.Builder toBuilder()
            {
                // Produces an editable copy of this message's contents by way of
                // newBuilder(prototype).
                return newBuilder(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x552)]
            public SparseArray.Builder newBuilderForType()
            {
                return GribCollectionProto.SparseArray.newBuilder();
            }

            public SparseArray getDefaultInstanceForType()
            {
                return GribCollectionProto.SparseArray.defaultInstance;
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            163, 45, 232, 161, 44, 231, 101, 231, 158, 175
        })]
            private SparseArray(bool noInit)
            {
                // Unlike the other constructors, this one does not call initFields, so the field
                // values are left as they are and only the caches and unknown fields are set.
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                this.unknownFields = UnknownFieldSet.getDefaultInstance();
            }

            [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), LineNumberTable(0x415)]
            public static Descriptors.Descriptor getDescriptor()
            {
                // The descriptor comes from the outer class, which holds the parsed schema for all
                // messages in this file.
                return GribCollectionProto.blkq();
            }

            [LineNumberTable(0x41a), MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // Binds the reflective field accessors to this message class and its builder class
                // on first use; later calls return the already prepared table.
                return GribCollectionProto.bllr().ensureFieldAccessorsInitialized(ClassLiteral<GribCollectionProto.SparseArray>.Value, ClassLiteral<GribCollectionProto.SparseArray.Builder>.Value);
            }

            [Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/grib/collection/GribCollectionProto$SparseArray;>;")]
            public override Parser getParserForType()
            {
                return GribCollectionProto.SparseArray.PARSER;
            }

            [LineNumberTable(0x45d), MethodImpl(MethodImplOptions.NoInlining)]
            public int getSizeCount()
            {
                return this.size_.size();
            }

            [LineNumberTable(0x467), MethodImpl(MethodImplOptions.NoInlining)]
            public int getSize([In] int index)
            {
                // Unboxes the stored Integer. uint32 values at or above 2^31 come back as negative
                // ints because Java has no unsigned int.
                return ((java.lang.Integer)this.size_.get(index)).intValue();
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x480)]
            public int getTrackCount()
            {
                return this.track_.size();
            }

            [LineNumberTable(0x48a), MethodImpl(MethodImplOptions.NoInlining)]
            public int getTrack([In] int index)
            {
                // Reads one track value with the same unboxing and the same unsigned-as-signed
                // behaviour as getSize.
                return ((java.lang.Integer)this.track_.get(index)).intValue();
            }

            [Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Record;>;")]
            public java.util.List getRecordsList()
            {
                return this.records_;
            }

            [Signature("()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$RecordOrBuilder;>;")]
            public java.util.List getRecordsOrBuilderList()
            {
                // Returns the same list as getRecordsList, because every stored element is already
                // a built Record.
                return this.records_;
            }

            [LineNumberTable(0x4c2), MethodImpl(MethodImplOptions.NoInlining)]
            public RecordOrBuilder getRecordsOrBuilder([In] int index)
            {
                return (RecordOrBuilder)this.records_.get(index);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            164, 110, 103, 107, 141, 112, 61, 166, 112, 61, 
            166, 112, 56, 166, 110
        }), Throws(new string[] { "java.io.IOException" })]
            public override void writeTo([In] CodedOutputStream output)
            {
                // Called for its side effect only: it computes and caches the total size before
                // any bytes are written.
                this.getSerializedSize();
                // Fields are written in ascending number order: 1, then 2, then 3, then 4, then
                // unknown fields. This keeps the byte layout identical to the sum in
                // getSerializedSize.
                if ((this.bitField0_ & 1) == 1)
                {
                    output.writeFixed32(1, this.cdmHash_);
                }
                // Each size value is written unpacked with its own tag, which matches the
                // one-byte-per-element tag cost counted in getSerializedSize.
                for (int i = 0; i < this.size_.size(); i++)
                {
                    output.writeUInt32(2, ((java.lang.Integer)this.size_.get(i)).intValue());
                }
                for (int j = 0; j < this.track_.size(); j++)
                {
                    output.writeUInt32(3, ((java.lang.Integer)this.track_.get(j)).intValue());
                }
                for (int k = 0; k < this.records_.size(); k++)
                {
                    // writeMessage writes the tag, then the record's length, then its bytes, so
                    // readMessage in the parse constructor can bound each record.
                    output.writeMessage(4, (MessageLite)this.records_.get(k));
                }
                this.getUnknownFields().writeTo(output);
            }

            [LineNumberTable(0x519), Throws(new string[] { "java.io.ObjectStreamException" }), MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object writeReplace()
            {
                // Defers to the base class's Java serialization replacement, so object
                // serialization goes through the message's encoded form.
                return base.writeReplace();
            }

            [LineNumberTable(0x51f), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static SparseArray parseFrom([In] ByteString data)
            {
                // Every parseFrom overload delegates to PARSER and casts the result. A malformed
                // or incomplete input surfaces as an InvalidProtocolBufferException.
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(data);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" }), LineNumberTable(0x525)]
            public static SparseArray parseFrom([In] ByteString data, [In] ExtensionRegistryLite extensionRegistry)
            {
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(data, extensionRegistry);
            }

            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" }), LineNumberTable(0x529), MethodImpl(MethodImplOptions.NoInlining)]
            public static SparseArray parseFrom([In] byte[] data)
            {
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(data);
            }

            [LineNumberTable(0x52f), Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static SparseArray parseFrom([In] byte[] data, [In] ExtensionRegistryLite extensionRegistry)
            {
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(data, extensionRegistry);
            }

            [Throws(new string[] { "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x533)]
            public static SparseArray parseFrom(InputStream input)
            {
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(input);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x539), Throws(new string[] { "java.io.IOException" })]
            public static SparseArray parseFrom([In] InputStream input, [In] ExtensionRegistryLite extensionRegistry)
            {
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(input, extensionRegistry);
            }

            [LineNumberTable(0x53d), Throws(new string[] { "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static SparseArray parseDelimitedFrom([In] InputStream input)
            {
                // The delimited form first reads a varint byte length and then parses only that
                // many bytes. This lets several messages be read one after another from one
                // stream.
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseDelimitedFrom(input);
            }

            [LineNumberTable(0x543), Throws(new string[] { "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static SparseArray parseDelimitedFrom([In] InputStream input, [In] ExtensionRegistryLite extensionRegistry)
            {
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseDelimitedFrom(input, extensionRegistry);
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x548), Throws(new string[] { "java.io.IOException" })]
            public static SparseArray parseFrom([In] CodedInputStream input)
            {
                // Reads from an existing coded stream, so the caller controls where the message
                // starts and how far the stream advances.
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(input);
            }

            [LineNumberTable(0x54e), Throws(new string[] { "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static SparseArray parseFrom([In] CodedInputStream input, [In] ExtensionRegistryLite extensionRegistry)
            {
                return (SparseArray)GribCollectionProto.SparseArray.PARSER.parseFrom(input, extensionRegistry);
            }
        }
    }
}
