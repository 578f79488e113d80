/*
 * A protobuf builder for a structure-data message, with methods to read and edit its repeated
 * integer lists `member` and `heapCount`, its repeated string list `sdata`, its `data` field and
 * its `nrows` count. All these methods share one presence and ownership bitmask, `bitField0_`.
 * Each bit belongs to one field: 1 is `member`, 2 is `data`, 4 is `heapCount`, 8 is `sdata` and 16
 * is `nrows`. Every method that changes the builder calls `onChanged()` once the edit is done and
 * then returns `this`, so calls can be chained.
 */
namespace evvenor.nc2.stream
{
using System;
using System.Runtime.CompilerServices;
using global::com.google.protobuf;
using global::IKVM.Attributes;
using global::java.lang;
using global::java.util;
using global::evvenor.nc2.stream;

public sealed partial class NcStreamProto
{
    [Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$StructureDataOrBuilder" })]
    [Serializable]
    public sealed partial class StructureData : GeneratedMessage, NcStreamProto.StructureDataOrBuilder
    {
        [Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$StructureData$Builder;>;Lucar/nc2/stream/NcStreamProto$StructureDataOrBuilder;")]
        [Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$StructureDataOrBuilder" })]
        public sealed partial class Builder : GeneratedMessage.Builder, NcStreamProto.StructureDataOrBuilder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 208, 58, 205, 136, 130 })]
            public sealed override bool isInitialized()
            {
                // The builder counts as initialized exactly when `hasData()` is true. The
                // `member`, `heapCount`, `sdata` and `nrows` values play no part in this check.
                return this.hasData();
            }

            [LineNumberTable(15210)]
            [Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public List getMemberList()
            {
                // The result is a read-only wrapper around whatever list object `member_` refers
                // to at the time of the call, so callers cannot edit the builder's list through
                // it.
                return Collections.unmodifiableList(this.member_);
            }

            [LineNumberTable(15220)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int getMemberCount()
            {
                return this.member_.size();
            }

            [LineNumberTable(15230)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int getMember(int index)
            {
                // The element is unboxed from `Integer`. As with any `java.util.List`, an index
                // outside `0..getMemberCount()-1` throws instead of returning a default.
                return ((Integer)this.member_.get(index)).intValue();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 208, 59, 23, 102, 115, 102 })]
            public NcStreamProto.StructureData.Builder setMember(int index, int value)
            {
                // The list must be made mutable before writing, because after `clearMember` the
                // field holds the shared immutable empty list.
                this.ensureMemberIsMutable();
                // `set` only replaces an element that already exists; it never grows the list, so
                // indexes past the end throw.
                this.member_.set(index, Integer.valueOf(value));
                this.onChanged();
                return this;
            }

            [LineNumberTable(new byte[] { 208, 59, 36, 102, 114, 102 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder addMember(int value)
            {
                this.ensureMemberIsMutable();
                this.member_.add(Integer.valueOf(value));
                this.onChanged();
                return this;
            }

            [Signature("(Ljava/lang/Iterable<+Ljava/lang/Integer;>;)Lucar/nc2/stream/NcStreamProto$StructureData$Builder;")]
            [LineNumberTable(new byte[] { 208, 59, 50, 102, 108, 102 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder addAllMember(Iterable values)
            {
                this.ensureMemberIsMutable();
                // The protobuf helper appends every element of `values` to `member_`, which was
                // made mutable on the line before.
                AbstractMessageLite.Builder.addAll(values, this.member_);
                this.onChanged();
                return this;
            }

            [LineNumberTable(new byte[] { 208, 59, 63, 107, 111, 102 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder clearMember()
            {
                // The shared empty list is put back and bit 1 is dropped together. -2 is ~1, so a
                // mask of 7 becomes 6. This keeps the list and its ownership flag in step until
                // the next write makes it mutable again.
                this.member_ = Collections.emptyList();
                this.bitField0_ &= -2;
                this.onChanged();
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 208, 59, 115, 111, 112, 102 })]
            public NcStreamProto.StructureData.Builder clearData()
            {
                // -3 is ~2, so presence bit 2 is cleared; for example, 3 & -3 gives 1. `hasData()`
                // then fails, and with it `isInitialized()`.
                this.bitField0_ &= -3;
                // `data_` is reset to the default instance's value rather than to null, so
                // `getData` still returns a usable value after clearing.
                this.data_ = NcStreamProto.StructureData.getDefaultInstance().getData();
                this.onChanged();
                return this;
            }

            [LineNumberTable(15366)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int getHeapCountCount()
            {
                return this.heapCount_.size();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(15376)]
            public int getHeapCount(int index)
            {
                // Same unboxing and index rules as `getMember`, applied to the `heapCount_` list.
                return ((Integer)this.heapCount_.get(index)).intValue();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 208, 59, 169, 102, 115, 102 })]
            public NcStreamProto.StructureData.Builder setHeapCount(int index, int value)
            {
                this.ensureHeapCountIsMutable();
                this.heapCount_.set(index, Integer.valueOf(value));
                this.onChanged();
                return this;
            }

            [LineNumberTable(new byte[] { 208, 59, 196, 102, 108, 102 })]
            [Signature("(Ljava/lang/Iterable<+Ljava/lang/Integer;>;)Lucar/nc2/stream/NcStreamProto$StructureData$Builder;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder addAllHeapCount(Iterable values)
            {
                this.ensureHeapCountIsMutable();
                AbstractMessageLite.Builder.addAll(values, this.heapCount_);
                this.onChanged();
                return this;
            }

            [LineNumberTable(new byte[] { 208, 59, 209, 107, 111, 102 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder clearHeapCount()
            {
                // -5 is ~4, so only the `heapCount` bit is dropped as the list returns to the
                // shared empty list; for example, 15 & -5 gives 11.
                this.heapCount_ = Collections.emptyList();
                this.bitField0_ &= -5;
                this.onChanged();
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(15460)]
            public int getSdataCount()
            {
                // `sdata_` is a `LazyStringArrayList`. It is read through the `List` view here,
                // and as raw bytes by `getSdataBytes`.
                return ((List)this.sdata_).size();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(15470)]
            public string getSdata(int index)
            {
                // The element comes back as a string even if it was stored from bytes by
                // `addSdataBytes`.
                return (string)((List)this.sdata_).get(index);
            }

            [LineNumberTable(15481)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ByteString getSdataBytes(int index)
            {
                return this.sdata_.getByteString(index);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 208, 60, 18, 99, 139, 102, 110, 102 })]
            public NcStreamProto.StructureData.Builder setSdata(int index, string value)
            {
                // Null is rejected before any change is made, so a failed call leaves the builder
                // unchanged.
                if (value == null)
                {
                    throw new NullPointerException();
                }
                this.ensureSdataIsMutable();
                ((List)this.sdata_).set(index, (object)value);
                this.onChanged();
                return this;
            }

            [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lucar/nc2/stream/NcStreamProto$StructureData$Builder;")]
            [LineNumberTable(new byte[] { 208, 60, 52, 102, 108, 102 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder addAllSdata(Iterable values)
            {
                this.ensureSdataIsMutable();
                // The whole iterable is appended in order to the lazy string list.
                AbstractMessageLite.Builder.addAll(values, this.sdata_);
                this.onChanged();
                return this;
            }

            [LineNumberTable(new byte[] { 208, 60, 65, 107, 111, 102 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder clearSdata()
            {
                // -9 is ~8, so the `sdata` bit is cleared as the field is reset to the shared
                // empty lazy list.
                this.sdata_ = LazyStringArrayList.EMPTY;
                this.bitField0_ &= -9;
                this.onChanged();
                return this;
            }

            [LineNumberTable(new byte[] { 208, 60, 79, 99, 139, 102, 108, 102 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NcStreamProto.StructureData.Builder addSdataBytes(ByteString value)
            {
                // As with `setSdata`, null is rejected before the list is made mutable or changed.
                if (value == null)
                {
                    throw new NullPointerException();
                }
                this.ensureSdataIsMutable();
                // The `ByteString` is stored as it is, so `getSdataBytes` can hand it back without
                // converting it to text.
                this.sdata_.add(value);
                this.onChanged();
                return this;
            }

            public bool hasNrows()
            {
                // Presence of `nrows` is tracked by bit 16 alone. With a mask of 31 this gives
                // true; with 15 it gives false.
                return (this.bitField0_ & 16) == 16;
            }

            public long getNrows()
            {
                // The stored value is returned whether or not `hasNrows()` is true.
                return this.nrows_;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 208, 60, 115, 111, 104, 102 })]
            public NcStreamProto.StructureData.Builder clearNrows()
            {
                // -17 is ~16, so clearing turns a mask of 31 into 15.
                this.bitField0_ &= -17;
                // The value is reset to 1, not 0. After `clearNrows`, `getNrows()` returns 1 while
                // `hasNrows()` returns false.
                this.nrows_ = 1L;
                this.onChanged();
                return this;
            }
        }
    }
}
}
