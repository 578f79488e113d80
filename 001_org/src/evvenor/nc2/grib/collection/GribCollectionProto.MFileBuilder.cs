/*
 * Collects the three fields of an MFile message (a filename, a last-modified long and an int
 * index) and turns them into an MFile. Each setter stores its value, sets one presence bit in
 * bitField0_ (1 filename, 2 lastModified, 4 index) and calls onChanged, and the clear methods undo
 * both. buildPartial copies the values and the set bits into a new MFile. build adds the check
 * that all three fields are present. The mergeFrom overloads route a typed message, a generic
 * Message or a parsed stream into the same field-by-field copy.
 */
using System;
using IKVM.Attributes;
using IKVM;
using System.Runtime.CompilerServices;
using System.Security;
using global::evvenor.nc2.grib.collection;

namespace evvenor.nc2.grib.collection
{
    public sealed partial class GribCollectionProto
    {
    [Serializable]
    public sealed partial class MFile : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.grib.collection.GribCollectionProto.MFileOrBuilder
    {
        public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.grib.collection.GribCollectionProto.MFileOrBuilder
        {
            /// <summary>
            /// Throws NullPointerException before touching any state, so a rejected call leaves the
            /// presence bit and the old filename as they were.
            /// </summary>
            public GribCollectionProto.MFile.Builder setFilename(string value)
            {
                if(value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                bitField0_ |=  1;
                filename_ = value;
                onChanged();
                return this;
            }
            
            /// <summary>
            /// Zero is an ordinary value here and still marks the field present; isInitialized
            /// checks the bit, not the value.
            /// </summary>
            public GribCollectionProto.MFile.Builder setLastModified(long value)
            {
                bitField0_ |=  2;
                lastModified_ = value;
                onChanged();
                return this;
            }
            
            public GribCollectionProto.MFile.Builder setIndex(int value)
            {
                bitField0_ |=  4;
                index_ = value;
                onChanged();
                return this;
            }
            
            /// <summary>
            /// Unlike buildPartial, this refuses an incomplete message. With only filename and
            /// index set, isInitialized returns false and the exception from
            /// newUninitializedMessageException is thrown instead of a result.
            /// </summary>
            public GribCollectionProto.MFile build()
            {
                global::evvenor.nc2.grib.collection.GribCollectionProto.MFile result = buildPartial();
                if(!result.isInitialized())
                {
                    throw newUninitializedMessageException(result);
                }
                return result;
            }
            
            internal static global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.Builder blyi()
            {
                return create();
            }
            
            /// <summary>
            /// Only fields whose has-method is true on other overwrite this builder, so fields
            /// absent in other keep their current values here.
            /// </summary>
            public GribCollectionProto.MFile.Builder mergeFrom(global::evvenor.nc2.grib.collection.GribCollectionProto.MFile other)
            {
                // This is a reference comparison with the shared default instance. Merging it
                // changes nothing, and the unknown-field merge below is skipped as well.
                if(other == global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.getDefaultInstance())
                {
                    return this;
                }
                if(other.hasFilename())
                {
                    // The filename is taken through MFile.blxj and stored directly, setting bit 1
                    // and calling onChanged just as setFilename would.
                    bitField0_ |=  1;
                    filename_ = global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.blxj(other);
                    onChanged();
                }
                if(other.hasLastModified())
                {
                    setLastModified(other.getLastModified());
                }
                if(other.hasIndex())
                {
                    setIndex(other.getIndex());
                }
                // Unknown fields from other are merged after the known ones, even when none of the
                // three fields is present in other.
                mergeUnknownFields(other.getUnknownFields());
                return this;
            }
            
            /// <summary>
            /// The second argument is not used; construction continues in the single-argument
            /// constructor.
            /// </summary>
            internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent a, global::evvenor.nc2.grib.collection.GribCollectionProto.ckk b) : 
                this(a)
            {
            }
            
            private Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent a) : 
                base(a)
                {
                    // Starting filename_ as an empty string rather than null lets getFilename and
                    // buildPartial work before any setter is called.
                    filename_ = "";
                    maybeForceBuilderInitialization();
                }
            
