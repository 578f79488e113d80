/*
 * Holds the immutable protocol-buffer form of a group: a node with an optional name and repeated
 * dimensions, variables, structures, attributes, nested groups and enum typedefs. The private
 * stream constructor reads tagged fields until end of input, appends each sub-message to a list
 * created on first use, and then freezes those lists and the unknown fields in a finally block.
 * getSerializedSize totals the field sizes once and caches the result; writeTo calls it first and
 * then writes fields 1 to 7 in order, followed by the unknown fields. getName and getNameBytes
 * convert the name lazily between string and UTF-8 bytes and store the result back in name_.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.protobuf;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;


namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : java.lang.Object
	{
		[Serializable]
		[Implements(new string[]
		{
			"evvenor.nc2.stream.NcStreamProto$GroupOrBuilder"
		})]
		public sealed partial class Group : com.google.protobuf.GeneratedMessage, GroupOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Sets every field to its empty default, so a parsed message whose input lacks a field
			// still answers "" or an empty list. Each list starts as the shared immutable empty
			// list and is replaced only when parsing finds an element.
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void initFields()
			{
				name_ = "";
				dims_ = Collections.emptyList();
				vars_ = Collections.emptyList();
				structs_ = Collections.emptyList();
				atts_ = Collections.emptyList();
				groups_ = Collections.emptyList();
				enumTypes_ = Collections.emptyList();
			}

			public bool hasName()
			{
				// Bit 1 of bitField0_ is set only when field 1 was read. It tells an absent name
				// apart from an empty one, since name_ is "" in both cases.
				return (bitField0_ & 1) == 1;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getVarsCount()
			{
				return vars_.size();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Variable getVars(int index)
			{
				// The index must be in range; List.get throws IndexOutOfBoundsException otherwise,
				// and the same holds for every index getter here.
				return (Variable)(object)vars_.get(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getStructsCount()
			{
				return structs_.size();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Structure getStructs(int index)
			{
				return (Structure)(object)structs_.get(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getAttsCount()
			{
				return atts_.size();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Attribute getAtts(int index)
			{
				return (Attribute)(object)atts_.get(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getGroupsCount()
			{
				return groups_.size();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Group getGroups(int index)
			{
				return (Group)(object)groups_.get(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getEnumTypesCount()
			{
				return enumTypes_.size();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public EnumTypedef getEnumTypes(int index)
			{
				return (EnumTypedef)(object)enumTypes_.get(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 33, 89, 103, 134, 98, 107, 175,
				112, 58, 198, 112, 58, 198, 112, 58,
				198, 112, 58, 198, 112, 58, 198, 112,
				58, 198, 110, 103
			})]
			public override int getSerializedSize()
			{
				// -1 marks a size not yet computed. Any other value is the cached total and is
				// returned unchanged.
				int size = memoizedSerializedSize;
				int result;
				if (size != -1)
				{
					result = size;
				}
				else
				{
					size = 0;
					if ((bitField0_ & 1) == 1)
					{
						// Worked example: the name "ab" costs 1 tag byte, 1 length byte and 2 data
						// bytes, so 4 in total.
						size += CodedOutputStream.computeBytesSize(1, getNameBytes());
					}

					int i = 0;
					while (i < dims_.size())
					{
						// Each element costs a tag, a length varint and its own size.
						// computeMessageSize asks the element for that size, which also caches it
						// inside the element.
						size += CodedOutputStream.computeMessageSize(2, (MessageLite)(object)dims_.get(i));
						i++;
					}

					i = 0;
					while (i < vars_.size())
					{
						size += CodedOutputStream.computeMessageSize(3, (MessageLite)(object)vars_.get(i));
						i++;
					}

					i = 0;
					while (i < structs_.size())
					{
						size += CodedOutputStream.computeMessageSize(4, (MessageLite)(object)structs_.get(i));
						i++;
					}

					i = 0;
					while (i < atts_.size())
					{
						size += CodedOutputStream.computeMessageSize(5, (MessageLite)(object)atts_.get(i));
						i++;
					}

					i = 0;
					while (i < groups_.size())
					{
						size += CodedOutputStream.computeMessageSize(6, (MessageLite)(object)groups_.get(i));
						i++;
					}

					i = 0;
					while (i < enumTypes_.size())
					{
						size += CodedOutputStream.computeMessageSize(7, (MessageLite)(object)enumTypes_.get(i));
						i++;
					}

					// Unknown fields kept from parsing are counted, so re-serializing preserves
					// them.
					size += (int)getUnknownFields().getSerializedSize();
					// Caching is possible because the lists are unmodifiable after construction.
					// name_ may still change between string and bytes, but its encoded length
					// stays the same.
					memoizedSerializedSize = size;
					result = size;
				}

				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 32, 36, 103, 104, 172, 103, 130
			})]
			public ByteString getNameBytes()
			{
				// name_ holds either a string or a ByteString. Encoding the string once and
				// storing the bytes lets later size and write calls reuse them.
				object obj = name_;
				ByteString result;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					name_ = byteString;
					result = byteString;
				}
				else
				{
					result = (ByteString)obj;
				}

				return result;
			}

			public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
            {
                return unknownFields;
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Builder newBuilder()
			{
				return Builder.create();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Builder newBuilder(Group prototype)
			{
				// mergeFrom copies the prototype's set fields into a fresh builder, so changes
				// made to the builder leave the prototype untouched.
				return newBuilder().mergeFrom(prototype);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal Builder newBuilderForType(GeneratedMessage.BuilderParent parent)
			{
				// A builder tied to a parent, so edits inside a nested builder can be reported
				// back to the enclosing one.
				Builder builder = new Builder(parent);
				return builder;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public Group getDefaultInstanceForType()
			{
				return defaultInstance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			private Group(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// Both markers start as "not yet computed".
				memoizedIsInitialized = unchecked((byte)(-1));
				memoizedSerializedSize = -1;
				// This must run before the loop, so fields missing from the input keep their
				// defaults.
				initFields();
				// Bits 2, 4, 8, 16, 32 and 64 record which list has been swapped for a fresh
				// ArrayList. The first element of each field triggers the swap, because the shared
				// empty list cannot be added to.
				int mutableBitField0 = 0;
				com.google.protobuf.UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						// readTag returns 0 at end of input, which case 0 turns into the loop
						// exit.
						int tag = input.readTag();
						switch (tag)
						{
							case 0:
								{
									done = true;
									continue;
								}

							// A tag is the field number times 8 plus the wire type. Every field
							// here is length-delimited (type 2), so field 1 is 10 and, for
							// example, 26 = 3*8+2 selects the variables.
							case 10:
								{
									bitField0_ |= 1;
									// The raw bytes are stored as read; they are decoded to a
									// string only when getName is called.
									name_ = input.readBytes();
									continue;
								}

							case 18:
								{
									if ((mutableBitField0 & 2) != 2)
									{
										dims_ = new ArrayList();
										mutableBitField0 |= 2;
									}

									dims_.add(input.readMessage(Dimension.PARSER, extensionRegistry));
									continue;
								}

							case 26:
								{
									if ((mutableBitField0 & 4) != 4)
									{
										vars_ = new ArrayList();
										mutableBitField0 |= 4;
									}

									vars_.add(input.readMessage(Variable.PARSER, extensionRegistry));
									continue;
								}

							case 34:
								{
									if ((mutableBitField0 & 8) != 8)
									{
										structs_ = new ArrayList();
										mutableBitField0 |= 8;
									}

									structs_.add(input.readMessage(Structure.PARSER, extensionRegistry));
									continue;
								}

							case 42:
								{
									if ((mutableBitField0 & 16) != 16)
									{
										atts_ = new ArrayList();
										mutableBitField0 |= 16;
									}

									atts_.add(input.readMessage(Attribute.PARSER, extensionRegistry));
									continue;
								}

							case 50:
								{
									if ((mutableBitField0 & 32) != 32)
									{
										groups_ = new ArrayList();
										mutableBitField0 |= 32;
									}

									// Nested groups are parsed recursively with this class's own
									// PARSER.
									groups_.add(input.readMessage(PARSER, extensionRegistry));
									continue;
								}

							case 58:
								{
									if ((mutableBitField0 & 64) != 64)
									{
										enumTypes_ = new ArrayList();
										mutableBitField0 |= 64;
									}

									enumTypes_.add(input.readMessage(EnumTypedef.PARSER, extensionRegistry));
									continue;
								}
						}

						// Any other tag lands here. parseUnknownField keeps the field in builder,
						// and it returns false on an end-group tag, which also ends the loop.
						if (!parseUnknownField(input, builder, extensionRegistry, tag))
						{
							done = true;
						}
					}
				}
				catch (InvalidProtocolBufferException e)
				{
					// Attaching this partly filled message lets a caller see what was read before
					// the failure.
					throw e.setUnfinishedMessage(this);
				}
				catch (IOException e)
				{
					// Other I/O errors are rewrapped, so callers only need to handle
					// InvalidProtocolBufferException.
					throw new InvalidProtocolBufferException(e.getMessage()).setUnfinishedMessage(this);
				}
				finally
				{
					// The finally block runs on failure too, so even a partial message gets
					// read-only lists and built unknown fields.
					if ((mutableBitField0 & 2) == 2)
					{
						dims_ = Collections.unmodifiableList(dims_);
					}

					if ((mutableBitField0 & 4) == 4)
					{
						vars_ = Collections.unmodifiableList(vars_);
					}

					if ((mutableBitField0 & 8) == 8)
					{
						structs_ = Collections.unmodifiableList(structs_);
					}

					if ((mutableBitField0 & 16) == 16)
					{
						atts_ = Collections.unmodifiableList(atts_);
					}

					if ((mutableBitField0 & 32) == 32)
					{
						groups_ = Collections.unmodifiableList(groups_);
					}

					if ((mutableBitField0 & 64) == 64)
					{
						enumTypes_ = Collections.unmodifiableList(enumTypes_);
					}

					unknownFields = builder.build();
					makeExtensionsImmutable();
				}
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Group(bool noInit)
			{
				// This constructor skips initFields and parsing. Only the memo markers and an
				// empty unknown-field set are assigned here.
				memoizedIsInitialized = unchecked((byte)(-1));
				memoizedSerializedSize = -1;
				unknownFields = UnknownFieldSet.getDefaultInstance();
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8285)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return NcStreamProto.getGroupDescriptor();
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8290)]
			protected internal override FieldAccessorTable internalGetFieldAccessorTable()
			{
				// The accessor table is filled on first use with the Group and Builder classes and
				// is then used for reflective field access.
				return NcStreamProto.getGroupFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Group>.Value, ClassLiteral<Builder>.Value);
			}

			[Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/stream/NcStreamProto$Group;>;")]
			public override Parser getParserForType()
			{
				return PARSER;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 32, 18, 103, 104, 135, 135, 103,
				104, 135
			})]
			public string getName()
			{
				// If name_ already holds a string, it is returned directly.
				object obj = name_;
				string result;
				if (obj is string)
				{
					result = (string)obj;
				}
				else
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					// The decoded string is cached only when the bytes are valid UTF-8. Invalid
					// input keeps its original bytes, so re-serialization does not write a lossy
					// replacement.
					if (byteString.isValidUtf8())
					{
						name_ = text;
					}

					result = text;
				}

				return result;
			}

			[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Dimension;>;")]
			public List getDimsList()
			{
				// The plain and OrBuilder list getters return the same stored list. It is either
				// the shared empty list or an unmodifiable wrapper, so callers can read it but not
				// add to it.
				return dims_;
			}

			[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$DimensionOrBuilder;>;")]
			public List getDimsOrBuilderList()
			{
				return dims_;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8374)]
			public int getDimsCount()
			{
				return dims_.size();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8380)]
			public Dimension getDims(int index)
			{
				return (Dimension)(object)dims_.get(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8387)]
			public DimensionOrBuilder getDimsOrBuilder(int index)
			{
				return (DimensionOrBuilder)(object)dims_.get(index);
			}

			[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Variable;>;")]
			public List getVarsList()
			{
				return vars_;
			}

			[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$VariableOrBuilder;>;")]
			public List getVarsOrBuilderList()
			{
				return vars_;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8423)]
			public VariableOrBuilder getVarsOrBuilder(int index)
			{
				return (VariableOrBuilder)(object)vars_.get(index);
			}

			[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Structure;>;")]
			public List getStructsList()
			{
				return structs_;
			}

			[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$StructureOrBuilder;>;")]
			public List getStructsOrBuilderList()
			{
				return structs_;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8459)]
			public StructureOrBuilder getStructsOrBuilder(int index)
			{
				return (StructureOrBuilder)(object)structs_.get(index);
			}

			[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Attribute;>;")]
			public List getAttsList()
			{
				return atts_;
			}

			[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$AttributeOrBuilder;>;")]
			public List getAttsOrBuilderList()
			{
				return atts_;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8495)]
			public AttributeOrBuilder getAttsOrBuilder(int index)
			{
				return (AttributeOrBuilder)(object)atts_.get(index);
			}

			[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Group;>;")]
			public List getGroupsList()
			{
				return groups_;
			}

			[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$GroupOrBuilder;>;")]
			public List getGroupsOrBuilderList()
			{
				return groups_;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8531)]
			public GroupOrBuilder getGroupsOrBuilder(int index)
			{
				return (GroupOrBuilder)(object)groups_.get(index);
			}

			[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$EnumTypedef;>;")]
			public List getEnumTypesList()
			{
				return enumTypes_;
			}

			[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$EnumTypedefOrBuilder;>;")]
			public List getEnumTypesOrBuilderList()
			{
				return enumTypes_;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8567)]
			public EnumTypedefOrBuilder getEnumTypesOrBuilder(int index)
			{
				return (EnumTypedefOrBuilder)(object)enumTypes_.get(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 33, 62, 103, 107, 141, 112, 56,
				166, 112, 56, 166, 112, 56, 166, 112,
				56, 166, 112, 56, 166, 112, 56, 166,
				110
			})]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public override void writeTo(CodedOutputStream output)
			{
				// Called for its side effect. It fills the size caches of this message and its
				// nested messages, so the length prefixes that writeMessage writes come from those
				// caches.
				getSerializedSize();
				// Fields are written in ascending number order, the same order getSerializedSize
				// counts them. The name is written only when its presence bit is set.
				if ((bitField0_ & 1) == 1)
				{
					output.writeBytes(1, getNameBytes());
				}

				int i = 0;
				while (i < dims_.size())
				{
					output.writeMessage(2, (MessageLite)(object)dims_.get(i));
					i++;
				}

				i = 0;
				while (i < vars_.size())
				{
					output.writeMessage(3, (MessageLite)(object)vars_.get(i));
					i++;
				}

				i = 0;
				while (i < structs_.size())
				{
					output.writeMessage(4, (MessageLite)(object)structs_.get(i));
					i++;
				}

				i = 0;
				while (i < atts_.size())
				{
					output.writeMessage(5, (MessageLite)(object)atts_.get(i));
					i++;
				}

				i = 0;
				while (i < groups_.size())
				{
					output.writeMessage(6, (MessageLite)(object)groups_.get(i));
					i++;
				}

				i = 0;
				while (i < enumTypes_.size())
				{
					output.writeMessage(7, (MessageLite)(object)enumTypes_.get(i));
					i++;
				}

				// Unknown fields are written last, matching how the cached size counted them.
				getUnknownFields().writeTo(output);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8692)]
			[Throws(new string[]
			{
				"java.io.ObjectStreamException"
			})]
			protected internal override object writeReplace()
			{
				// Serialization replacement is left entirely to the base message class.
				return base.writeReplace();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8698)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static Group parseFrom(ByteString data)
			{
				// Each parseFrom overload hands the input to PARSER. Malformed data surfaces as
				// InvalidProtocolBufferException, possibly carrying the partial message built by
				// the stream constructor.
				return (Group)PARSER.parseFrom(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8704)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static Group parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Group)PARSER.parseFrom(data, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8708)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static Group parseFrom(byte[] data)
			{
				return (Group)PARSER.parseFrom(data);
			}
		}
	}
}
