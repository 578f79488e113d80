using System;
using System.Runtime.CompilerServices;
using global::com.google.protobuf;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;
using global::ikvm.@internal;

namespace evvenor.nc2.grib.collection
{
	public sealed partial class PartitionCollectionProto
	{
		[global::System.Serializable]
		[ImplementsAttribute(new string[]
		{
			"evvenor.nc2.grib.collection.PartitionCollectionProto$PartitionVariableOrBuilder"
		})]
		public sealed partial class PartitionVariable : GeneratedMessage, PartitionVariableOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[LineNumberTable(new byte[]
			{
				160,
				111,
				234,
				163,
				50,
				107,
				108
			})]
			static PartitionVariable()
			{
				// PARSER is assigned before the default instance exists. The default instance is
				// made with the constructor that skips field setup, so initFields has to run right
				// after it; for this message it only writes zeros.
				PartitionCollectionProto.PartitionVariable.PARSER = new PartitionCollectionProto.PartitionVariable.PartitionVariableParser();
				PartitionCollectionProto.PartitionVariable.defaultInstance = new PartitionCollectionProto.PartitionVariable(true);
				PartitionCollectionProto.PartitionVariable.defaultInstance.initFields();
			}

			// Interface bridges: both untyped interface methods forward to the strongly typed
			// getDefaultInstanceForType so that every view of the message returns the same shared
			// instance.
			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			// Deserialization hook for .NET serialization; it passes everything to the base class
			// and sets none of this message's own fields or caches.
			[HideFromJava]
			protected PartitionVariable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void blpy()
			{
			}

			// Returns the shared empty message built in the static constructor. The Builder's
			// mergeFrom compares against this exact reference to skip merging, so a caller must
			// not expect a merge from a separately built empty message to take that shortcut.
			public static PartitionCollectionProto.PartitionVariable getDefaultInstance()
			{
				return PartitionCollectionProto.PartitionVariable.defaultInstance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(545)]
			public static PartitionCollectionProto.PartitionVariable.Builder newBuilder()
			{
				// Starts from an empty builder, with every presence bit clear and every value 0.
				return PartitionCollectionProto.PartitionVariable.Builder.createBuilder();
			}