            private static global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.Builder create()
            {
                return new global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.Builder();
            }
            
            private void maybeForceBuilderInitialization()
            {
                if(global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.blxe())
                {
                }
            }
            
            /// <summary>
            /// This parentless constructor is the one create uses, and it sets the same
            /// empty-filename default.
            /// </summary>
            private Builder()
                {
                    filename_ = "";
                    maybeForceBuilderInitialization();
                }

            /// <summary>
            /// Copies all three values into the new MFile whatever the bits say, but carries over
            /// only the bits that are set, so an unset field arrives with its default value and
            /// reports absent. Example: bitField0_ 5 (filename and index) gives to_bitField0_ 5,
            /// while lastModified_ 0 is copied and hasLastModified on the result is false. No
            /// required-field check is made here.
            /// </summary>
            public global::evvenor.nc2.grib.collection.GribCollectionProto.MFile buildPartial()
            {
                global::evvenor.nc2.grib.collection.GribCollectionProto.MFile result = new global::evvenor.nc2.grib.collection.GribCollectionProto.MFile(this, (GribCollectionProto.ckk) null);
                int from_bitField0_ = bitField0_;
                int to_bitField0_ = 0;
                if((from_bitField0_ & 1) == 1)
                {
                    to_bitField0_ |=  1;
                }
                global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.blxf(result, filename_);
                if((from_bitField0_ & 2) == 2)
                {
                    to_bitField0_ |=  2;
                }
                global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.blxg(result, lastModified_);
                if((from_bitField0_ & 4) == 4)
                {
                    to_bitField0_ |=  4;
                }
                global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.blxh(result, index_);
                // The presence bits are written to the result after all three values.
                global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.blxi(result, to_bitField0_);
                onBuilt();
                return result;
            }
            
            public bool hasFilename()
            {
                return ((bitField0_) & 1) == 1;
            }
            
            public bool hasLastModified()
            {
                return ((bitField0_) & 2) == 2;
            }
            
            public bool hasIndex()
            {
                return ((bitField0_) & 4) == 4;
            }
            
            /// <summary>
            /// Resets each field to the default the constructors use and drops its bit, leaving
            /// none of bits 1, 2 and 4 set.
            /// </summary>
            public GribCollectionProto.MFile.Builder clear()
            {
                base.clear();
                filename_ = "";
                bitField0_ = (bitField0_) & ~(1);
                lastModified_ = 0L;
                bitField0_ = (bitField0_) & ~(2);
                index_ = 0;
                bitField0_ = (bitField0_) & ~(4);
                return this;
            }
            
            /// <summary>
            /// Snapshots this builder with buildPartial and merges the snapshot into a fresh
            /// builder, so the copy carries only the fields marked present.
            /// </summary>
            public GribCollectionProto.MFile.Builder clone()
            {
                return create().mergeFrom(buildPartial());
            }
            
            /// <summary>
            /// Parses one MFile from input and merges it into this builder, then returns this.
            /// </summary>
            public GribCollectionProto.MFile.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                global::evvenor.nc2.grib.collection.GribCollectionProto.MFile parsedMessage = null;
                try
                {
                    parsedMessage = (GribCollectionProto.MFile) PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch(global::com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // On a parse error the partly read message is kept so the finally block can
                    // merge it before the exception is rethrown. A caller that catches the
                    // exception still finds the fields read before the error in this builder.
                    parsedMessage = (GribCollectionProto.MFile) e.getUnfinishedMessage();
                    throw;
                }
                finally
                {
                            // Null when parsing failed with another exception type or when no
                            // unfinished message was attached; then nothing is merged.
                            if (parsedMessage != null)
                            {
                                mergeFrom(parsedMessage);
                            }
                    }
                    return this;
            }
            
