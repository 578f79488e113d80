/*
 * Holds one protocol buffer message with a gdsIndex number, a twod flag, repeated variables,
 * coords, fileno integers and params, plus extensions and unknown fields. Reading goes through the
 * stream constructor, which decodes each tag into a field and then makes the lists read-only; the
 * static parseFrom family hands work off to PARSER. Writing is the mirror path: getSerializedSize
 * computes and caches the byte count, and writeTo emits fields in the order gdsIndex, variables,
 * coords, fileno, isTwod, params, then extensions and unknown fields. isInitialized and
 * getSerializedSize each cache their answer in a field that starts at -1, so both depend on the
 * message not changing once built.
 */
#pragma warning disable 1717
namespace evvenor.nc2.grib.collection
{
	public sealed partial class GribCollectionProto : global::java.lang.Object
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] {
			"evvenor.nc2.grib.collection.GribCollectionProto$GroupOrBuilder"
		})]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableMessage<Lucar/nc2/grib/collection/GribCollectionProto$Group;>;Lucar/nc2/grib/collection/GribCollectionProto$GroupOrBuilder;")]
		public sealed partial class Group : global::com.google.protobuf.GeneratedMessage.ExtendableMessage, GribCollectionProto.GroupOrBuilder, global::com.google.protobuf.GeneratedMessage.ExtendableMessageOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			// Checks that both required scalars were set and that each nested variable, coord and
			// param, and each extension, is itself initialized. The answer is cached in
			// memoizedIsInitialized as 1 or 0.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				208, 36, 180, 104, 137, 104, 103, 130, 104, 103,
				130, 107, 110, 103, 226, 61, 230, 70, 107, 110,
				103, 226, 61, 230, 70, 107, 110, 103, 226, 61,
				230, 70, 104, 103, 130, 103
			})]
			public sealed override bool isInitialized()
			{
				// The field is stored as a byte, so the -1 sentinel is held as 255; the sbyte cast
				// turns 255 back into -1 so the unknown state can be tested, and any other value
				// is a cached answer.
				sbyte memoized = (sbyte)memoizedIsInitialized;
				bool result;
				if (memoized != -1)
				{
					// A cached 1 means true and a cached 0 means false; nothing is rechecked, so
					// the cache is only right while the fields don't change.
					result = (memoized == 1);
				}
				else if (!hasGdsIndex())
				{
					// A missing gdsIndex fails at once, before any nested message is looked at.
					memoizedIsInitialized = 0;
					result = false;
				}
				else if (!hasIsTwod())
				{
					memoizedIsInitialized = 0;
					result = false;
				}
				else
				{
					int i = 0;
					// Nested checks run in the order variables, coords, params, and the first
					// uninitialized element ends the scan with a cached false; an empty list
					// passes.
					while (i < getVariablesCount())
					{
						if (!getVariables(i).isInitialized())
						{
							memoizedIsInitialized = 0;
							return false;
						}
						i++;
					}
					i = 0;
					while (i < getCoordsCount())
					{
						if (!getCoords(i).isInitialized())
						{
							memoizedIsInitialized = 0;
							return false;
						}
						i++;
					}
					i = 0;
					while (i < getParamsCount())
					{
						if (!getParams(i).isInitialized())
						{
							memoizedIsInitialized = 0;
							return false;
						}
						i++;
					}
					// Extensions are checked last, only after every regular nested message passed.
					if (!base.extensionsAreInitialized())
					{
						memoizedIsInitialized = 0;
						result = false;
					}
					else
					{
						memoizedIsInitialized = 1;
						result = true;
					}
				}
				return result;
			}

			// Returns the shared default instance, the same object getDefaultInstanceForType
			// returns.
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group getDefaultInstance()
			{
				return GribCollectionProto.Group.defaultInstance;
			}

			// Lets code outside this nested class reach the private stream constructor; the marker
			// argument only sets this signature apart and is not used.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9094)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			internal Group(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, GribCollectionProto.ConstructorAccess marker)
				: this(input, extensionRegistry)
			{
			}

			// Builds a message from a builder; both caches start at the -1 unknown sentinel and
			// the unknown fields are taken from the builder.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessage$ExtendableBuilder<Lucar/nc2/grib/collection/GribCollectionProto$Group;*>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 35, 25, 233, 161, 153, 231, 160, 67, 231,
				158, 37, 108
			})]
			private Group(global::com.google.protobuf.GeneratedMessage.ExtendableBuilder builder) : base(builder)
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = builder.getUnknownFields();
			}

			// Decodes one Group from the stream. Each tag is (field number << 3) | wire type, so 8
			// is field 1 as a varint, 18 is field 2 length-delimited, 26 is field 3, 32 is field 4
			// as a varint, 34 is field 4 packed, 40 is field 5 and 162 is field 20
			// length-delimited. Scalars set a presence bit in bitField0_, and repeated fields grow
			// lists tracked by mutableBits.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 35, 48, 232, 161, 130, 231, 160, 67, 231,
				158, 60, 102, 98, 166, 98, 102, 104, 159, 60,
				98, 133, 144, 231, 69, 110, 108, 165, 102, 107,
				132, 120, 165, 102, 107, 132, 120, 165, 102, 107,
				132, 119, 165, 104, 106, 111, 107, 132, 105, 153,
				104, 162, 110, 108, 162, 104, 107, 133, 216, 255,
				5, 71, 102, 145, 102, 145, 102, 145, 104, 145,
				108, 247, 51, 102, 145, 102, 145, 102, 145, 104,
				145, 108, 102, 233, 44, 98, 238, 69, 102, 145,
				102, 145, 102, 145, 104, 145, 108, 235, 47, 98,
				184, 102, 145, 102, 145, 102, 145, 104, 145, 108,
				135
			})]
			private Group(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				// Resets every field to its default first, so a field absent from the input reads
				// as 0, false or an empty list.
				this.initFields();
				// Bits 2, 4, 8 and 32 record which lists were swapped for a fresh ArrayList during
				// this parse; the finally block uses them to know which lists to wrap as
				// read-only.
				int mutableBits = 0;
				global::com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						int tag = input.readTag();
						switch (tag)
						{
							// readTag gives 0 at the end of input, which ends the loop.
							case 0:
								done = true;
								break;
							case 8:
								// Bit 1 marks gdsIndex as present for hasGdsIndex; a second
								// occurrence overwrites the earlier value.
								this.bitField0_ |= 1;
								this.gdsIndex_ = input.readUInt32();
								break;
							case 18:
								// The list starts as a shared empty list that can't be added to,
								// so it is replaced by an ArrayList on the first element only.
								if ((mutableBits & 2) != 2)
								{
									this.variables_ = new global::java.util.ArrayList();
									mutableBits |= 2;
								}
								this.variables_.add(input.readMessage(GribCollectionProto.Variable.PARSER, extensionRegistry));
								break;
							case 26:
								if ((mutableBits & 4) != 4)
								{
									this.coords_ = new global::java.util.ArrayList();
									mutableBits |= 4;
								}
								this.coords_.add(input.readMessage(GribCollectionProto.Coord.PARSER, extensionRegistry));
								break;
							case 32:
								if ((mutableBits & 8) != 8)
								{
									this.fileno_ = new global::java.util.ArrayList();
									mutableBits |= 8;
								}
								// Unpacked form: one tag precedes each fileno value.
								this.fileno_.add(global::java.lang.Integer.valueOf(input.readInt32()));
								break;
							case 34:
							{
								// Packed form: one length prefix, then varints back to back.
								// pushLimit confines reads to that length, so the loop stops at
								// the block's end; for example a length of 3 holding 1 and 300
								// adds two entries.
								int length = input.readRawVarint32();
								int limit = input.pushLimit(length);
								// A zero-length packed block leaves the list as it was instead of
								// allocating one.
								if ((mutableBits & 8) != 8 && input.getBytesUntilLimit() > 0)
								{
									this.fileno_ = new global::java.util.ArrayList();
									mutableBits |= 8;
								}
								while (input.getBytesUntilLimit() > 0)
								{
									this.fileno_.add(global::java.lang.Integer.valueOf(input.readInt32()));
								}
								// Restores the outer limit so later tags are read from the rest of
								// the message.
								input.popLimit(limit);
								break;
							}
							case 40:
								// Bit 2 marks isTwod as present; an explicit false in the input
								// still counts as present.
								this.bitField0_ |= 2;
								this.isTwod_ = input.readBool();
								break;
							case 162:
								if ((mutableBits & 32) != 32)
								{
									this.params_ = new global::java.util.ArrayList();
									mutableBits |= 32;
								}
								this.params_.add(input.readMessage(GribCollectionProto.Parameter.PARSER, extensionRegistry));
								break;
							default:
								// Unrecognised tags, including extensions known to
								// extensionRegistry, are stored as extensions or unknown fields; a
								// false return marks an end-group tag and stops the parse.
								if (!base.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
								{
									done = true;
								}
								break;
						}
					}
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException e)
				{
					// Attaches the partly filled message so callers can see what was read before
					// the error.
					throw e.setUnfinishedMessage(this);
				}
				catch (global::java.io.IOException e)
				{
					// Other I/O failures are rewrapped as InvalidProtocolBufferException carrying
					// the original message text.
					throw new global::com.google.protobuf.InvalidProtocolBufferException(global::java.lang.Throwable.instancehelper_getMessage(e)).setUnfinishedMessage(this);
				}
				finally
				{
					// Runs on success and failure alike, so even the unfinished message attached
					// to an exception holds read-only lists and a built unknown field set.
					if ((mutableBits & 2) == 2)
					{
						this.variables_ = global::java.util.Collections.unmodifiableList(this.variables_);
					}
					if ((mutableBits & 4) == 4)
					{
						this.coords_ = global::java.util.Collections.unmodifiableList(this.coords_);
					}
					if ((mutableBits & 8) == 8)
					{
						this.fileno_ = global::java.util.Collections.unmodifiableList(this.fileno_);
					}
					if ((mutableBits & 32) == 32)
					{
						this.params_ = global::java.util.Collections.unmodifiableList(this.params_);
					}
					this.unknownFields = unknownFieldsBuilder.build();
					base.makeExtensionsImmutable();
				}
			}

			// Sets the defaults that parsing starts from; shared empty lists avoid an allocation
			// when a repeated field never appears.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 171, 103, 107, 107, 107, 103, 107
			})]
			private void initFields()
			{
				this.gdsIndex_ = 0;
				this.variables_ = global::java.util.Collections.emptyList();
				this.coords_ = global::java.util.Collections.emptyList();
				this.fileno_ = global::java.util.Collections.emptyList();
				this.isTwod_ = false;
				this.params_ = global::java.util.Collections.emptyList();
			}

			// Presence is tracked apart from the value, so a gdsIndex of 0 read from input still
			// reports true here.
			public bool hasGdsIndex()
			{
				return (this.bitField0_ & 1) == 1;
			}

			// Bit 2 of bitField0_ is set only when isTwod appeared in the input, whatever its
			// value.
			public bool hasIsTwod()
			{
				return (this.bitField0_ & 2) == 2;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9476)]
			public int getParamsCount()
			{
				return this.params_.size();
			}

			// List.get throws IndexOutOfBoundsException when index is outside 0 to
			// getParamsCount() - 1.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9486)]
			public global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter getParams(int index)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Parameter)this.params_.get(index);
			}

			// Adds up the encoded size of every field, extension and unknown field and caches it
			// in memoizedSerializedSize, where -1 means not yet computed.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 247, 103, 134, 98, 107, 175, 112, 58,
				198, 112, 58, 230, 69, 98, 112, 62, 198, 100,
				144, 107, 175, 112, 59, 198, 105, 110, 103
			})]
			public override int getSerializedSize()
			{
				int size = this.memoizedSerializedSize;
				int result;
				if (size != -1)
				{
					result = size;
				}
				else
				{
					size = 0;
					// Scalars count only when their presence bit is set, matching what writeTo
					// emits.
					if ((this.bitField0_ & 1) == 1)
					{
						size += global::com.google.protobuf.CodedOutputStream.computeUInt32Size(1, this.gdsIndex_);
					}
					int i = 0;
					while (i < this.variables_.size())
					{
						// computeMessageSize covers the tag, the length prefix and the body of
						// each element.
						size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(2, (global::com.google.protobuf.MessageLite)this.variables_.get(i));
						i++;
					}
					i = 0;
					while (i < this.coords_.size())
					{
						size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(3, (global::com.google.protobuf.MessageLite)this.coords_.get(i));
						i++;
					}
					// fileno is sized in unpacked form to match writeTo: i sums the varint bytes
					// of the values, then one tag byte per element is added. For values 1 and 300
					// that is 1 + 2 = 3 value bytes plus 2 tag bytes, 5 in all; a negative int32
					// takes 10 value bytes.
					i = 0;
					int j = 0;
					while (j < this.fileno_.size())
					{
						i += global::com.google.protobuf.CodedOutputStream.computeInt32SizeNoTag(((global::java.lang.Integer)this.fileno_.get(j)).intValue());
						j++;
					}
					size += i;
					// The 1 is the size of tag 32, which fits in one byte because field 4 is below
					// 16.
					size += 1 * this.getFilenoList().size();
					if ((this.bitField0_ & 2) == 2)
					{
						size += global::com.google.protobuf.CodedOutputStream.computeBoolSize(5, this.isTwod_);
					}
					i = 0;
					while (i < this.params_.size())
					{
						size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(PARAMS_FIELD_NUMBER, (global::com.google.protobuf.MessageLite)this.params_.get(i));
						i++;
					}
					// Extensions and unknown fields are counted because writeTo also emits them.
					size += base.extensionsSerializedSize();
					size += this.getUnknownFields().getSerializedSize();
					this.memoizedSerializedSize = size;
					result = size;
				}
				return result;
			}

			public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
			public global::java.util.List getFilenoList()
			{
				return this.fileno_;
			}

			// Starts from a blank builder and merges every field of prototype into it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9679)]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder newBuilder(global::evvenor.nc2.grib.collection.GribCollectionProto.Group prototype)
			{
				return GribCollectionProto.Group.newBuilder().mergeFrom(prototype);
			}

			public global::evvenor.nc2.grib.collection.GribCollectionProto.Group getDefaultInstanceForType()
			{
				return GribCollectionProto.Group.defaultInstance;
			}

			// Creates a builder attached to parent; the second constructor argument is passed as
			// null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 37, 100, 104
			})]
			protected internal global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessage.BuilderParent parent)
			{
				return new GribCollectionProto.Group.Builder(parent, null);
			}

			// Gives an editable builder seeded with this message's contents through
			// newBuilder(prototype).
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9681)]
			public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder toBuilder()
			{
				return GribCollectionProto.Group.newBuilder(this);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9677)]
			public global::evvenor.nc2.grib.collection.GribCollectionProto.Group.Builder newBuilderForType()
			{
				return GribCollectionProto.Group.newBuilder();
			}

			// Sets both caches to the -1 sentinel and uses the empty unknown field set, without
			// calling initFields or reading any input.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 35, 28, 232, 161, 150, 231, 160, 67, 231,
				158, 39
			})]
			private Group(bool noInit)
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = global::com.google.protobuf.UnknownFieldSet.getDefaultInstance();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(9223)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return GribCollectionProto.getGroupDescriptor();
			}

			// Binds the reflective field accessors for Group and its Builder on first use; later
			// calls get the table already set up.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9228)]
			protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return GribCollectionProto.getGroupFieldAccessorTable().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<GribCollectionProto.Group>.Value, global::ikvm.@internal.ClassLiteral<GribCollectionProto.Group.Builder>.Value);
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/grib/collection/GribCollectionProto$Group;>;")]
			public override global::com.google.protobuf.Parser getParserForType()
			{
				return GribCollectionProto.Group.PARSER;
			}

			// Returns the backing list, not a copy.
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Variable;>;")]
			public global::java.util.List getVariablesList()
			{
				return this.variables_;
			}

			// The same list as getVariablesList, typed only as a list of the read-only interface.
			[global::IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$VariableOrBuilder;>;")]
			public global::java.util.List getVariablesOrBuilderList()
			{
				return (global::java.util.List)this.variables_;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9326)]
			public global::evvenor.nc2.grib.collection.GribCollectionProto.VariableOrBuilder getVariablesOrBuilder(int index)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.VariableOrBuilder)this.variables_.get(index);
			}

			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Coord;>;")]
			public global::java.util.List getCoordsList()
			{
				return this.coords_;
			}

			// The same list as getCoordsList, typed as a list of the read-only interface.
			[global::IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$CoordOrBuilder;>;")]
			public global::java.util.List getCoordsOrBuilderList()
			{
				return (global::java.util.List)this.coords_;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9382)]
			public global::evvenor.nc2.grib.collection.GribCollectionProto.CoordOrBuilder getCoordsOrBuilder(int index)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.CoordOrBuilder)this.coords_.get(index);
			}

			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Parameter;>;")]
			public global::java.util.List getParamsList()
			{
				return this.params_;
			}

			// The same list as getParamsList, typed as a list of the read-only interface.
			[global::IKVM.Attributes.Signature("()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$ParameterOrBuilder;>;")]
			public global::java.util.List getParamsOrBuilderList()
			{
				return (global::java.util.List)this.params_;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9497)]
			public global::evvenor.nc2.grib.collection.GribCollectionProto.ParameterOrBuilder getParamsOrBuilder(int index)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.ParameterOrBuilder)this.params_.get(index);
			}

			// Emits fields in the order gdsIndex, variables, coords, fileno, isTwod, params, then
			// extensions, then unknown fields.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				208, 36, 219, 135, 135, 107, 141, 112, 56, 166,
				112, 56, 166, 112, 61, 166, 107, 141, 112, 57,
				166, 108, 110
			})]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.IOException"
			})]
			public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
			{
				// Called for its side effect: it fills this message's size cache and, through
				// computeMessageSize, those of nested messages, whose length prefixes writeMessage
				// writes next.
				this.getSerializedSize();
				// The writer walks the extensions in field-number order so they can be placed
				// among the regular fields.
				global::com.google.protobuf.GeneratedMessage.ExtendableMessage.ExtensionWriter extensionWriter = base.newExtensionWriter();
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeUInt32(1, this.gdsIndex_);
				}
				int i = 0;
				while (i < this.variables_.size())
				{
					output.writeMessage(2, (global::com.google.protobuf.MessageLite)this.variables_.get(i));
					i++;
				}
				i = 0;
				while (i < this.coords_.size())
				{
					output.writeMessage(3, (global::com.google.protobuf.MessageLite)this.coords_.get(i));
					i++;
				}
				i = 0;
				// Each fileno value gets its own tag 32, the unpacked form that getSerializedSize
				// counted.
				while (i < this.fileno_.size())
				{
					output.writeInt32(4, ((global::java.lang.Integer)this.fileno_.get(i)).intValue());
					i++;
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeBool(5, this.isTwod_);
				}
				i = 0;
				while (i < this.params_.size())
				{
					output.writeMessage(PARAMS_FIELD_NUMBER, (global::com.google.protobuf.MessageLite)this.params_.get(i));
					i++;
				}
				// Writes every extension with a field number below 200 after the regular fields.
				extensionWriter.writeUntil(200, output);
				// Unknown fields kept from parsing are written back as they are, so they survive a
				// read and write.
				this.getUnknownFields().writeTo(output);
			}

			// Leaves Java serialization handling to the base class.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9620)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.ObjectStreamException"
			})]
			protected internal override object writeReplace()
			{
				return base.writeReplace();
			}

			// The parseFrom and parseDelimitedFrom overloads each hand off to PARSER and cast its
			// untyped result back to Group; malformed input raises InvalidProtocolBufferException.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9626)]
			[global::IKVM.Attributes.Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(global::com.google.protobuf.ByteString data)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(data);
			}

			// The registry lets extensions be decoded into typed values instead of being kept as
			// unknown fields.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9632)]
			[global::IKVM.Attributes.Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(data, extensionRegistry);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9636)]
			[global::IKVM.Attributes.Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(byte[] data)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(data);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9642)]
			[global::IKVM.Attributes.Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(data, extensionRegistry);
			}

			// Reads the message from the stream's bytes, unlike parseDelimitedFrom, which reads a
			// length prefix first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9646)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.IOException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(global::java.io.InputStream input)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(input);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9652)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.IOException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(input, extensionRegistry);
			}

			// Reads a varint length prefix first, so several messages can sit one after another in
			// a single stream.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9656)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.IOException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseDelimitedFrom(global::java.io.InputStream input)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseDelimitedFrom(input);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9662)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.IOException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseDelimitedFrom(input, extensionRegistry);
			}

			// Parses from a CodedInputStream the caller already holds.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9667)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.IOException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(global::com.google.protobuf.CodedInputStream input)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(input);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(9673)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.io.IOException"
			})]
			public static global::evvenor.nc2.grib.collection.GribCollectionProto.Group parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::evvenor.nc2.grib.collection.GribCollectionProto.Group)global::evvenor.nc2.grib.collection.GribCollectionProto.Group.PARSER.parseFrom(input, extensionRegistry);
			}
		}
	}
}
