/*
 * Builds and edits GribCollectionProto.Coord protocol buffer messages. A Coord holds two integers
 * (type and code), a unit string, float lists for values and bound, a long list for msecs, a list
 * of nested Coord messages named times, and two boolean flags. bitField0_ holds one bit per field,
 * from 1 for type up to 256 for isRegular. Direct mutators call onChanged after the change and
 * return the builder, so calls can be chained. The times list lives in the plain times_ list while
 * timesBuilder_ is null, and in that nested field builder otherwise. Parsed input enters through
 * mergeFrom, which keeps partially read data even when parsing fails.
 */
using System;
using IKVM.Attributes;
using System.ComponentModel;
using com.google.protobuf;
using evvenor.nc2.grib.collection;
using java.lang;
using java.util;

namespace evvenor.nc2.grib.collection {
  
  
  public sealed partial class GribCollectionProto {

    [System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute( new string[] {
        "evvenor.nc2.grib.collection.GribCollectionProto$CoordOrBuilder"}
    )]
    public sealed partial class Coord : GeneratedMessage, CoordOrBuilder {
      [global::IKVM.Attributes.SignatureAttribute( "Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/collection" +
        "/GribCollectionProto$Coord$Builder;>;Lucar/nc2/grib/collection/GribCollectionProt" +
        "o$CoordOrBuilder;"
      )]
      [global::IKVM.Attributes.ImplementsAttribute( new string[] {
          "evvenor.nc2.grib.collection.GribCollectionProto$CoordOrBuilder"}
      )]
      public sealed partial class Builder : GeneratedMessage.Builder, CoordOrBuilder {
        // Reads one Coord from the stream through PARSER.parsePartialFrom and merges it into this
        // builder. If parsing fails with InvalidProtocolBufferException, the part read so far is
        // taken from the exception and still merged in the finally block before the exception is
        // rethrown. Fields read before the error therefore stay in the builder. Any other
        // exception leaves coord null, and nothing is merged.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute( new string[] {
            "java.io.IOException"}
        )]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            181, 135, 130, 255, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99, 169
        } )]
        public GribCollectionProto.Coord.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
          // Starts as null so the finally block can tell whether any message was obtained.
          GribCollectionProto.Coord coord = null;
          try { 
            coord = (GribCollectionProto.Coord) GribCollectionProto.Coord.PARSER.parsePartialFrom(
                                                     input, extensionRegistry);
          } catch (global::com.google.protobuf.InvalidProtocolBufferException unfinishedMessage) {
            // The unfinished message may be null, and the null check in the finally block covers
            // that case.
            coord = (GribCollectionProto.Coord) unfinishedMessage.getUnfinishedMessage();
            throw;
          } finally {
            if (coord != null)
              this.mergeFrom(coord);
          }
          // Reached only when parsing succeeded; the merge has already run in the finally block.
          return this;
        }

        // Uses the typed merge when other is a Coord. Any other message type goes to the base
        // class's merge, and this builder is returned either way.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            181, 26, 104, 143, 104
        } )]
        public GribCollectionProto.Coord.Builder mergeFrom(Message other) {
          if (other is GribCollectionProto.Coord)
            return this.mergeFrom((GribCollectionProto.Coord) other);
          base.mergeFrom(other);
          return this;
        }
        
        // Returns the shared default Coord, the same instance that clearUnit reads its default
        // unit from and that addTimesBuilder seeds new elements with.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5451)]
        public GribCollectionProto.Coord getDefaultInstanceForType() {
          return GribCollectionProto.Coord.getDefaultInstance();
        }

        // Static descriptor accessor. getDescriptorForType returns the same
        // GribCollectionProto.blkw() value, so the two must stay in agreement.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute( IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5385)]
        public static Descriptors.Descriptor getDescriptor() {
          return GribCollectionProto.blkw();
        }
        
        // Supplies the reflective accessor table, making sure its accessors are set up for the
        // Coord and Coord.Builder classes before returning it.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5390)]
        protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable() {
          return GribCollectionProto.bllt().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<GribCollectionProto.Coord>.Value, global::ikvm.@internal.ClassLiteral<GribCollectionProto.Coord.Builder>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5447)]
        public override Descriptors.Descriptor getDescriptorForType() {
          return GribCollectionProto.blkw();
        }

        // A Coord counts as initialized only when both type and code have been set and every
        // nested Coord in times is itself initialized. An empty times list passes. The values,
        // bound, msecs and unit fields are never checked.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            181, 114, 136, 130, 136, 130, 107, 142, 226, 61, 230, 70
        } )]
        public sealed override bool isInitialized() {
          if (!this.hasType())
            return false;
          if (!this.hasCode())
            return false;
          // Each nested Coord checks its own times in turn, so a deep tree is walked until the
          // first failure returns false.
          for (int index = 0; index < this.getTimesCount(); ++index) {
            if (!this.getTimes(index).isInitialized())
              return false;
          }
          return true;
        }

        // Returns type_ whether or not it was set; after clearType this is 0, so presence has to
        // come from hasType.
        public int getType() {
          return this.type_;
        }
        
        // -2 has every bit set except 1, so the AND drops only the type bit. For example, a
        // bitField0_ of 7 becomes 6.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            181, 193, 111, 103, 102
        } )]
        public GribCollectionProto.Coord.Builder clearType() {
          this.bitField0_ &= -2;
          this.type_ = 0;
          this.onChanged();
          return this;
        }

        // Like getType, this returns code_ even when unset, in which case it is 0.
        public int getCode() {
          return this.code_;
        }

        // -3 keeps every bit except 2, so a bitField0_ of 7 becomes 5 and only code loses its
        // mark.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            181, 242, 111, 103, 102
        } )]
        public GribCollectionProto.Coord.Builder clearCode() {
          this.bitField0_ &= -3;
          this.code_ = 0;
          this.onChanged();
          return this;
        }

        // Bit 4 marks unit as set; setUnitBytes turns it on and clearUnit turns it off.
        public bool hasUnit() {
          return (this.bitField0_ & 4) == 4;
        }
        
        // unit_ holds either a string or a ByteString. When it holds bytes, they are decoded as
        // UTF-8 and the resulting string replaces them in unit_. Later calls then return the
        // cached string without decoding again.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 4, 103, 104, 140, 103, 130
        } )]
        public string getUnit() {
          object obj = this.unit_;
          if (!(obj is string)) {
            string stringUtf8 = ((ByteString) obj).toStringUtf8();
            this.unit_ = (object) stringUtf8;
            return stringUtf8;
          } else
            return (string) obj;
        }

        // Mirror of getUnit: a stored string is encoded to UTF-8 bytes, and the bytes replace it
        // in unit_. Calling getUnit and getUnitBytes alternately converts the field back and forth
        // on each call.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 19, 103, 104, 172, 103, 130
        } )]
        public ByteString getUnitBytes() {
          object obj = this.unit_;
          if (obj is string) {
            ByteString byteString = ByteString.copyFromUtf8((string) obj);
            this.unit_ = (object) byteString;
            return byteString;
          } else
            return (ByteString) obj;
        }

        // Drops bit 4 (-5 keeps every other bit, so 6 becomes 2). It then restores the default
        // instance's unit, which leaves unit_ holding a string.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 47, 111, 112, 102
        } )]
        public GribCollectionProto.Coord.Builder clearUnit() {
          this.bitField0_ &= -5;
          this.unit_ = (object) GribCollectionProto.Coord.getDefaultInstance().getUnit();
          this.onChanged();
          return this;
        }

        // Rejects null with NullPointerException before any state changes. Otherwise the bytes are
        // stored as given and bit 4 is set; they are decoded only when getUnit is next called.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 57, 99, 139, 110, 103, 102
        } )]
        public GribCollectionProto.Coord.Builder setUnitBytes(ByteString value) {
          if (value == null) {
            Throwable.__n350b49d78442d68bfb57f494();
            throw new NullPointerException();
          } else {
            this.bitField0_ |= 4;
            this.unit_ = (object) value;
            this.onChanged();
            return this;
          }
        }

        // Returns a read-only view over values_. Writes go through setValues, addAllValues or
        // clearValues instead.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "()Ljava/util/List<Ljava/lang/Float;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5825)]
        public java.util.List getValuesList() {
          return Collections.unmodifiableList(this.values_);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5831)]
        public int getValuesCount() {
          return this.values_.size();
        }

        // Unboxes the Float at index. An index outside 0 to getValuesCount() minus 1 throws from
        // the list's get.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5837)]
        public float getValues(int index) {
          return ((Float) this.values_.get(index)).floatValue();
        }

        // Overwrites an existing element only and cannot append, so index must already be inside
        // the list. ensureValuesIsMutable runs first because values_ may be the immutable empty
        // list left by clearValues.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 98, 102, 116, 102
        } )]
        public GribCollectionProto.Coord.Builder setValues(int index, float value) {
          this.ensureValuesIsMutable();
          this.values_.set(index, (object) Float.valueOf(value));
          this.onChanged();
          return this;
        }

        // Appends every element of values after the existing ones, first making values_ writable
        // as setValues does.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "(Ljava/lang/Iterable<+Ljava/lang/Float;>;)Lucar/nc2/grib/collection/GribCollec" +
          "tionProto$Coord$Builder;"
        )]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 117, 102, 108, 102
        } )]
        public GribCollectionProto.Coord.Builder addAllValues(java.lang.Iterable values) {
          this.ensureValuesIsMutable();
          AbstractMessageLite.Builder.addAll(values, (java.util.List) this.values_);
          this.onChanged();
          return this;
        }

        // Resets values_ to the immutable Collections.emptyList() and drops bit 8 (-9 keeps all
        // the others, so 15 becomes 7). Any later write must therefore pass through
        // ensureValuesIsMutable again, as setValues and addAllValues do.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 126, 107, 111, 102
        } )]
        public GribCollectionProto.Coord.Builder clearValues() {
          this.values_ = Collections.emptyList();
          this.bitField0_ &= -9;
          this.onChanged();
          return this;
        }

        // Read-only view over bound_, built the same way as getValuesList.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "()Ljava/util/List<Ljava/lang/Float;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5895)]
        public java.util.List getBoundList() {
          return Collections.unmodifiableList(this.bound_);
        }

        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5905)]
        public int getBoundCount() {
          return this.bound_.size();
        }

        // Unboxes the Float at index, with the same range rule as getValues.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5915)]
        public float getBound(int index) {
          return ((Float) this.bound_.get(index)).floatValue();
        }

        // Overwrites an existing bound element after ensureBoundIsMutable. Like setValues, it
        // cannot grow the list.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 180, 102, 116, 102
        } )]
        public GribCollectionProto.Coord.Builder setBound(int index, float value) {
          this.ensureBoundIsMutable();
          this.bound_.set(index, (object) Float.valueOf(value));
          this.onChanged();
          return this;
        }
        
        // Appends every element of values to the end of bound_.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "(Ljava/lang/Iterable<+Ljava/lang/Float;>;)Lucar/nc2/grib/collection/GribCollec" +
          "tionProto$Coord$Builder;"
        )]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 207, 102, 108, 102
        } )]
        public GribCollectionProto.Coord.Builder addAllBound(java.lang.Iterable values) {
          this.ensureBoundIsMutable();
          AbstractMessageLite.Builder.addAll(values, (java.util.List) this.bound_);
          this.onChanged();
          return this;
        }
        
        // Replaces bound_ with the immutable empty list and drops bit 16. Because -17 keeps every
        // other bit, 31 becomes 15.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            182, 220, 107, 111, 102
        } )]
        public GribCollectionProto.Coord.Builder clearBound() {
          this.bound_ = Collections.emptyList();
          this.bitField0_ &= -17;
          this.onChanged();
          return this;
        }
        
        // Read-only view over msecs_, a list of boxed Long values.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "()Ljava/util/List<Ljava/lang/Long;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5989)]
        public java.util.List getMsecsList() {
          return Collections.unmodifiableList(this.msecs_);
        }

        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5999)]
        public int getMsecsCount() {
          return this.msecs_.size();
        }

        // Unboxes the Long at index into a 64-bit long. An out-of-range index throws from the
        // list.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 6009)]
        public long getMsecs(int index) {
          return ((Long) this.msecs_.get(index)).longValue();
        }
        
        // Overwrites an existing msecs element after ensureMsecsIsMutable; the index must already
        // exist.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 18, 102, 115, 102
        } )]
        public GribCollectionProto.Coord.Builder setMsecs(int index, long value) {
          this.ensureMsecsIsMutable();
          this.msecs_.set(index, (object) Long.valueOf(value));
          this.onChanged();
          return this;
        }

        // Appends every element of values to the end of msecs_.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "(Ljava/lang/Iterable<+Ljava/lang/Long;>;)Lucar/nc2/grib/collection/GribCollec" +
          "tionProto$Coord$Builder;"
        )]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 45, 102, 108, 102
        } )]
        public GribCollectionProto.Coord.Builder addAllMsecs(java.lang.Iterable values) {
          this.ensureMsecsIsMutable();
          AbstractMessageLite.Builder.addAll(values, (java.util.List) this.msecs_);
          this.onChanged();
          return this;
        }
        
        // Replaces msecs_ with the immutable empty list and drops bit 32. Because -33 keeps every
        // other bit, 48 becomes 16.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 58, 107, 111, 102
        } )]
        public GribCollectionProto.Coord.Builder clearMsecs() {
          this.msecs_ = Collections.emptyList();
          this.bitField0_ &= -33;
          this.onChanged();
          return this;
        }

        // While timesBuilder_ is null, times_ holds the data; once the nested field builder
        // exists, it holds the data instead. This getter and every times method below pick their
        // branch the same way.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Coord;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 85, 104, 142
        } )]
        public java.util.List getTimesList() {
          if (this.timesBuilder_ == null)
            return Collections.unmodifiableList(this.times_);
          else
            return this.timesBuilder_.getMessageList();
        }
        
        // On the list path, a null value throws NullPointerException and leaves times_ unchanged.
        // On the builder path, value is passed to setMessage as it is. Either way, only an
        // existing index can be overwritten.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 128, 104, 99, 139, 102, 110, 136, 142
        } )]
        public GribCollectionProto.Coord.Builder setTimes(int index, GribCollectionProto.Coord value) {
          if (this.timesBuilder_ == null) {
            if (value == null) {
              Throwable.__n350b49d78442d68bfb57f494();
              throw new NullPointerException();
            } else {
              this.ensureTimesIsMutable();
              this.times_.set(index, (object) value);
              this.onChanged();
            }
          } else
            this.timesBuilder_.setMessage(index, value);
          return this;
        }
        
        // Calls build() on builderForValue and stores the resulting message. In protobuf, build()
        // throws for a builder whose isInitialized is false, so a nested Coord without type or
        // code is rejected here instead of being stored.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 149, 104, 102, 115, 136, 147
        } )]
        public GribCollectionProto.Coord.Builder setTimes(int index, GribCollectionProto.Coord.Builder builderForValue) {
          if (this.timesBuilder_ == null) {
            this.ensureTimesIsMutable();
            this.times_.set(index, (object) builderForValue.build());
            this.onChanged();
          } else
            this.timesBuilder_.setMessage(index, builderForValue.build());
          return this;
        }
        
        // Inserts value at index and shifts later elements up; an index equal to the current size
        // appends. On the list path, null throws NullPointerException before times_ changes.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 187, 104, 99, 139, 102, 109, 136, 142
        } )]
        public GribCollectionProto.Coord.Builder addTimes(int index, GribCollectionProto.Coord value) {
          if (this.timesBuilder_ == null) {
            if (value == null) {
              Throwable.__n350b49d78442d68bfb57f494();
              throw new NullPointerException();
            } else {
              this.ensureTimesIsMutable();
              this.times_.add(index, (object) value);
              this.onChanged();
            }
          } else
            this.timesBuilder_.addMessage(index, (GeneratedMessage) value);
          return this;
        }

        // Builds builderForValue and appends the resulting message at the end of times.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 208, 104, 102, 114, 136, 146
        } )]
        public GribCollectionProto.Coord.Builder addTimes(GribCollectionProto.Coord.Builder builderForValue) {
          if (this.timesBuilder_ == null) {
            this.ensureTimesIsMutable();
            this.times_.add((object) builderForValue.build());
            this.onChanged();
          } else
            this.timesBuilder_.addMessage((GeneratedMessage) builderForValue.build());
          return this;
        }

        // Builds builderForValue and inserts the resulting message at index, shifting later
        // elements up.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 226, 104, 102, 114, 136, 147
        } )]
        public GribCollectionProto.Coord.Builder addTimes(int index, GribCollectionProto.Coord.Builder builderForValue) {
          if (this.timesBuilder_ == null) {
            this.ensureTimesIsMutable();
            this.times_.add(index, (object) builderForValue.build());
            this.onChanged();
          } else
            this.timesBuilder_.addMessage(index, (GeneratedMessage) builderForValue.build());
          return this;
        }

        // Appends every message in values, either to times_ directly or through the field
        // builder's addAllMessages.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "(Ljava/lang/Iterable<+Lucar/nc2/grib/collection/GribCollectionProto$Coord;>;)" +
          "Lucar/nc2/grib/collection/GribCollectionProto$Coord$Builder;"
        )]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            183, 244, 104, 102, 108, 136, 141
        } )]
        public GribCollectionProto.Coord.Builder addAllTimes(java.lang.Iterable values) {
          if (this.timesBuilder_ == null) {
            this.ensureTimesIsMutable();
            AbstractMessageLite.Builder.addAll(values, (java.util.List) this.times_);
            this.onChanged();
          } else
            this.timesBuilder_.addAllMessages(values);
          return this;
        }

        // On the list path, times_ becomes the immutable empty list and bit 64 is dropped (-65
        // keeps all the others). On the builder path, the field builder clears itself and
        // bitField0_ is left alone.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            184, 5, 104, 107, 111, 136, 139
        } )]
        public GribCollectionProto.Coord.Builder clearTimes() {
          if (this.timesBuilder_ == null) {
            this.times_ = Collections.emptyList();
            this.bitField0_ &= -65;
            this.onChanged();
          } else
            this.timesBuilder_.clear();
          return this;
        }
        
        // Removes the element at index and shifts later ones down. On the list path, an index
        // outside the list throws from the list's remove.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            184, 22, 104, 102, 109, 136, 140
        } )]
        public GribCollectionProto.Coord.Builder removeTimes(int index) {
          if (this.timesBuilder_ == null) {
            this.ensureTimesIsMutable();
            this.times_.remove(index);
            this.onChanged();
          } else
            this.timesBuilder_.remove(index);
          return this;
        }

        // Goes through getTimesFieldBuilder rather than reading timesBuilder_ directly, and
        // returns a Coord.Builder for the element at index.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 6298)]
        public GribCollectionProto.Coord.Builder getTimesBuilder(int index) {
          return (GribCollectionProto.Coord.Builder) this.getTimesFieldBuilder().getBuilder(index);
        }

        // Returns a read view of the element at index: the stored Coord on the list path, or the
        // field builder's message-or-builder on the other path.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            184, 51, 104, 114
        } )]
        public GribCollectionProto.CoordOrBuilder getTimesOrBuilder(int index) {
          if (this.timesBuilder_ == null)
            return (GribCollectionProto.CoordOrBuilder) this.times_.get(index);
          else
            return (GribCollectionProto.CoordOrBuilder) this.timesBuilder_.getMessageOrBuilder(index);
        }
        
        // Tests timesBuilder_ in the opposite order to getTimesList but makes the same choice: the
        // field builder's view when it exists, otherwise a read-only view of times_.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$CoordOrBu" +
          "ilder;>;"
        )]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            184, 65, 104, 142
        } )]
        public java.util.List getTimesOrBuilderList() {
          if (this.timesBuilder_ != null)
            return this.timesBuilder_.getMessageOrBuilderList();
          else
            return Collections.unmodifiableList(this.times_);
        }
        
        // Appends a new element seeded from the default Coord and returns its builder. The caller
        // must still set type and code on it, or isInitialized on this builder stays false.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 6337)]
        public GribCollectionProto.Coord.Builder addTimesBuilder() {
          return (GribCollectionProto.Coord.Builder) this.getTimesFieldBuilder().addBuilder((GeneratedMessage) GribCollectionProto.Coord.getDefaultInstance());
        }

        // Same as addTimesBuilder(), but inserts the new default element at index instead of at
        // the end.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 6349)]
        public GribCollectionProto.Coord.Builder addTimesBuilder(int index) {
          return (GribCollectionProto.Coord.Builder) this.getTimesFieldBuilder().addBuilder(index, (GeneratedMessage) GribCollectionProto.Coord.getDefaultInstance());
        }
        
        // Returns the builder list from getTimesFieldBuilder, so every times element can be edited
        // through a builder.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute( "()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Coord$Buil" +
          "der;>;"
        )]
        [global::IKVM.Attributes.LineNumberTableAttribute( 6361)]
        public java.util.List getTimesBuilderList() {
          return this.getTimesFieldBuilder().getBuilderList();
        }

        // Bit 128 marks isOrthogonal as set. getIsOrthogonal returns false both when the flag is
        // unset and when it is set to false, so only this method tells the two apart.
        public bool hasIsOrthogonal() {
          return (this.bitField0_ & 128) == 128;
        }

        public bool getIsOrthogonal() {
          return this.isOrthogonal_;
        }

        // -129 drops only bit 128, so 384 becomes 256, and the flag returns to false.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            184, 163, 114, 103, 102
        } )]
        public GribCollectionProto.Coord.Builder clearIsOrthogonal() {
          this.bitField0_ &= -129;
          this.isOrthogonal_ = false;
          this.onChanged();
          return this;
        }

        // Bit 256 marks isRegular as set, independent of its value.
        public bool hasIsRegular() {
          return (this.bitField0_ & 256) == 256;
        }

        public bool getIsRegular() {
          return this.isRegular_;
        }

        // -257 drops only bit 256, so for example 384 becomes 128, and the flag returns to false.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute( new byte[] {
            184, 212, 114, 103, 102
        } )]
        public GribCollectionProto.Coord.Builder clearIsRegular() {
          this.bitField0_ &= -257;
          this.isRegular_ = false;
          this.onChanged();
          return this;
        }

        // Marked as a bridge and hidden from editor browsing. It forwards to clear() and returns
        // the result typed as GeneratedMessage.Builder, for callers that hold the base type.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute( IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5380)]
        public new GeneratedMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
        {
          return this.clear();
        }

        // Hidden bridge that forwards to clone() and returns the same base-typed result.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute( IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5380)]
        public new GeneratedMessage.Builder __n5a29863c39811c002e3c2751()
        {
          return this.clone();
        }
        
        // Hidden bridge to mergeFrom(CodedInputStream, ExtensionRegistryLite), so the
        // partial-merge behaviour there also applies to calls made through
        // AbstractMessage.Builder.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute( new string[] {
            "java.io.IOException"}
        )]
        [global::IKVM.Attributes.ModifiersAttribute( IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5380)]
        public new AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream x0, ExtensionRegistryLite x1)
        {
          return (AbstractMessage.Builder) this.mergeFrom(x0, x1);
        }
        
        // Hidden bridge to mergeFrom(Message), which keeps the typed Coord merge and the
        // base-class fallback for callers that go through AbstractMessage.Builder.
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute( IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute( 5380)]
        public new AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(Message x0)
        {
          return (AbstractMessage.Builder) this.mergeFrom(x0);
        }
      }
    }
  }
}
