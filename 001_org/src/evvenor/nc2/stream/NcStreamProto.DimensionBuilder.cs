/*
 * Assembles Dimension protobuf messages, each holding a name, a length and three flags, through a
 * mutable Builder. Each field is paired with one bit in bitField0_ that records whether it was
 * explicitly set: name 1, length 2, isUnlimited 4, isVlen 8, isPrivate 16. Setters and merges
 * raise the bit and call onChanged, clears lower it, and buildPartial copies values and bits into
 * a new message. Parsing from a stream goes through the shared PARSER and then merges the result
 * into the builder, so one merge path serves both message and wire input.
 */
namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : global::java.lang.Object
	{
		[global::System.Serializable]
		public sealed partial class Dimension : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.DimensionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// Runs once per type: the shared parser and the default instance exist before any
			/// builder or parse uses them, and initFields runs only after the default instance is
			/// constructed.
			/// </summary>
			static Dimension()
			{
				PARSER = new global::evvenor.nc2.stream.NcStreamProto.Dimension.DimensionParser();
				defaultInstance = new global::evvenor.nc2.stream.NcStreamProto.Dimension(true);
				defaultInstance.initFields();
			}
			
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.stream.NcStreamProto.DimensionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				/// <summary>
				/// Takes a parent so that onChanged can notify an enclosing builder; name_ starts
				/// as an empty string with no presence bit set.
				/// </summary>
				private Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent a)
					: base(a)
				{
					name_ = "";
					maybeForceBuilderInitialization();
				}
				
				private static global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder create()
				{
					return new global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder();
				}
				
				private void maybeForceBuilderInitialization()
				{
					if (global::evvenor.nc2.stream.NcStreamProto.Dimension.useFieldBuilders())
					{
					}
				}
				
				private Builder()
				{
					name_ = "";
					maybeForceBuilderInitialization();
				}

				/// <summary>
				/// Builds a message without checking initialization. Every field value is copied
				/// whether set or not, but only the presence bits that are set carry over. For
				/// example, bitField0_ = 6 (length and isUnlimited set) gives num2 = 2 | 4 = 6, so
				/// the message reports hasLength and hasIsUnlimited but not hasName.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension buildPartial()
				{
					global::evvenor.nc2.stream.NcStreamProto.Dimension dimension = new global::evvenor.nc2.stream.NcStreamProto.Dimension(this);
					int num = bitField0_;
					int num2 = 0;
					if ((num & 1) == 1)
					{
						num2 |= 1;
					}
					// The raw name_ is passed on, so the message receives either a string or a
					// ByteString, whichever form the builder currently holds.
					global::evvenor.nc2.stream.NcStreamProto.Dimension.setNameField(dimension, name_);
					if ((num & 2) == 2)
					{
						num2 |= 2;
					}
					global::evvenor.nc2.stream.NcStreamProto.Dimension.setLengthField(dimension, length_);
					if ((num & 4) == 4)
					{
						num2 |= 4;
					}
					global::evvenor.nc2.stream.NcStreamProto.Dimension.setIsUnlimitedField(dimension, isUnlimited_);
					if ((num & 8) == 8)
					{
						num2 |= 8;
					}
					global::evvenor.nc2.stream.NcStreamProto.Dimension.setIsVlenField(dimension, isVlen_);
					if ((num & 16) == 16)
					{
						num2 |= 16;
					}
					global::evvenor.nc2.stream.NcStreamProto.Dimension.setIsPrivateField(dimension, isPrivate_);
					// The message's bits are written in a single call after all values, so its
					// presence flags are never partly set.
					global::evvenor.nc2.stream.NcStreamProto.Dimension.setBitField(dimension, num2);
					onBuilt();
					return dimension;
				}
				
				/// <summary>
				/// Copies only fields that other reports as present; fields absent in other leave
				/// this builder's values and bits untouched.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder mergeFrom(global::evvenor.nc2.stream.NcStreamProto.Dimension other)
				{
					// A reference check against the default instance skips the merge entirely,
					// since that instance has nothing set to copy.
					if (object.ReferenceEquals(other, global::evvenor.nc2.stream.NcStreamProto.Dimension.getDefaultInstance()))
					{
						return this;
					}
					// Name is copied as its raw field rather than through setName, keeping its
					// string or byte form without a conversion.
					if (other.hasName())
					{
						bitField0_ |= 1;
						name_ = global::evvenor.nc2.stream.NcStreamProto.Dimension.getNameField(other);
						onChanged();
					}
					if (other.hasLength())
					{
						setLength(other.getLength());
					}
					if (other.hasIsUnlimited())
					{
						setIsUnlimited(other.getIsUnlimited());
					}
					if (other.hasIsVlen())
					{
						setIsVlen(other.getIsVlen());
					}
					if (other.hasIsPrivate())
					{
						setIsPrivate(other.getIsPrivate());
					}
					// Unknown fields from other are merged too, so data this schema does not name
					// survives the copy.
					mergeUnknownFields(other.getUnknownFields());
					return this;
				}
				
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder setLength(long value)
				{
					bitField0_ |= 2;
					length_ = value;
					onChanged();
					return this;
				}
				
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder setIsUnlimited(bool value)
				{
					bitField0_ |= 4;
					isUnlimited_ = value;
					onChanged();
					return this;
				}

				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder setIsVlen(bool value)
				{
					bitField0_ |= 8;
					isVlen_ = value;
					onChanged();
					return this;
				}

				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder setIsPrivate(bool value)
				{
					bitField0_ |= 16;
					isPrivate_ = value;
					onChanged();
					return this;
				}
				
				/// <summary>
				/// Resets every field to its default and clears each presence bit: -2, -3, -5, -9
				/// and -17 are the complements of 1, 2, 4, 8 and 16.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder clear()
				{
					base.clear();
					name_ = "";
					bitField0_ &= -2;
					length_ = 0L;
					bitField0_ &= -3;
					isUnlimited_ = false;
					bitField0_ &= -5;
					isVlen_ = false;
					bitField0_ &= -9;
					isPrivate_ = false;
					bitField0_ &= -17;
					return this;
				}
				
				/// <summary>
				/// Copies this builder by building a partial message and merging it into a fresh
				/// builder; because merge copies only present fields, an unset field in the copy
				/// keeps its default instead of the old value.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder clone()
				{
					return create().mergeFrom(buildPartial());
				}
				
				/// <summary>
				/// Parses a Dimension from the stream and merges it into this builder.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::evvenor.nc2.stream.NcStreamProto.Dimension dimension = null;
					try
					{
						dimension = (global::evvenor.nc2.stream.NcStreamProto.Dimension)global::evvenor.nc2.stream.NcStreamProto.Dimension.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException e)
					{
						// On a parse error the partly read message is recovered, and the finally
						// block merges it before the exception continues to the caller, so fields
						// read before the failure stay in the builder.
						dimension = (global::evvenor.nc2.stream.NcStreamProto.Dimension)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						if (dimension != null)
						{
							mergeFrom(dimension);
						}
					}
					return this;
				}
				
				/// <summary>
				/// A Dimension goes through the typed field-by-field merge; any other message falls
				/// back to the base class's generic merge.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::evvenor.nc2.stream.NcStreamProto.Dimension)
					{
						return mergeFrom((global::evvenor.nc2.stream.NcStreamProto.Dimension)other);
					}
					base.mergeFrom(other);
					return this;
				}
				
				/// <summary>
				/// Unlike buildPartial, this throws if the built message reports itself
				/// uninitialized.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension build()
				{
					global::evvenor.nc2.stream.NcStreamProto.Dimension dimension = buildPartial();
					if (!dimension.isInitialized())
					{
						throw newUninitializedMessageException(dimension);
					}
					return dimension;
				}
				
				public global::evvenor.nc2.stream.NcStreamProto.Dimension getDefaultInstanceForType()
				{
					return global::evvenor.nc2.stream.NcStreamProto.Dimension.getDefaultInstance();
				}
				
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::evvenor.nc2.stream.NcStreamProto.getDimensionDescriptor();
				}
				
				/// <summary>
				/// Binds the descriptor's accessor table to the Dimension and Builder classes for
				/// reflective field access.
				/// </summary>
				protected override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::evvenor.nc2.stream.NcStreamProto.getDimensionFieldAccessorTable().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::evvenor.nc2.stream.NcStreamProto.Dimension>.Value, global::ikvm.@internal.ClassLiteral<global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder>.Value);
				}
				
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::evvenor.nc2.stream.NcStreamProto.getDimensionDescriptor();
				}
				
				/// <summary>
				/// The builder always reports itself initialized, whatever has been set.
				/// </summary>
				public sealed override bool isInitialized()
				{
					return true;
				}
				
				public bool hasName()
				{
					return (bitField0_ & 1) == 1;
				}
				
				/// <summary>
				/// name_ may hold a ByteString after parsing or setNameBytes; this decodes it as
				/// UTF-8 once and caches the string in its place.
				/// </summary>
				public string getName()
				{
					object obj = name_;
					if (!(obj is string))
					{
						global::System.String text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
						name_ = text;
						return text;
					}
					return (string)obj;
				}
				
				/// <summary>
				/// The reverse of getName: a stored string is encoded as UTF-8 and the ByteString
				/// replaces it, so repeated calls do not re-encode.
				/// </summary>
				public global::com.google.protobuf.ByteString getNameBytes()
				{
					object obj = name_;
					if (obj is string)
					{
						global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
						name_ = byteString;
						return byteString;
					}
					return (global::com.google.protobuf.ByteString)obj;
				}
				
				/// <summary>
				/// Null is rejected with NullPointerException before any state changes, so the bit
				/// and value stay consistent.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder setName(global::System.String value)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					bitField0_ |= 1;
					name_ = value;
					onChanged();
					return this;
				}
				
				/// <summary>
				/// Restores the name from the default instance rather than a literal, and lowers
				/// presence bit 1.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder clearName()
				{
					bitField0_ &= -2;
					name_ = global::evvenor.nc2.stream.NcStreamProto.Dimension.getDefaultInstance().getName();
					onChanged();
					return this;
				}
				
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder setNameBytes(global::com.google.protobuf.ByteString value)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					bitField0_ |= 1;
					name_ = value;
					onChanged();
					return this;
				}
				
				/// <summary>
				/// Presence is separate from value: a length explicitly set to 0 still reports true
				/// here, while a cleared one reports false.
				/// </summary>
				public bool hasLength()
				{
					return (bitField0_ & 2) == 2;
				}
				
				public long getLength()
				{
					return length_;
				}
				
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder clearLength()
				{
					bitField0_ &= -3;
					length_ = 0L;
					onChanged();
					return this;
				}
				
				public bool hasIsUnlimited()
				{
					return (bitField0_ & 4) == 4;
				}
				
				public bool getIsUnlimited()
				{
					return isUnlimited_;
				}
				
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder clearIsUnlimited()
				{
					bitField0_ &= -5;
					isUnlimited_ = false;
					onChanged();
					return this;
				}
				
				public bool hasIsVlen()
				{
					return (bitField0_ & 8) == 8;
				}
				
				public bool getIsVlen()
				{
					return isVlen_;
				}
				
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder clearIsVlen()
				{
					bitField0_ &= -9;
					isVlen_ = false;
					onChanged();
					return this;
				}
				
				public bool hasIsPrivate()
				{
					return (bitField0_ & 16) == 16;
				}
				
				public bool getIsPrivate()
				{
					return isPrivate_;
				}
				
				/// <summary>
				/// Like the other clear methods, it lowers only this field's bit (-17 is the
				/// complement of 16) and leaves the other four fields as they are.
				/// </summary>
				public global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder clearIsPrivate()
				{
					bitField0_ &= -17;
					isPrivate_ = false;
					onChanged();
					return this;
				}
			}
		}
	}
}