			[Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				68,
				233,
				161,
				13,
				231,
				119,
				231,
				158,
				189,
				108
			})]
			private PartitionVariable(GeneratedMessage.Builder builder)
				: base(builder)
			{
				// The value -1 stored in a byte becomes 255; isInitialized casts it back through
				// sbyte to get -1 again, meaning "not yet computed". getSerializedSize uses -1 for
				// the same purpose.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				// Takes over the unknown fields the builder collected, so fields this message has
				// no slot for still reach writeTo and getSerializedSize.
				this.unknownFields = builder.getUnknownFields();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				91,
				232,
				160,
				246,
				231,
				119,
				231,
				158,
				212,
				102,
				98,
				166,
				98,
				102,
				103,
				159,
				67,
				98,
				133,
				143,
				231,
				69,
				110,
				108,
				165,
				110,
				108,
				165,
				110,
				108,
				165,
				110,
				108,
				165,
				111,
				108,
				162,
				111,
				108,
				162,
				111,
				108,
				162,
				114,
				204,
				251,
				71,
				108,
				49,
				108,
				102,
				230,
				56,
				98,
				238,
				69,
				108,
				235,
				59,
				98,
				184,
				108,
				135
			})]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			private PartitionVariable(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// The caches start as "not computed" and all fields start at zero before any tag
				// is read, so a field missing from the input reads as 0 with its presence bit
				// clear.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.initFields();
				// Gathers every tag this message does not recognize; it is built into
				// unknownFields in the finally block, whether or not parsing succeeds.
				UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						// Each tag is (field number << 3) | wire type, and readTag returns 0 at
						// the end of input, which stops the loop. A field that occurs twice keeps
						// the last value read, and its bit stays set.
						int tag = input.readTag();
						switch (tag)
						{
						case 0:
							done = true;
							break;
						// 8 = (1 << 3) | 0: field 1 with varint wire type. Likewise 16, 24 and 32
						// are fields 2, 3 and 4, all varints.
						case 8:
							this.bitField0_ |= 1;
							this.groupno_ = input.readUInt32();
							break;
						case 16:
							this.bitField0_ |= 2;
							this.varno_ = input.readUInt32();
							break;
						case 24:
							this.bitField0_ |= 4;
							this.flag_ = input.readUInt32();
							break;
						case 32:
							this.bitField0_ |= 8;
							this.partno_ = input.readUInt32();
							break;
						// 61 = (7 << 3) | 5: field 7 with the fixed 32-bit wire type, which
						// matches the four bytes readFloat consumes. Tags for fields 5 and 6 are
						// not listed, so they fall to the default branch and are kept as unknown
						// fields.
						case 61:
							this.bitField0_ |= 16;
							this.density_ = input.readFloat();
							break;
						case 64:
							this.bitField0_ |= 32;
							this.ndups_ = input.readUInt32();
							break;
						case 72:
							this.bitField0_ |= 64;
							this.nrecords_ = input.readUInt32();
							break;
						// 80 = (10 << 3) | 0: field 10 as a varint, stored in missing_. Writing
						// uses MISSING_FIELD_NUMBER, which must also be 10 for a written message
						// to parse back into this field.
						case 80:
							this.bitField0_ |= 128;
							this.missing_ = input.readUInt32();
							break;
						default:
							// parseUnknownField records the field in builder and returns false
							// only on an end-group tag, which ends this message just as end of
							// input does.
							if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
						}
					}
				}
				catch (InvalidProtocolBufferException e)
				{
					// Attaches the partly filled message to the exception, so Builder.mergeFrom
					// can still merge the fields decoded before the error.
					throw e.setUnfinishedMessage(this);
				}
				catch (IOException e2)
				{
					// Any other I/O failure is rethrown as InvalidProtocolBufferException with the
					// same partial message attached, so callers have to handle only one exception
					// type for bad input.
					throw new InvalidProtocolBufferException(e2.getMessage()).setUnfinishedMessage(this);
				}
				finally
				{
					// This runs on success and on failure, so even an unfinished message carries a
					// built unknown-field set rather than a null one.
					this.unknownFields = builder.build();
					base.makeExtensionsImmutable();
				}
			}

			// Resets all eight fields to zero without touching bitField0_; callers rely on the
			// bits, not these values, to tell "absent" from "present but 0".
			private void initFields()
			{
				this.groupno_ = 0;
				this.varno_ = 0;
				this.flag_ = 0;
				this.partno_ = 0;
				this.density_ = 0f;
				this.ndups_ = 0;
				this.nrecords_ = 0;
				this.missing_ = 0;
			}

			// The bits are assigned in the order the fields appear: 1 groupno, 2 varno, 4 flag, 8
			// partno, 16 density, 32 ndups, 64 nrecords, 128 missing.
			public bool hasGroupno()
			{
				return (this.bitField0_ & 1) == 1;
			}

			public bool hasVarno()
			{
				return (this.bitField0_ & 2) == 2;
			}

			public bool hasFlag()
			{
				return (this.bitField0_ & 4) == 4;
			}

			public bool hasPartno()
			{
				return (this.bitField0_ & 8) == 8;
			}

			[LineNumberTable(new byte[]
			{
				161,
				74,
				103,
				134,
				98,
				107,
				175,
				107,
				175,
				107,
				175,
				107,
				175,
				109,
				175,
				109,
				175,
				109,
				176,
				115,
				176,
				110,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int getSerializedSize()
			{
				// Returns the cached size if one exists. Otherwise it sums the encoded size of
				// each present field plus the unknown fields and caches the total, which holds
				// because the values cannot change afterwards.
				int num = this.memoizedSerializedSize;
				int result;
				if (num != -1)
				{
					result = num;
				}
				else
				{
					num = 0;
					if ((this.bitField0_ & 1) == 1)
					{
						// For example, groupno_ = 300 costs 1 tag byte plus 2 varint bytes, for 3
						// in total. A negative int written as uint32 takes the full five varint
						// bytes.
						num += CodedOutputStream.computeUInt32Size(1, this.groupno_);
					}
					if ((this.bitField0_ & 2) == 2)
					{
						num += CodedOutputStream.computeUInt32Size(2, this.varno_);
					}
					if ((this.bitField0_ & 4) == 4)
					{
						num += CodedOutputStream.computeUInt32Size(3, this.flag_);
					}
					if ((this.bitField0_ & 8) == 8)
					{
						num += CodedOutputStream.computeUInt32Size(4, this.partno_);
					}
					if ((this.bitField0_ & 16) == 16)
					{
						// A float is always 1 tag byte plus 4 fixed bytes, so 5 whatever its
						// value.
						num += CodedOutputStream.computeFloatSize(7, this.density_);
					}
					if ((this.bitField0_ & 32) == 32)
					{
						num += CodedOutputStream.computeUInt32Size(8, this.ndups_);
					}
					if ((this.bitField0_ & 64) == 64)
					{
						num += CodedOutputStream.computeUInt32Size(9, this.nrecords_);
					}
					if ((this.bitField0_ & 128) == 128)
					{
						num += CodedOutputStream.computeUInt32Size(PartitionCollectionProto.PartitionVariable.MISSING_FIELD_NUMBER, this.missing_);
					}
					// Unknown fields count toward the size because writeTo writes them back after
					// the known fields.
					num += this.getUnknownFields().getSerializedSize();
					this.memoizedSerializedSize = num;
					result = num;
				}
				return result;
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			// Seeds a new builder from prototype. Only fields whose presence bits are set in
			// prototype are copied, along with its unknown fields.
			[LineNumberTable(548)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.PartitionVariable.Builder newBuilder(PartitionCollectionProto.PartitionVariable prototype)
			{
				return PartitionCollectionProto.PartitionVariable.newBuilder().mergeFrom(prototype);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				185,
				104
			})]
			protected internal PartitionCollectionProto.PartitionVariable.Builder newBuilderForType(GeneratedMessage.BuilderParent parent)
			{
				// Creates a builder tied to a parent builder; the second argument only selects the
				// synthetic constructor and carries nothing.
				PartitionCollectionProto.PartitionVariable.Builder result = new PartitionCollectionProto.PartitionVariable.Builder(parent, null);
				return result;
			}

			[LineNumberTable(550)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PartitionCollectionProto.PartitionVariable.Builder toBuilder()
			{
				// Later edits to the returned builder never reach this message, because build
				// creates a new message object.
				return PartitionCollectionProto.PartitionVariable.newBuilder(this);
			}

			[LineNumberTable(546)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PartitionCollectionProto.PartitionVariable.Builder newBuilderForType()
			{
				return PartitionCollectionProto.PartitionVariable.newBuilder();
			}

			public PartitionCollectionProto.PartitionVariable getDefaultInstanceForType()
			{
				return PartitionCollectionProto.PartitionVariable.defaultInstance;
			}

			[LineNumberTable(new byte[]
			{
				71,
				232,
				161,
				10,
				231,
				119,
				231,
				158,
				191
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private PartitionVariable(bool noInit)
			{
				// Skips initFields and uses the empty unknown-field set. In the code shown, only
				// the static constructor calls this, and it runs initFields itself afterwards.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = UnknownFieldSet.getDefaultInstance();
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public new static Descriptors.Descriptor getDescriptor()
			{
				// The message and its Builder return the same descriptor from both getDescriptor
				// and getDescriptorForType, so reflection over either sees the same field list.
				return PartitionCollectionProto.blmy();
			}

			[LineNumberTable(220)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds the shared accessor table to this message class and its Builder class;
				// reflective field access in the base class goes through this table.
				return PartitionCollectionProto.blmz().ensureFieldAccessorsInitialized(ClassLiteral<PartitionCollectionProto.PartitionVariable>.Value, ClassLiteral<PartitionCollectionProto.PartitionVariable.Builder>.Value);
			}

			[Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/grib/collection/PartitionCollectionProto$PartitionVariable;>;")]
			public override Parser getParserForType()
			{
				// Returns the single static parser, so every instance parses through the same
				// object.
				return PartitionCollectionProto.PartitionVariable.PARSER;
			}

			public int getGroupno()
			{
				// Returns 0 when the field was never set; hasGroupno is the only way to tell that
				// apart from an explicit 0.
				return this.groupno_;
			}

			public int getVarno()
			{
				return this.varno_;
			}

			public int getFlag()
			{
				return this.flag_;
			}

			public int getPartno()
			{
				return this.partno_;
			}

			public bool hasDensity()
			{
				return (this.bitField0_ & 16) == 16;
			}

			public float getDensity()
			{
				return this.density_;
			}

			public bool hasNdups()
			{
				return (this.bitField0_ & 32) == 32;
			}

			public int getNdups()
			{
				return this.ndups_;
			}

			public bool hasNrecords()
			{
				return (this.bitField0_ & 64) == 64;
			}

			public int getNrecords()
			{
				return this.nrecords_;
			}

			public bool hasMissing()
			{
				return (this.bitField0_ & 128) == 128;
			}

			public int getMissing()
			{
				return this.missing_;
			}

			[LineNumberTable(new byte[]
			{
				161,
				19,
				104,
				137,
				104,
				103,
				130,
				104,
				103,
				130,
				104,
				103,
				130,
				104,
				103,
				130,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public sealed override bool isInitialized()
			{
				// Decodes the cache: 255 read as sbyte is -1 (not yet checked), 0 means false and
				// 1 means true. A message that has groupno, varno and flag but no partno stores 0
				// and returns false, and every later call returns that at once. density, ndups,
				// nrecords and missing are not checked.
				int b = (sbyte)this.memoizedIsInitialized;
				bool result;
				if (b != -1)
				{
					result = (b == 1);
				}
				else
				{
					if (!this.hasGroupno())
					{
						this.memoizedIsInitialized = 0;
						result = false;
					}
					else
					{
						if (!this.hasVarno())
						{
							this.memoizedIsInitialized = 0;
							result = false;
						}
						else
						{
							if (!this.hasFlag())
							{
								this.memoizedIsInitialized = 0;
								result = false;
							}
							else
							{
								if (!this.hasPartno())
								{
									this.memoizedIsInitialized = 0;
									result = false;
								}
								else
								{
									this.memoizedIsInitialized = 1;
									result = true;
								}
							}
						}
					}
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				161,
				44,
				103,
				107,
				141,
				107,
				141,
				107,
				141,
				107,
				141,
				109,
				141,
				109,
				141,
				109,
				142,
				115,
				142,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			public override void writeTo(CodedOutputStream output)
			{
				// Fills the size cache before writing; the returned value is discarded. Fields go
				// out in ascending field number, testing the same bits as getSerializedSize, so
				// the size it reports matches the bytes written.
				this.getSerializedSize();
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeUInt32(1, this.groupno_);
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeUInt32(2, this.varno_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					output.writeUInt32(3, this.flag_);
				}
				if ((this.bitField0_ & 8) == 8)
				{
					output.writeUInt32(4, this.partno_);
				}
				if ((this.bitField0_ & 16) == 16)
				{
					output.writeFloat(7, this.density_);
				}
				if ((this.bitField0_ & 32) == 32)
				{
					output.writeUInt32(8, this.ndups_);
				}
				if ((this.bitField0_ & 64) == 64)
				{
					output.writeUInt32(9, this.nrecords_);
				}
				if ((this.bitField0_ & 128) == 128)
				{
					output.writeUInt32(PartitionCollectionProto.PartitionVariable.MISSING_FIELD_NUMBER, this.missing_);
				}
				// Unknown fields are written last, after every known field.
				this.getUnknownFields().writeTo(output);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.ObjectStreamException"
			})]
			[LineNumberTable(489)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object writeReplace()
			{
				// Java object serialization gets its replacement object from the base class rather
				// than serializing these private fields directly.
				return base.writeReplace();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(495)]
			public static PartitionCollectionProto.PartitionVariable parseFrom(ByteString data)
			{
				// These parseFrom overloads go through PARSER, which rejects a message lacking any
				// of the four fields isInitialized requires; parsePartialFrom on the parser itself
				// does not.
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(data);
			}

			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(501)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.PartitionVariable parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(data, extensionRegistry);
			}

			[LineNumberTable(505)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static PartitionCollectionProto.PartitionVariable parseFrom(byte[] data)
			{
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(data);
			}

			[LineNumberTable(511)]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.PartitionVariable parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(data, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[LineNumberTable(515)]
			public static PartitionCollectionProto.PartitionVariable parseFrom(InputStream input)
			{
				// Reads the message up to the end of the stream, so the stream must not hold other
				// data after this message.
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(input);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[LineNumberTable(521)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.PartitionVariable parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(input, extensionRegistry);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[LineNumberTable(525)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.PartitionVariable parseDelimitedFrom(InputStream input)
			{
				// Reads a varint length prefix and then exactly that many bytes, which lets
				// several messages share one stream. It returns null if the stream is already at
				// its end.
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseDelimitedFrom(input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(531)]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			public static PartitionCollectionProto.PartitionVariable parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseDelimitedFrom(input, extensionRegistry);
			}

			[LineNumberTable(536)]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.PartitionVariable parseFrom(CodedInputStream input)
			{
				// Parses from an already wrapped stream; the other overloads exist for raw bytes,
				// ByteString and InputStream sources.
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(input);
			}

			[LineNumberTable(542)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			public static PartitionCollectionProto.PartitionVariable parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parseFrom(input, extensionRegistry);
			}

			// Entry point the nested parser uses to reach the private parsing constructor; the
			// third argument is ignored.
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(113)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PartitionVariable(CodedInputStream input, ExtensionRegistryLite extensionRegistry, PartitionCollectionProto.cln unused)
				: this(input, extensionRegistry)
			{
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool useFieldBuilders()
			{
				// Reads the library-wide switch that the Builder's maybeForceBuilderInitialization
				// checks.
				return GeneratedMessage.alwaysUseFieldBuilders;
			}

			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(113)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PartitionVariable(GeneratedMessage.Builder builder, PartitionCollectionProto.cln unused)
				: this(builder)
			{
			}

			// Lets the Builder write the private field of the message it is filling in
			// buildPartial. It returns the value it was given.
			[LineNumberTable(113)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static int assignGroupno(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.groupno_ = value;
				return value;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(113)]
			internal static int assignVarno(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.varno_ = value;
				return value;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(113)]
			internal static int assignFlag(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.flag_ = value;
				return value;
			}

			[LineNumberTable(113)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static int assignPartno(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.partno_ = value;
				return value;
			}

			[LineNumberTable(113)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static float assignDensity(PartitionCollectionProto.PartitionVariable partitionVariable, float value)
			{
				partitionVariable.density_ = value;
				return value;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(113)]
			internal static int assignNdups(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.ndups_ = value;
				return value;
			}

			[LineNumberTable(113)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static int assignNrecords(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.nrecords_ = value;
				return value;
			}

			[LineNumberTable(113)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static int assignMissing(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.missing_ = value;
				return value;
			}

			// buildPartial calls this after all value assignments, with only the bits that were
			// set in the builder.
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(113)]
			internal static int assignBitField(PartitionCollectionProto.PartitionVariable partitionVariable, int value)
			{
				partitionVariable.bitField0_ = value;
				return value;
			}

			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/collection/PartitionCollectionProto$PartitionVariable$Builder;>;Lucar/nc2/grib/collection/PartitionCollectionProto$PartitionVariableOrBuilder;")]
			[ImplementsAttribute(new string[]
			{
				"evvenor.nc2.grib.collection.PartitionCollectionProto$PartitionVariableOrBuilder"
			})]
			public sealed partial class Builder : GeneratedMessage.Builder, PartitionVariableOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Interface bridges that return the typed default instance from the Builder as
				// well.
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				// Each setter sets the field's presence bit, stores the value, and calls onChanged
				// so a parent builder, if there is one, learns of the change. It returns this so
				// calls can be chained.
				[LineNumberTable(new byte[]
				{
					162,
					250,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder setPartno(int value)
				{
					this.bitField0_ = (this.bitField0_ | 8);
					this.partno_ = value;
					this.onChanged();
					return this;
				}

				// Sets bit 1 before the value; isInitialized, build and mergeFrom see the field as
				// present from then on, even if the value is 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					151,
					110,
					103,
					102
				})]
				public PartitionCollectionProto.PartitionVariable.Builder setGroupno(int value)
				{
					this.bitField0_ = (this.bitField0_ | 1);
					this.groupno_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					162,
					184,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder setVarno(int value)
				{
					this.bitField0_ = (this.bitField0_ | 2);
					this.varno_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					217,
					110,
					103,
					102
				})]
				public PartitionCollectionProto.PartitionVariable.Builder setFlag(int value)
				{
					this.bitField0_ = (this.bitField0_ | 4);
					this.flag_ = value;
					this.onChanged();
					return this;
				}

				// Builds without checks, then throws an uninitialized-message exception if any of
				// groupno, varno, flag or partno was never set. Use buildPartial to get a message
				// that skips this check.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					7,
					103,
					104,
					140
				})]
				public PartitionCollectionProto.PartitionVariable build()
				{
					PartitionCollectionProto.PartitionVariable partitionVariable = this.buildPartial();
					PartitionCollectionProto.PartitionVariable result;
					if (!partitionVariable.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(partitionVariable);
					}
					else
					{
						result = partitionVariable;
					}
					return result;
				}

				[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(565)]
				internal static PartitionCollectionProto.PartitionVariable.Builder createBuilder()
				{
					// Hands out a new builder with no parent.
					return PartitionCollectionProto.PartitionVariable.Builder.create();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					65,
					106,
					104,
					141,
					104,
					141,
					104,
					141,
					104,
					141,
					104,
					141,
					104,
					141,
					104,
					141,
					104,
					141,
					109
				})]
				public PartitionCollectionProto.PartitionVariable.Builder mergeFrom(PartitionCollectionProto.PartitionVariable other)
				{
					// Merging the shared default instance changes nothing and returns at once.
					// Otherwise each field set in other overwrites the value here, and fields
					// unset in other are left alone. For example, if this builder has varno 3 and
					// other has varno 7 and no flag, the result has varno 7 and keeps its own
					// flag.
					PartitionCollectionProto.PartitionVariable.Builder result;
					if (object.ReferenceEquals(other, PartitionCollectionProto.PartitionVariable.getDefaultInstance()))
					{
						result = this;
					}
					else
					{
						if (other.hasGroupno())
						{
							this.setGroupno(other.getGroupno());
						}
						if (other.hasVarno())
						{
							this.setVarno(other.getVarno());
						}
						if (other.hasFlag())
						{
							this.setFlag(other.getFlag());
						}
						if (other.hasPartno())
						{
							this.setPartno(other.getPartno());
						}
						if (other.hasDensity())
						{
							this.setDensity(other.getDensity());
						}
						if (other.hasNdups())
						{
							this.setNdups(other.getNdups());
						}
						if (other.hasNrecords())
						{
							this.setNrecords(other.getNrecords());
						}
						if (other.hasMissing())
						{
							this.setMissing(other.getMissing());
						}
						// Unknown fields from other are merged in, not replaced.
						this.mergeUnknownFields(other.getUnknownFields());
						result = this;
					}
					return result;
				}

				// Synthetic route to the parent constructor; the second argument is ignored.
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable(565)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(GeneratedMessage.BuilderParent parent, PartitionCollectionProto.cln unused)
					: this(parent)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					217,
					105,
					104
				})]
				private Builder(GeneratedMessage.BuilderParent parent)
					: base(parent)
				{
					// The parent is handed to the base builder, which uses it for change
					// notification.
					this.maybeForceBuilderInitialization();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(595)]
				private static PartitionCollectionProto.PartitionVariable.Builder create()
				{
					return new PartitionCollectionProto.PartitionVariable.Builder();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					221,
					135
				})]
				private void maybeForceBuilderInitialization()
				{
					if (PartitionCollectionProto.PartitionVariable.useFieldBuilders())
					{
					}
				}

				[LineNumberTable(new byte[]
				{
					161,
					211,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder()
				{
					this.maybeForceBuilderInitialization();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					15,
					104,
					103,
					98,
					102,
					132,
					109,
					102,
					132,
					109,
					102,
					132,
					109,
					102,
					132,
					109,
					104,
					133,
					109,
					104,
					133,
					109,
					104,
					133,
					109,
					110,
					136,
					109,
					104,
					102
				})]
				public PartitionCollectionProto.PartitionVariable buildPartial()
				{
					// Passing this hands the builder's unknown fields to the new message.
					PartitionCollectionProto.PartitionVariable partitionVariable = new PartitionCollectionProto.PartitionVariable((GeneratedMessage.Builder)this, null);
					// Copies each presence bit from the builder mask num into the message mask
					// num2. For example, a builder mask of 5 (groupno and flag set) yields a
					// message with hasGroupno and hasFlag true and the other has* methods false.
					int num = this.bitField0_;
					int num2 = 0;
					if ((num & 1) == 1)
					{
						num2 |= 1;
					}
					// Values are copied whether or not their bit is set, so an unset field carries
					// whatever the builder holds, which is 0 after clear or on a new builder.
					PartitionCollectionProto.PartitionVariable.assignGroupno(partitionVariable, this.groupno_);
					if ((num & 2) == 2)
					{
						num2 |= 2;
					}
					PartitionCollectionProto.PartitionVariable.assignVarno(partitionVariable, this.varno_);
					if ((num & 4) == 4)
					{
						num2 |= 4;
					}
					PartitionCollectionProto.PartitionVariable.assignFlag(partitionVariable, this.flag_);
					if ((num & 8) == 8)
					{
						num2 |= 8;
					}
					PartitionCollectionProto.PartitionVariable.assignPartno(partitionVariable, this.partno_);
					if ((num & 16) == 16)
					{
						num2 |= 16;
					}
					PartitionCollectionProto.PartitionVariable.assignDensity(partitionVariable, this.density_);
					if ((num & 32) == 32)
					{
						num2 |= 32;
					}
					PartitionCollectionProto.PartitionVariable.assignNdups(partitionVariable, this.ndups_);
					if ((num & 64) == 64)
					{
						num2 |= 64;
					}
					PartitionCollectionProto.PartitionVariable.assignNrecords(partitionVariable, this.nrecords_);
					if ((num & 128) == 128)
					{
						num2 |= 128;
					}
					PartitionCollectionProto.PartitionVariable.assignMissing(partitionVariable, this.missing_);
					// The mask is assigned after all values, so the message is complete before its
					// presence bits are set.
					PartitionCollectionProto.PartitionVariable.assignBitField(partitionVariable, num2);
					// Marks the builder as built, in the base class's own tracking.
					this.onBuilt();
					return partitionVariable;
				}

				[LineNumberTable(new byte[]
				{
					163,
					39,
					111,
					104,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder setDensity(float value)
				{
					this.bitField0_ = (this.bitField0_ | 16);
					// The cast does nothing, since value is already a float; the bit is 16,
					// matching hasDensity.
					this.density_ = (float)value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					163,
					76,
					111,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder setNdups(int value)
				{
					// Bits 32, 64 and 128 belong to ndups, nrecords and missing in the same way
					// the four lower bits belong to the required fields.
					this.bitField0_ = (this.bitField0_ | 32);
					this.ndups_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					163,
					109,
					111,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder setNrecords(int value)
				{
					this.bitField0_ = (this.bitField0_ | 64);
					this.nrecords_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					163,
					142,
					114,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder setMissing(int value)
				{
					this.bitField0_ = (this.bitField0_ | 128);
					this.missing_ = value;
					this.onChanged();
					return this;
				}

				public bool hasGroupno()
				{
					// These read the builder's own mask, which is separate from the mask of any
					// message it has built.
					return (this.bitField0_ & 1) == 1;
				}

				public bool hasVarno()
				{
					return (this.bitField0_ & 2) == 2;
				}

				public bool hasFlag()
				{
					return (this.bitField0_ & 4) == 4;
				}

				public bool hasPartno()
				{
					return (this.bitField0_ & 8) == 8;
				}

				[LineNumberTable(new byte[]
				{
					161,
					229,
					103,
					103,
					111,
					103,
					111,
					103,
					111,
					103,
					111,
					107,
					111,
					103,
					111,
					103,
					111,
					103,
					114
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder clear()
				{
					// Resets the base state, then zeroes each field and clears its bit. The masks
					// -2, -3, -5, -9, -17, -33, -65 and -129 are ~1, ~2, ~4, ~8, ~16, ~32, ~64 and
					// ~128, each removing one presence bit. Unlike the per-field clear methods, it
					// does not call onChanged.
					base.clear();
					this.groupno_ = 0;
					this.bitField0_ = (this.bitField0_ & -2);
					this.varno_ = 0;
					this.bitField0_ = (this.bitField0_ & -3);
					this.flag_ = 0;
					this.bitField0_ = (this.bitField0_ & -5);
					this.partno_ = 0;
					this.bitField0_ = (this.bitField0_ & -9);
					this.density_ = 0f;
					this.bitField0_ = (this.bitField0_ & -17);
					this.ndups_ = 0;
					this.bitField0_ = (this.bitField0_ & -33);
					this.nrecords_ = 0;
					this.bitField0_ = (this.bitField0_ & -65);
					this.missing_ = 0;
					this.bitField0_ = (this.bitField0_ & -129);
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(620)]
				public PartitionCollectionProto.PartitionVariable.Builder clone()
				{
					// Copies through a built message: buildPartial carries all values, but the
					// merge copies only fields whose bits are set, so an unset field in the source
					// ends up 0 in the clone.
					return PartitionCollectionProto.PartitionVariable.Builder.create().mergeFrom(this.buildPartial());
				}

				[LineNumberTable(new byte[]
				{
					162,
					118,
					130,
					255,
					0,
					69,
					99,
					46,
					99,
					236,
					59,
					97,
					108,
					135,
					99,
					169
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[]
				{
					"java.io.IOException"
				})]
				public PartitionCollectionProto.PartitionVariable.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Parses with parsePartialFrom, which skips the required-field check, then
					// merges whatever was decoded.
					PartitionCollectionProto.PartitionVariable partitionVariable = null;
					try
					{
						partitionVariable = (PartitionCollectionProto.PartitionVariable)PartitionCollectionProto.PartitionVariable.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						// The partial message from the failed parse is kept and the exception
						// rethrown; the finally block still merges those fields, so a caller
						// catching the error finds the fields read before it in the builder.
						partitionVariable = (PartitionCollectionProto.PartitionVariable)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						if (partitionVariable != null)
						{
							this.mergeFrom(partitionVariable);
						}
					}
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					56,
					104,
					143,
					104
				})]
				public PartitionCollectionProto.PartitionVariable.Builder mergeFrom(Message other)
				{
					PartitionCollectionProto.PartitionVariable.Builder result;
					// A message of this exact type takes the typed field-by-field merge; any other
					// Message goes to the base class's descriptor-driven merge.
					if (other is PartitionCollectionProto.PartitionVariable)
					{
						result = this.mergeFrom((PartitionCollectionProto.PartitionVariable)other);
					}
					else
					{
						base.mergeFrom(other);
						result = this;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(629)]
				public PartitionCollectionProto.PartitionVariable getDefaultInstanceForType()
				{
					return PartitionCollectionProto.PartitionVariable.getDefaultInstance();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				[LineNumberTable(570)]
				public new static Descriptors.Descriptor getDescriptor()
				{
					// Shares its descriptor with the message class, so either one can be used to
					// look up field definitions.
					return PartitionCollectionProto.blmy();
				}

				[LineNumberTable(575)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return PartitionCollectionProto.blmz().ensureFieldAccessorsInitialized(ClassLiteral<PartitionCollectionProto.PartitionVariable>.Value, ClassLiteral<PartitionCollectionProto.PartitionVariable.Builder>.Value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(625)]
				public override Descriptors.Descriptor getDescriptorForType()
				{
					return PartitionCollectionProto.blmy();
				}

				[LineNumberTable(new byte[]
				{
					162,
					95,
					136,
					130,
					136,
					130,
					136,
					130,
					136,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public sealed override bool isInitialized()
				{
					// Same four required fields as the message's isInitialized, but with no cache,
					// because a builder's fields can still change between calls.
					bool result;
					if (!this.hasGroupno())
					{
						result = false;
					}
					else
					{
						if (!this.hasVarno())
						{
							result = false;
						}
						else if (!this.hasFlag())
						{
							result = false;
						}
						else if (!this.hasPartno())
						{
							result = false;
						}
						else
						{
							result = true;
						}
					}
					return result;
				}

				public int getGroupno()
				{
					// Returns the stored value, which is 0 when the field was never set or was
					// cleared.
					return this.groupno_;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					160,
					111,
					103,
					102
				})]
				public PartitionCollectionProto.PartitionVariable.Builder clearGroupno()
				{
					// Clears bit 1 and zeroes the value; a cleared field is then skipped by
					// build's check, by mergeFrom and by serialization of the built message.
					this.bitField0_ = (this.bitField0_ & -2);
					this.groupno_ = 0;
					this.onChanged();
					return this;
				}

				public int getVarno()
				{
					return this.varno_;
				}

				[LineNumberTable(new byte[]
				{
					162,
					193,
					111,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder clearVarno()
				{
					this.bitField0_ = (this.bitField0_ & -3);
					this.varno_ = 0;
					this.onChanged();
					return this;
				}

				public int getFlag()
				{
					return this.flag_;
				}

				[LineNumberTable(new byte[]
				{
					162,
					226,
					111,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder clearFlag()
				{
					this.bitField0_ = (this.bitField0_ & -5);
					this.flag_ = 0;
					this.onChanged();
					return this;
				}

				public int getPartno()
				{
					return this.partno_;
				}

				[LineNumberTable(new byte[]
				{
					163,
					3,
					111,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder clearPartno()
				{
					this.bitField0_ = (this.bitField0_ & -9);
					this.partno_ = 0;
					this.onChanged();
					return this;
				}

				public bool hasDensity()
				{
					// density uses bit 16 here, the same bit position as in the message, so
					// buildPartial copies it across unchanged.
					return (this.bitField0_ & 16) == 16;
				}

				public float getDensity()
				{
					return this.density_;
				}

				[LineNumberTable(new byte[]
				{
					163,
					52,
					111,
					107,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder clearDensity()
				{
					// Resets density to 0f and clears its bit; a message built afterwards reports
					// hasDensity false.
					this.bitField0_ = (this.bitField0_ & -17);
					this.density_ = 0f;
					this.onChanged();
					return this;
				}

				public bool hasNdups()
				{
					return (this.bitField0_ & 32) == 32;
				}

				public int getNdups()
				{
					return this.ndups_;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					85,
					111,
					103,
					102
				})]
				public PartitionCollectionProto.PartitionVariable.Builder clearNdups()
				{
					// Clears ndups the same way; the message check does not require it, so build
					// still succeeds without it.
					this.bitField0_ = (this.bitField0_ & -33);
					this.ndups_ = 0;
					this.onChanged();
					return this;
				}

				public bool hasNrecords()
				{
					return (this.bitField0_ & 64) == 64;
				}

				public int getNrecords()
				{
					return this.nrecords_;
				}

				[LineNumberTable(new byte[]
				{
					163,
					118,
					111,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder clearNrecords()
				{
					// nrecords is cleared and its bit 64 removed, leaving the other bits as they
					// are.
					this.bitField0_ = (this.bitField0_ & -65);
					this.nrecords_ = 0;
					this.onChanged();
					return this;
				}

				public bool hasMissing()
				{
					return (this.bitField0_ & 128) == 128;
				}

				public int getMissing()
				{
					return this.missing_;
				}

				[LineNumberTable(new byte[]
				{
					163,
					151,
					114,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.PartitionVariable.Builder clearMissing()
				{
					// Removes bit 128 and resets missing to 0.
					this.bitField0_ = (this.bitField0_ & -129);
					this.missing_ = 0;
					this.onChanged();
					return this;
				}
			}

			[SpecialName]
			[Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/grib/collection/PartitionCollectionProto$PartitionVariable;>;")]
			[EnclosingMethod(null, null, null)]
			internal sealed class PartitionVariableParser : AbstractParser
			{
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void blwi()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(226)]
				internal PartitionVariableParser()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				[LineNumberTable(231)]
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Builds a message straight from the stream through the parsing constructor;
					// whether required fields are present is checked later by the parseFrom
					// overloads, not here.
					return new PartitionCollectionProto.PartitionVariable(input, extensionRegistry, null);
				}

				[HideFromJava]
				static PartitionVariableParser()
				{
					AbstractParser.bmae();
				}
			}
		}

		[global::System.Serializable]
		[ImplementsAttribute(new string[]
		{
			"evvenor.nc2.grib.collection.PartitionCollectionProto$PartitionOrBuilder"
		})]
		public sealed partial class Partition : GeneratedMessage, PartitionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[SpecialName]
			[Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/grib/collection/PartitionCollectionProto$Partition;>;")]
			[EnclosingMethod(null, null, null)]
			internal sealed class PartitionParser : AbstractParser
			{
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void bluu()
				{
				}

				[LineNumberTable(1245)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Same role for Partition: decode only, with the required-field check left to
					// the parseFrom overloads.
					return new PartitionCollectionProto.Partition(input, extensionRegistry, null);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1240)]
				internal PartitionParser()
				{
				}

				[HideFromJava]
				static PartitionParser()
				{
					AbstractParser.bmae();
				}
			}

			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/collection/PartitionCollectionProto$Partition$Builder;>;Lucar/nc2/grib/collection/PartitionCollectionProto$PartitionOrBuilder;")]
			[ImplementsAttribute(new string[]
			{
				"evvenor.nc2.grib.collection.PartitionCollectionProto$PartitionOrBuilder"
			})]
			public sealed partial class Builder : GeneratedMessage.Builder, PartitionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				[LineNumberTable(new byte[]
				{
					166,
					251,
					99,
					139,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder setFilename(string value)
				{
					// null is rejected before the bit is set, so a failed call leaves the presence
					// bit and the old value as they were.
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.bitField0_ = (this.bitField0_ | 2);
					this.filename_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					166,
					153,
					99,
					139,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder setName(string value)
				{
					// Sets bit 1; name is the first of the three strings build requires.
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.bitField0_ = (this.bitField0_ | 1);
					this.name_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					167,
					93,
					99,
					139,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder setDirectory(string value)
				{
					// Sets bit 4 for directory; like name and filename, a null value throws before
					// anything changes.
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.bitField0_ = (this.bitField0_ | 4);
					this.directory_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					167,
					150,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder setLastModified(long value)
				{
					// lastModified takes any long and needs no null check. On the wire it is an
					// unsigned 64-bit varint, so a negative value is encoded in 10 bytes.
					this.bitField0_ = (this.bitField0_ | 8);
					this.lastModified_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					165,
					250,
					103,
					104,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition build()
				{
					// Throws if name, filename or directory is missing; lastModified is optional
					// and never causes this.
					PartitionCollectionProto.Partition partition = this.buildPartial();
					PartitionCollectionProto.Partition result;
					if (!partition.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(partition);
					}
					else
					{
						result = partition;
					}
					return result;
				}

				[LineNumberTable(1584)]
				[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal static PartitionCollectionProto.Partition.Builder createBuilder()
				{
					// Hands out a new builder whose three strings start as empty text.
					return PartitionCollectionProto.Partition.Builder.create();
				}

				[LineNumberTable(new byte[]
				{
					166,
					36,
					106,
					104,
					110,
					108,
					134,
					104,
					110,
					108,
					134,
					104,
					110,
					108,
					134,
					104,
					141,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder mergeFrom(PartitionCollectionProto.Partition other)
				{
					// The shortcut for the default instance is the same as in PartitionVariable.
					// For the string fields, the raw stored object, string or ByteString, is
					// copied through nameValue, filenameValue and directoryValue without being
					// decoded or encoded. Each copied field triggers its own onChanged.
					PartitionCollectionProto.Partition.Builder result;
					if (object.ReferenceEquals(other, PartitionCollectionProto.Partition.getDefaultInstance()))
					{
						result = this;
					}
					else
					{
						if (other.hasName())
						{
							this.bitField0_ = (this.bitField0_ | 1);
							this.name_ = PartitionCollectionProto.Partition.nameValue(other);
							this.onChanged();
						}
						if (other.hasFilename())
						{
							this.bitField0_ = (this.bitField0_ | 2);
							this.filename_ = PartitionCollectionProto.Partition.filenameValue(other);
							this.onChanged();
						}
						if (other.hasDirectory())
						{
							this.bitField0_ = (this.bitField0_ | 4);
							this.directory_ = PartitionCollectionProto.Partition.directoryValue(other);
							this.onChanged();
						}
						if (other.hasLastModified())
						{
							// lastModified goes through its public setter, as there is no string
							// form to keep.
							this.setLastModified(other.getLastModified());
						}
						this.mergeUnknownFields(other.getUnknownFields());
						result = this;
					}
					return result;
				}

				[LineNumberTable(1584)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic)]
				internal Builder(GeneratedMessage.BuilderParent parent, PartitionCollectionProto.cln unused)
					: this(parent)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					212,
					233,
					160,
					139,
					235,
					160,
					98,
					235,
					160,
					98,
					235,
					158,
					178,
					104
				})]
				private Builder(GeneratedMessage.BuilderParent parent)
					: base(parent)
				{
					// The strings start as empty text rather than null, so getName and
					// getNameBytes always find a string or ByteString to work with.
					this.name_ = "";
					this.filename_ = "";
					this.directory_ = "";
					this.maybeForceBuilderInitialization();
				}

				[LineNumberTable(1614)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private static PartitionCollectionProto.Partition.Builder create()
				{
					return new PartitionCollectionProto.Partition.Builder();
				}

				[LineNumberTable(new byte[]
				{
					165,
					216,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void maybeForceBuilderInitialization()
				{
					if (PartitionCollectionProto.Partition.useFieldBuilders())
					{
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					206,
					232,
					160,
					145,
					235,
					160,
					98,
					235,
					160,
					98,
					235,
					158,
					172,
					104
				})]
				private Builder()
				{
					// Same empty-string start for a builder with no parent.
					this.name_ = "";
					this.filename_ = "";
					this.directory_ = "";
					this.maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[]
				{
					166,
					2,
					104,
					103,
					98,
					102,
					132,
					109,
					102,
					132,
					109,
					102,
					132,
					109,
					102,
					132,
					109,
					104,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition buildPartial()
				{
					// Same pattern as PartitionVariable.buildPartial: all values are copied, only
					// set bits are carried over, and the mask is assigned last.
					PartitionCollectionProto.Partition partition = new PartitionCollectionProto.Partition((GeneratedMessage.Builder)this, null);
					int num = this.bitField0_;
					int num2 = 0;
					if ((num & 1) == 1)
					{
						num2 |= 1;
					}
					// Passes the raw object, so a ByteString that was never decoded reaches the
					// message unchanged.
					PartitionCollectionProto.Partition.assignName(partition, this.name_);
					if ((num & 2) == 2)
					{
						num2 |= 2;
					}
					PartitionCollectionProto.Partition.assignFilename(partition, this.filename_);
					if ((num & 4) == 4)
					{
						num2 |= 4;
					}
					PartitionCollectionProto.Partition.assignDirectory(partition, this.directory_);
					if ((num & 8) == 8)
					{
						num2 |= 8;
					}
					PartitionCollectionProto.Partition.assignLastModified(partition, this.lastModified_);
					PartitionCollectionProto.Partition.assignBitField(partition, num2);
					this.onBuilt();
					return partition;
				}

				public bool hasName()
				{
					return (this.bitField0_ & 1) == 1;
				}

				public bool hasFilename()
				{
					return (this.bitField0_ & 2) == 2;
				}

				public bool hasDirectory()
				{
					return (this.bitField0_ & 4) == 4;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					224,
					103,
					107,
					111,
					107,
					111,
					107,
					111,
					104,
					111
				})]
				public PartitionCollectionProto.Partition.Builder clear()
				{
					// The strings go back to empty text and lastModified to 0, and all four bits
					// are cleared.
					base.clear();
					this.name_ = "";
					this.bitField0_ = (this.bitField0_ & -2);
					this.filename_ = "";
					this.bitField0_ = (this.bitField0_ & -3);
					this.directory_ = "";
					this.bitField0_ = (this.bitField0_ & -5);
					this.lastModified_ = 0L;
					this.bitField0_ = (this.bitField0_ & -9);
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1631)]
				public PartitionCollectionProto.Partition.Builder clone()
				{
					// Only the fields marked present survive the round trip through buildPartial
					// and mergeFrom; the others come back as empty text or 0.
					return PartitionCollectionProto.Partition.Builder.create().mergeFrom(this.buildPartial());
				}

				[ThrowsAttribute(new string[]
				{
					"java.io.IOException"
				})]
				[LineNumberTable(new byte[]
				{
					166,
					79,
					130,
					255,
					0,
					69,
					99,
					46,
					99,
					236,
					59,
					97,
					108,
					135,
					99,
					169
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// As in PartitionVariable, fields decoded before a parse error are still
					// merged before the exception leaves.
					PartitionCollectionProto.Partition partition = null;
					try
					{
						partition = (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						partition = (PartitionCollectionProto.Partition)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						if (partition != null)
						{
							this.mergeFrom(partition);
						}
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					166,
					27,
					104,
					143,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder mergeFrom(Message other)
				{
					PartitionCollectionProto.Partition.Builder result;
					// Only a Partition takes the typed merge; other messages go through the base
					// class.
					if (other is PartitionCollectionProto.Partition)
					{
						result = this.mergeFrom((PartitionCollectionProto.Partition)other);
					}
					else
					{
						base.mergeFrom(other);
						result = this;
					}
					return result;
				}

				[LineNumberTable(1640)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition getDefaultInstanceForType()
				{
					return PartitionCollectionProto.Partition.getDefaultInstance();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1589)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public new static Descriptors.Descriptor getDescriptor()
				{
					return PartitionCollectionProto.blna();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1594)]
				protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return PartitionCollectionProto.blnb().ensureFieldAccessorsInitialized(ClassLiteral<PartitionCollectionProto.Partition>.Value, ClassLiteral<PartitionCollectionProto.Partition.Builder>.Value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1636)]
				public override Descriptors.Descriptor getDescriptorForType()
				{
					return PartitionCollectionProto.blna();
				}

				[LineNumberTable(new byte[]
				{
					166,
					60,
					136,
					130,
					136,
					130,
					136,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public sealed override bool isInitialized()
				{
					// Requires name, filename and directory, in that order, and does not cache the
					// result.
					bool result;
					if (!this.hasName())
					{
						result = false;
					}
					else if (!this.hasFilename())
					{
						result = false;
					}
					else if (!this.hasDirectory())
					{
						result = false;
					}
					else
					{
						result = true;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					166,
					114,
					103,
					104,
					140,
					103,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public string getName()
				{
					// If the field holds bytes, it decodes them as UTF-8 and stores the text,
					// whether or not the bytes were valid UTF-8; the message's getName stores it
					// only when they are.
					object obj = this.name_;
					string result;
					if (!(obj is string))
					{
						string text = ((ByteString)obj).toStringUtf8();
						this.name_ = text;
						result = text;
					}
					else
					{
						result = (string)obj;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					166,
					133,
					103,
					104,
					172,
					103,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ByteString getNameBytes()
				{
					// Encodes a stored string as UTF-8 and keeps the ByteString in its place, so
					// repeated calls return the same object until the next getName swaps it back.
					object obj = this.name_;
					ByteString result;
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						this.name_ = byteString;
						result = byteString;
					}
					else
					{
						result = (ByteString)obj;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					166,
					169,
					111,
					112,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder clearName()
				{
					// Resets to the default instance's name, which initFields set to empty text,
					// and clears bit 1.
					this.bitField0_ = (this.bitField0_ & -2);
					this.name_ = PartitionCollectionProto.Partition.getDefaultInstance().getName();
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					166,
					183,
					99,
					139,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder setNameBytes(ByteString value)
				{
					// Stores the bytes as given, without checking that they are valid UTF-8;
					// decoding waits until getName is called.
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.bitField0_ = (this.bitField0_ | 1);
					this.name_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					166,
					212,
					103,
					104,
					140,
					103,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public string getFilename()
				{
					// Same lazy decode as getName, applied to filename.
					object obj = this.filename_;
					string result;
					if (!(obj is string))
					{
						string text = ((ByteString)obj).toStringUtf8();
						this.filename_ = text;
						result = text;
					}
					else
					{
						result = (string)obj;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					166,
					231,
					103,
					104,
					172,
					103,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ByteString getFilenameBytes()
				{
					// Same lazy encode as getNameBytes, applied to filename.
					object obj = this.filename_;
					ByteString result;
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						this.filename_ = byteString;
						result = byteString;
					}
					else
					{
						result = (ByteString)obj;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					167,
					11,
					111,
					112,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder clearFilename()
				{
					// Resets filename to the default instance's empty text and clears bit 2.
					this.bitField0_ = (this.bitField0_ & -3);
					this.filename_ = PartitionCollectionProto.Partition.getDefaultInstance().getFilename();
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					167,
					25,
					99,
					139,
					110,
					103,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder setFilenameBytes(ByteString value)
				{
					// Raw bytes for filename, set under bit 2.
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.bitField0_ = (this.bitField0_ | 2);
					this.filename_ = value;
					this.onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					167,
					54,
					103,
					104,
					140,
					103,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public string getDirectory()
				{
					// Same lazy decode for directory.
					object obj = this.directory_;
					string result;
					if (!(obj is string))
					{
						string text = ((ByteString)obj).toStringUtf8();
						this.directory_ = text;
						result = text;
					}
					else
					{
						result = (string)obj;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					167,
					73,
					103,
					104,
					172,
					103,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ByteString getDirectoryBytes()
				{
					// Same lazy encode for directory.
					object obj = this.directory_;
					ByteString result;
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						this.directory_ = byteString;
						result = byteString;
					}
					else
					{
						result = (ByteString)obj;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					109,
					111,
					112,
					102
				})]
				public PartitionCollectionProto.Partition.Builder clearDirectory()
				{
					// Resets directory to empty text and clears bit 4.
					this.bitField0_ = (this.bitField0_ & -5);
					this.directory_ = PartitionCollectionProto.Partition.getDefaultInstance().getDirectory();
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					123,
					99,
					139,
					110,
					103,
					102
				})]
				public PartitionCollectionProto.Partition.Builder setDirectoryBytes(ByteString value)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					// Raw bytes for directory, set under bit 4.
					this.bitField0_ = (this.bitField0_ | 4);
					this.directory_ = value;
					this.onChanged();
					return this;
				}

				public bool hasLastModified()
				{
					return (this.bitField0_ & 8) == 8;
				}

				public long getLastModified()
				{
					// Returns 0 both when lastModified was never set and when it was set to 0;
					// hasLastModified tells them apart.
					return this.lastModified_;
				}

				[LineNumberTable(new byte[]
				{
					167,
					159,
					111,
					104,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public PartitionCollectionProto.Partition.Builder clearLastModified()
				{
					// Removes bit 8 and resets the value to 0L.
					this.bitField0_ = (this.bitField0_ & -9);
					this.lastModified_ = 0L;
					this.onChanged();
					return this;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bluk()
			{
			}

			public static PartitionCollectionProto.Partition getDefaultInstance()
			{
				// Shared empty Partition whose strings are empty text once the static
				// constructor's initFields has run.
				return PartitionCollectionProto.Partition.defaultInstance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1568)]
			public static PartitionCollectionProto.Partition.Builder newBuilder()
			{
				// Starts from a builder with empty strings and no presence bits.
				return PartitionCollectionProto.Partition.Builder.createBuilder();
			}

			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(1147)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Partition(CodedInputStream input, ExtensionRegistryLite extensionRegistry, PartitionCollectionProto.cln unused)
				: this(input, extensionRegistry)
			{
			}

			[LineNumberTable(new byte[]
			{
				164,
				14,
				233,
				161,
				34,
				231,
				103,
				231,
				158,
				184,
				108
			})]
			[Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Partition(GeneratedMessage.Builder builder)
				: base(builder)
			{
				// Caches start as "not computed" and the unknown fields come from the builder, as
				// in PartitionVariable.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = builder.getUnknownFields();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(new byte[]
			{
				164,
				37,
				232,
				161,
				11,
				231,
				103,
				231,
				158,
				207,
				102,
				98,
				166,
				98,
				102,
				103,
				159,
				15,
				98,
				133,
				143,
				228,
				69,
				110,
				108,
				162,
				110,
				108,
				162,
				110,
				108,
				162,
				110,
				204,
				251,
				71,
				108,
				49,
				108,
				102,
				230,
				56,
				98,
				238,
				69,
				108,
				235,
				59,
				98,
				184,
				108,
				135
			})]
			private Partition(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// Starts every field at its default before decoding, so a missing string reads as
				// empty text with its bit clear.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.initFields();
				UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						int tag = input.readTag();
						switch (tag)
						{
						case 0:
							done = true;
							break;
						// 10 = (1 << 3) | 2: field 1, length-delimited. readBytes keeps the raw
						// ByteString and leaves decoding to the first getName call. Tags 18 and 26
						// are fields 2 and 3 in the same form.
						case 10:
							this.bitField0_ |= 1;
							this.name_ = input.readBytes();
							break;
						case 18:
							this.bitField0_ |= 2;
							this.filename_ = input.readBytes();
							break;
						case 26:
							this.bitField0_ |= 4;
							this.directory_ = input.readBytes();
							break;
						// 32 = (4 << 3) | 0: field 4 as a varint, read as an unsigned 64-bit value
						// into a signed long.
						case 32:
							this.bitField0_ |= 8;
							this.lastModified_ = input.readUInt64();
							break;
						default:
							// Unrecognized tags are kept as unknown fields; an end-group tag stops
							// the loop as the end of input does.
							if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
						}
					}
				}
				catch (InvalidProtocolBufferException e)
				{
					// The partially decoded Partition rides on the exception so Builder.mergeFrom
					// can keep it.
					throw e.setUnfinishedMessage(this);
				}
				catch (IOException e2)
				{
					throw new InvalidProtocolBufferException(e2.getMessage()).setUnfinishedMessage(this);
				}
				finally
				{
					// Unknown fields are fixed even when parsing fails, so the unfinished message
					// stays usable.
					this.unknownFields = builder.build();
					base.makeExtensionsImmutable();
				}
			}

			private void initFields()
			{
				// Empty text, not null, is what the lazy getters and getSerializedSize expect to
				// find.
				this.name_ = "";
				this.filename_ = "";
				this.directory_ = "";
				this.lastModified_ = 0L;
			}

			public bool hasName()
			{
				return (this.bitField0_ & 1) == 1;
			}

			public bool hasFilename()
			{
				return (this.bitField0_ & 2) == 2;
			}

			public bool hasDirectory()
			{
				return (this.bitField0_ & 4) == 4;
			}

			[LineNumberTable(new byte[]
			{
				165,
				89,
				103,
				134,
				98,
				107,
				175,
				107,
				175,
				107,
				175,
				107,
				175,
				110,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int getSerializedSize()
			{
				// Each string is measured in its UTF-8 form, and getNameBytes and the other byte
				// getters cache that form in the field. For example, name "abc" costs 1 tag byte,
				// 1 length byte and 3 data bytes, for 5 in total.
				int num = this.memoizedSerializedSize;
				int result;
				if (num != -1)
				{
					result = num;
				}
				else
				{
					num = 0;
					if ((this.bitField0_ & 1) == 1)
					{
						num += CodedOutputStream.computeBytesSize(1, this.getNameBytes());
					}
					if ((this.bitField0_ & 2) == 2)
					{
						num += CodedOutputStream.computeBytesSize(2, this.getFilenameBytes());
					}
					if ((this.bitField0_ & 4) == 4)
					{
						num += CodedOutputStream.computeBytesSize(3, this.getDirectoryBytes());
					}
					if ((this.bitField0_ & 8) == 8)
					{
						// lastModified is measured as an unsigned 64-bit varint, up to 10 bytes.
						num += CodedOutputStream.computeUInt64Size(4, this.lastModified_);
					}
					// The total, including unknown fields, is cached; writeTo calls this first and
					// gets the stored value on later calls.
					num += this.getUnknownFields().getSerializedSize();
					this.memoizedSerializedSize = num;
					result = num;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				164,
				160,
				103,
				104,
				172,
				103,
				130
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ByteString getNameBytes()
			{
				// Replaces a stored string with its UTF-8 bytes, so serialization after the first
				// call needs no further encoding.
				object obj = this.name_;
				ByteString result;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.name_ = byteString;
					result = byteString;
				}
				else
				{
					result = (ByteString)obj;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				164,
				215,
				103,
				104,
				172,
				103,
				130
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ByteString getFilenameBytes()
			{
				// Same encode-and-keep step for filename.
				object obj = this.filename_;
				ByteString result;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.filename_ = byteString;
					result = byteString;
				}
				else
				{
					result = (ByteString)obj;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				165,
				14,
				103,
				104,
				172,
				103,
				130
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ByteString getDirectoryBytes()
			{
				// Same encode-and-keep step for directory.
				object obj = this.directory_;
				ByteString result;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.directory_ = byteString;
					result = byteString;
				}
				else
				{
					result = (ByteString)obj;
				}
				return result;
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			[LineNumberTable(1571)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.Partition.Builder newBuilder(PartitionCollectionProto.Partition prototype)
			{
				// Copies only the present fields and the unknown fields of prototype into a new
				// builder.
				return PartitionCollectionProto.Partition.newBuilder().mergeFrom(prototype);
			}

			[LineNumberTable(new byte[]
			{
				165,
				184,
				104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal PartitionCollectionProto.Partition.Builder newBuilderForType(GeneratedMessage.BuilderParent parent)
			{
				// Builder tied to a parent builder; the second argument is ignored.
				PartitionCollectionProto.Partition.Builder result = new PartitionCollectionProto.Partition.Builder(parent, null);
				return result;
			}

			[LineNumberTable(1573)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PartitionCollectionProto.Partition.Builder toBuilder()
			{
				// Edits to the returned builder never change this message.
				return PartitionCollectionProto.Partition.newBuilder(this);
			}

			[LineNumberTable(1569)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PartitionCollectionProto.Partition.Builder newBuilderForType()
			{
				return PartitionCollectionProto.Partition.newBuilder();
			}

			public PartitionCollectionProto.Partition getDefaultInstanceForType()
			{
				return PartitionCollectionProto.Partition.defaultInstance;
			}

			[LineNumberTable(new byte[]
			{
				164,
				17,
				232,
				161,
				31,
				231,
				103,
				231,
				158,
				186
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Partition(bool noInit)
			{
				// Skips initFields, which would otherwise leave the strings null; the static
				// constructor runs initFields right after calling this.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = UnknownFieldSet.getDefaultInstance();
			}

			[LineNumberTable(1229)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public new static Descriptors.Descriptor getDescriptor()
			{
				// Message and Builder share this descriptor.
				return PartitionCollectionProto.blna();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1234)]
			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds reflective field access to Partition and its Builder.
				return PartitionCollectionProto.blnb().ensureFieldAccessorsInitialized(ClassLiteral<PartitionCollectionProto.Partition>.Value, ClassLiteral<PartitionCollectionProto.Partition.Builder>.Value);
			}

			[Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/grib/collection/PartitionCollectionProto$Partition;>;")]
			public override Parser getParserForType()
			{
				return PartitionCollectionProto.Partition.PARSER;
			}

			[LineNumberTable(new byte[]
			{
				164,
				138,
				103,
				104,
				135,
				135,
				103,
				104,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getName()
			{
				// A string is returned at once. Bytes are decoded, and the text replaces them only
				// if the bytes are valid UTF-8. Invalid bytes stay stored, so getNameBytes and
				// writeTo keep emitting the original bytes, even though the text returned here may
				// not round-trip to them.
				object obj = this.name_;
				string result;
				if (obj is string)
				{
					result = (string)obj;
				}
				else
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						this.name_ = text;
					}
					result = text;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				164,
				193,
				103,
				104,
				135,
				135,
				103,
				104,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getFilename()
			{
				// Same decode rule for filename: the text is cached only when the bytes are valid
				// UTF-8.
				object obj = this.filename_;
				string result;
				if (obj is string)
				{
					result = (string)obj;
				}
				else
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						this.filename_ = text;
					}
					result = text;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				164,
				248,
				103,
				104,
				135,
				135,
				103,
				104,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getDirectory()
			{
				// Same decode rule for directory.
				object obj = this.directory_;
				string result;
				if (obj is string)
				{
					result = (string)obj;
				}
				else
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						this.directory_ = text;
					}
					result = text;
				}
				return result;
			}

			public bool hasLastModified()
			{
				return (this.bitField0_ & 8) == 8;
			}

			public long getLastModified()
			{
				return this.lastModified_;
			}

			[LineNumberTable(new byte[]
			{
				165,
				50,
				104,
				137,
				104,
				103,
				130,
				104,
				103,
				130,
				104,
				103,
				130,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public sealed override bool isInitialized()
			{
				// Same caching as PartitionVariable: -1 means not yet checked, 0 false, 1 true. A
				// Partition missing filename stores 0 at the first call and returns false from
				// then on.
				int b = (sbyte)this.memoizedIsInitialized;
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
						if (!this.hasFilename())
						{
							this.memoizedIsInitialized = 0;
							result = false;
						}
						else
						{
							if (!this.hasDirectory())
							{
								this.memoizedIsInitialized = 0;
								result = false;
							}
							else
							{
								this.memoizedIsInitialized = 1;
								result = true;
							}
						}
					}
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				165,
				71,
				103,
				107,
				141,
				107,
				141,
				107,
				141,
				107,
				141,
				110
			})]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void writeTo(CodedOutputStream output)
			{
				// Fills the size cache first. Fields are then written in ascending order, with the
				// strings taken from their cached UTF-8 bytes and the unknown fields last.
				this.getSerializedSize();
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeBytes(1, this.getNameBytes());
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeBytes(2, this.getFilenameBytes());
				}
				if ((this.bitField0_ & 4) == 4)
				{
					output.writeBytes(3, this.getDirectoryBytes());
				}
				if ((this.bitField0_ & 8) == 8)
				{
					output.writeUInt64(4, this.lastModified_);
				}
				this.getUnknownFields().writeTo(output);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1512)]
			[ThrowsAttribute(new string[]
			{
				"java.io.ObjectStreamException"
			})]
			protected internal override object writeReplace()
			{
				// Java object serialization uses the base class's replacement object.
				return base.writeReplace();
			}

			[LineNumberTable(1518)]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.Partition parseFrom(ByteString data)
			{
				// These overloads reject a Partition lacking name, filename or directory;
				// parsePartialFrom on PARSER accepts one.
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(1524)]
			public static PartitionCollectionProto.Partition parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(data, extensionRegistry);
			}

			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(1528)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.Partition parseFrom(byte[] data)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1534)]
			[ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static PartitionCollectionProto.Partition parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(data, extensionRegistry);
			}

			[LineNumberTable(1538)]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.Partition parseFrom(InputStream input)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(input);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1544)]
			public static PartitionCollectionProto.Partition parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(input, extensionRegistry);
			}

			[LineNumberTable(1548)]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.Partition parseDelimitedFrom(InputStream input)
			{
				// Reads one length-prefixed Partition, so several can follow one another in a
				// stream; it returns null at end of stream.
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseDelimitedFrom(input);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1554)]
			public static PartitionCollectionProto.Partition parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseDelimitedFrom(input, extensionRegistry);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[LineNumberTable(1559)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.Partition parseFrom(CodedInputStream input)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(input);
			}

			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			[LineNumberTable(1565)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PartitionCollectionProto.Partition parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PartitionCollectionProto.Partition)PartitionCollectionProto.Partition.PARSER.parseFrom(input, extensionRegistry);
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool useFieldBuilders()
			{
				// Read by the Builder's maybeForceBuilderInitialization.
				return GeneratedMessage.alwaysUseFieldBuilders;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1147)]
			[Modifiers(Modifiers.Synthetic)]
			internal Partition(GeneratedMessage.Builder builder, PartitionCollectionProto.cln unused)
				: this(builder)
			{
			}

			[LineNumberTable(1147)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static object assignName(PartitionCollectionProto.Partition partition, object value)
			{
				// Takes object because the value may be a string or a ByteString; buildPartial
				// passes the builder's stored form unchanged.
				partition.name_ = value;
				return value;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(1147)]
			internal static object assignFilename(PartitionCollectionProto.Partition partition, object value)
			{
				partition.filename_ = value;
				return value;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(1147)]
			internal static object assignDirectory(PartitionCollectionProto.Partition partition, object value)
			{
				partition.directory_ = value;
				return value;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(1147)]
			internal static long assignLastModified(PartitionCollectionProto.Partition partition, long value)
			{
				// Stores the 64-bit value during buildPartial.
				partition.lastModified_ = value;
				return value;
			}

			[LineNumberTable(1147)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static int assignBitField(PartitionCollectionProto.Partition partition, int value)
			{
				// Called last in buildPartial, with only the bits set in the builder.
				partition.bitField0_ = value;
				return value;
			}

			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(1147)]
			internal static object nameValue(PartitionCollectionProto.Partition partition)
			{
				// Hands the Builder the raw stored object without decoding it, so merging one
				// Partition into a builder never converts between string and bytes.
				return partition.name_;
			}

			[LineNumberTable(1147)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static object filenameValue(PartitionCollectionProto.Partition partition)
			{
				return partition.filename_;
			}

			[LineNumberTable(1147)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static object directoryValue(PartitionCollectionProto.Partition partition)
			{
				return partition.directory_;
			}

			// .NET serialization hook that leaves all state to the base class.
			[HideFromJava]
			protected Partition(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			[LineNumberTable(new byte[]
			{
				164,
				101,
				234,
				163,
				68,
				107,
				108
			})]
			static Partition()
			{
				// PARSER first, then the default instance. The constructor used leaves the strings
				// null, so initFields must follow; clearName, clearFilename and clearDirectory
				// read their empty defaults from this instance.
				PartitionCollectionProto.Partition.PARSER = new PartitionCollectionProto.Partition.PartitionParser();
				PartitionCollectionProto.Partition.defaultInstance = new PartitionCollectionProto.Partition(true);
				PartitionCollectionProto.Partition.defaultInstance.initFields();
			}

			// Bridges both untyped interface methods to the typed shared default instance.
			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
		}
	}
}