            /// <summary>
            /// An MFile takes the typed field-by-field merge, and any other message goes to the
            /// base class merge.
            /// </summary>
            public GribCollectionProto.MFile.Builder mergeFrom(global::com.google.protobuf.Message other)
            {
                if(other is GribCollectionProto.MFile)
                {
                    return mergeFrom((global::evvenor.nc2.grib.collection.GribCollectionProto.MFile)other);
                }
                else
                {
                    base.mergeFrom(other);
                    return this;
                }
            }
            
            public global::evvenor.nc2.grib.collection.GribCollectionProto.MFile getDefaultInstanceForType()
            {
                return global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.getDefaultInstance();
            }
            
            public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::evvenor.nc2.grib.collection.GribCollectionProto.blkz();
            }
            
            public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::evvenor.nc2.grib.collection.GribCollectionProto.blkz();
            }
            
            /// <summary>
            /// Binds the MFile and Builder types to the accessor table from
            /// GribCollectionProto.bllu, making sure its accessors are set up before it is
            /// returned.
            /// </summary>
            protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return global::evvenor.nc2.grib.collection.GribCollectionProto.bllu().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::evvenor.nc2.grib.collection.GribCollectionProto.MFile>.Value, global::ikvm.@internal.ClassLiteral<global::evvenor.nc2.grib.collection.GribCollectionProto.MFile.Builder>.Value);
            }
            
            /// <summary>
            /// All three fields are required. The checks run in the order filename, lastModified,
            /// index, and the method returns false at the first missing bit.
            /// </summary>
            public sealed override bool isInitialized()
            {
                if(!hasFilename())
                {
                    return false;
                }
                if(!hasLastModified())
                {
                    return false;
                }
                if(!hasIndex())
                {
                    return false;
                }
                return true;
            }
            
            /// <summary>
            /// filename_ holds either a string or a ByteString. A ByteString is decoded as UTF-8
            /// once and the string replaces it, so later calls skip the decode.
            /// </summary>
            public string getFilename()
            {
                object @ref = filename_;
                if(!(@ref is string))
                {
                    string s = ((global::com.google.protobuf.ByteString) @ref).toStringUtf8();
                    filename_ = s;
                    return s;
                }
                else
                {
                    return (string) @ref;
                }
            }
            
            /// <summary>
            /// Mirrors getFilename: a string is encoded to UTF-8 bytes, and the ByteString is
            /// cached in filename_ in its place.
            /// </summary>
            public global::com.google.protobuf.ByteString getFilenameBytes()
            {
                object @ref = filename_;
                if(@ref is string)
                {
                    global::com.google.protobuf.ByteString b = global::com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                    filename_ = b;
                    return b;
                }
                else
                {
                    return (global::com.google.protobuf.ByteString) @ref;
                }
            }
            
            public GribCollectionProto.MFile.Builder clearFilename()
            {
                bitField0_ = (bitField0_) & ~(1);
                // The default comes from the default instance rather than a literal. Clearing the
                // bit makes hasFilename false and isInitialized fail until a new filename is set.
                filename_ = getDefaultInstance().getFilename();
                onChanged();
                return this;
            }
            
            /// <summary>
            /// Stores the bytes without decoding them; getFilename turns them into a string on
            /// first read.
            /// </summary>
            public GribCollectionProto.MFile.Builder setFilenameBytes(global::com.google.protobuf.ByteString value)
            {
                if(value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                bitField0_ |=  1;
                filename_ = value;
                onChanged();
                return this;
            }
            
            public long getLastModified()
            {
                return lastModified_;
            }
            
            public GribCollectionProto.MFile.Builder clearLastModified()
            {
                bitField0_ = (bitField0_) & ~(2);
                lastModified_ = 0L;
                onChanged();
                return this;
            }
            
            public int getIndex()
            {
                return index_;
            }
            
            public GribCollectionProto.MFile.Builder clearIndex()
            {
                bitField0_ = (bitField0_) & ~(4);
                index_ = 0;
                onChanged();
                return this;
            }

            /// <summary>
            /// These explicit interface implementations forward to the typed
            /// getDefaultInstanceForType, so callers through MessageOrBuilder or
            /// MessageLiteOrBuilder get the same MFile default instance.
            /// </summary>
            global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
        }
    }
    }
}
