/*
 * Defines Error, a protocol-buffer message with one text field (field number 1), and forwards
 * Range.Builder's default-instance interface members. An Error is created in one of three ways:
 * from a builder, by reading a CodedInputStream tag by tag, or as the no-init default instance.
 * The static parseFrom and parseDelimitedFrom overloads all hand their input to PARSER and cast
 * what it returns. The field message_ holds either a string or a ByteString, and getMessage and
 * getMessageBytes each convert it on demand and cache the result. The serialized size and the
 * initialization result are cached in fields that start at -1.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.protobuf;
using ikvm.@internal;
using java.io;


namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : java.lang.Object
	{
		[System.Serializable]
		[Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$RangeOrBuilder" })]
		public sealed partial class Range : GeneratedMessage, RangeOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$RangeOrBuilder" })]
			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Range$Builder;>;Lucar/nc2/stream/NcStreamProto$RangeOrBuilder;")]
			public sealed partial class Builder : GeneratedMessage.Builder, RangeOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Routes the Message-typed interface member to the builder's own
				// getDefaultInstanceForType, so callers going through MessageOrBuilder get the
				// same object.
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForType();
				}

				// Same forwarding for the MessageLite-typed interface member.
				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForType();
				}
			}
		}

		[System.Serializable]
		[Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$ErrorOrBuilder" })]
		public sealed partial class Error : GeneratedMessage, ErrorOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void staticInit()
			{
			}

			// Parses a whole byte array and casts PARSER's untyped result; malformed data raises
			// InvalidProtocolBufferException.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(15823)]
			public static Error parseFrom(byte[] data)
			{
				return (Error)PARSER.parseFrom(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 61, 3, 103, 104, 135, 135, 103,
				104, 135
			})]
			public string getMessage()
			{
				// message_ is a string after initFields or a cached decode, and a ByteString after
				// parsing.
				object obj = message_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				// The decoded text is cached only for valid UTF-8. For invalid bytes the
				// ByteString is kept, so each call decodes again and getMessageBytes still returns
				// the exact bytes that were read.
				if (byteString.isValidUtf8())
				{
					message_ = text;
				}
				return text;
			}

			// The AccessorTag parameter only tells this overload apart from the private parsing
			// constructor, which it calls, so code outside Error can reach that constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(15627)]
			internal Error(CodedInputStream input, ExtensionRegistryLite extensionRegistry, NcStreamProto.AccessorTag tag) : this(input, extensionRegistry)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
			[LineNumberTable(new byte[]
			{
				208, 60, 158, 233, 160, 134, 231, 86,
				231, 159, 101, 108
			})]
			private Error(GeneratedMessage.Builder builder) : base(builder)
			{
				// -1 marks both caches as not yet computed.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = builder.getUnknownFields();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(new byte[]
			{
				208, 60, 181, 232, 160, 111, 231, 86,
				231, 159, 124, 102, 98, 166, 98, 99,
				103, 147, 98, 130, 140, 228, 69, 110,
				204, 248, 71, 108, 49, 108, 102, 230,
				56, 98, 238, 69, 108, 235, 59, 98,
				184, 108, 135
			})]
			private Error(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				// Presets message_ to "" so an absent field reads as empty text while hasMessage
				// stays false.
				this.initFields();
				UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
				// flag becomes true once the loop ends normally or a catch handler takes over
				// cleanup. The outer finally then finalizes only when some other exception type
				// escapes.
				bool flag = false;
				try
				{
					int num = 0;
					// Stops when readTag returns 0 at the end of input, or when parseUnknownField
					// returns false.
					while (num == 0)
					{
						int num2 = input.readTag();
						int num3 = num2;
						if (num2 != 0)
						{
							// Tag 10 is field 1 with wire type 2 (length-delimited). Any other tag
							// goes to parseUnknownField, which keeps it in the unknown-field
							// builder.
							if (num3 != 10)
							{
								if (!this.parseUnknownField(input, builder, extensionRegistry, num2))
								{
									num = 1;
								}
							}
							else
							{
								// Sets presence bit 1 and keeps the raw bytes; UTF-8 decoding
								// waits until getMessage is called.
								this.bitField0_ |= 1;
								this.message_ = input.readBytes();
							}
						}
						else
						{
							num = 1;
						}
					}
					flag = true;
				}
				catch (InvalidProtocolBufferException ex)
				{
					// Rethrows the parse error with this partly filled message attached through
					// setUnfinishedMessage.
					InvalidProtocolBufferException ex2 = ByteCodeHelper.MapException<InvalidProtocolBufferException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					flag = true;
					InvalidProtocolBufferException arg_C1_0 = ex2;
					bool flag2 = false;
					InvalidProtocolBufferException ex3;
					try
					{
						ex3 = arg_C1_0;
						throw ex3.setUnfinishedMessage(this);
					}
					finally
					{
						// flag2 is never set, so the unknown fields gathered so far are stored and
						// extensions frozen before the exception leaves.
						if (!flag2)
						{
							this.unknownFields = builder.build();
							this.makeExtensionsImmutable();
						}
					}
				}
				catch (IOException ex4)
				{
					IOException ex5 = ByteCodeHelper.MapException<IOException>(ex4, ByteCodeHelper.MapFlags.NoRemapping);
					flag = true;
					IOException arg_106_0 = ex5;
					bool flag3 = false;
					try
					{
						IOException ex6 = arg_106_0;
						// Wraps a plain IOException as InvalidProtocolBufferException, keeping its
						// text and the partial message.
						throw new InvalidProtocolBufferException(ex6.getMessage()).setUnfinishedMessage(this);
					}
					finally
					{
						if (!flag3)
						{
							this.unknownFields = builder.build();
							this.makeExtensionsImmutable();
						}
					}
				}
				finally
				{
					if (!flag)
					{
						this.unknownFields = builder.build();
						this.makeExtensionsImmutable();
					}
				}
				// Normal completion: stores the collected unknown fields so they are written out
				// again by writeTo.
				this.unknownFields = builder.build();
				this.makeExtensionsImmutable();
			}

			private void initFields()
			{
				this.message_ = "";
			}

			public bool hasMessage()
			{
				// Presence comes from the bit, not the text. A parsed empty string still sets bit
				// 1, while the "" from initFields does not.
				return (this.bitField0_ & 1) == 1;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 61, 60, 103, 134, 98, 107, 175,
				110, 103
			})]
			public override int getSerializedSize()
			{
				// Cached result. For message "abc" the size is 1 tag byte + 1 length byte + 3
				// bytes = 5, plus any unknown fields.
				int num = this.memoizedSerializedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				if ((this.bitField0_ & 1) == 1)
				{
					// getMessageBytes may replace a cached string with its UTF-8 ByteString as a
					// side effect.
					num += CodedOutputStream.computeBytesSize(1, this.getMessageBytes());
				}
				num += this.getUnknownFields().getSerializedSize();
				this.memoizedSerializedSize = num;
				return num;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 61, 21, 103, 104, 172, 103, 130
			})]
			public ByteString getMessageBytes()
			{
				object obj = this.message_;
				if (obj is string)
				{
					// Encodes once and caches the bytes so later size and write calls reuse them;
					// getMessage converts back only when asked.
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.message_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public override sealed UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(15863)]
			public static Builder newBuilder()
			{
				return Error.Builder.createBuilder();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(15866)]
			public static Builder newBuilder(Error prototype)
			{
				// Starts from a fresh builder and merges the prototype's fields into it; toBuilder
				// relies on this.
				return Error.newBuilder().mergeFrom(prototype);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 61, 143, 104
			})]
			protected internal Builder newBuilderForType(BuilderParent parent)
			{
				// The parent lets a builder nested inside another builder report its changes to
				// that parent.
				return new Builder(parent, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(15868)]
			public Builder toBuilder()
			{
				return Error.newBuilder(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(15864)]
			public Builder newBuilderForType()
			{
				return Error.newBuilder();
			}

			public Error getDefaultInstanceForType()
			{
				return defaultInstance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 60, 161, 232, 160, 131, 231, 86,
				231, 159, 103
			})]
			private Error(bool noInit)
			{
				// Skips initFields, so message_ keeps the type's default value; unknown fields
				// start as the shared empty set.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = UnknownFieldSet.getDefaultInstance();
			}

			public static Error getDefaultInstance()
			{
				return defaultInstance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(15694)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return NcStreamProto.getErrorDescriptor();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(15699)]
			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Makes sure the shared accessor table is set up for Error and its Builder before
				// reflective field access uses it.
				return NcStreamProto.getErrorFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Error>.Value, ClassLiteral<Builder>.Value);
			}

			[Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/stream/NcStreamProto$Error;>;")]
			public override Parser getParserForType()
			{
				return PARSER;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 61, 38, 104, 137, 104, 103, 130,
				103
			})]
			public override sealed bool isInitialized()
			{
				// Tri-state cache: -1 not checked, 0 false, 1 true. The sbyte cast turns the
				// stored byte 255 back into -1.
				int num = (sbyte)this.memoizedIsInitialized;
				if (num != -1)
				{
					return num == 1;
				}
				// The message field must be present; without it the message counts as
				// uninitialized, and the cache records 0.
				if (!this.hasMessage())
				{
					this.memoizedIsInitialized = 0;
					return false;
				}
				this.memoizedIsInitialized = 1;
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[]
			{
				208, 61, 51, 103, 107, 141, 110
			})]
			public override void writeTo(CodedOutputStream output)
			{
				// Computes and caches the size first; the returned value is not used here.
				this.getSerializedSize();
				if ((this.bitField0_ & 1) == 1)
				{
					// Writes field 1 only when present. The unknown fields follow, so unrecognized
					// input written back by writeTo is kept.
					output.writeBytes(1, this.getMessageBytes());
				}
				this.getUnknownFields().writeTo(output);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.ObjectStreamException" })]
			[LineNumberTable(15807)]
			protected internal override object writeReplace()
			{
				// Defers serialization replacement to GeneratedMessage.
				return base.writeReplace();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(15813)]
			public static Error parseFrom(ByteString data)
			{
				return (Error)PARSER.parseFrom(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(15819)]
			public static Error parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Error)PARSER.parseFrom(data, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(15829)]
			public static Error parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Error)PARSER.parseFrom(data, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(15833)]
			public static Error parseFrom(InputStream input)
			{
				return (Error)PARSER.parseFrom(input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(15839)]
			public static Error parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Error)PARSER.parseFrom(input, extensionRegistry);
			}

			// Reads a varint length prefix first, then parses just that many bytes, so several
			// messages can share one stream.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(15843)]
			public static Error parseDelimitedFrom(InputStream input)
			{
				return (Error)PARSER.parseDelimitedFrom(input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(15849)]
			public static Error parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Error)PARSER.parseDelimitedFrom(input, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(15854)]
			public static Error parseFrom(CodedInputStream input)
			{
				return (Error)PARSER.parseFrom(input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(15860)]
			public static Error parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Error)PARSER.parseFrom(input, extensionRegistry);
			}

			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool useFieldBuilders()
			{
				// Reports GeneratedMessage's alwaysUseFieldBuilders setting.
				return GeneratedMessage.alwaysUseFieldBuilders;
			}
		}
	}
}
