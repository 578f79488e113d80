/*
 * Assembles a Structure message from a name, a data type and four repeated fields (shape, atts,
 * vars, structs). Each repeated field is stored in one of two ways. At first it is a plain list.
 * Once its field-builder accessor runs, it moves into a RepeatedFieldBuilder, and every getter and
 * setter checks which storage is active. bitField0_ holds the flags: bit 1 means the name is set,
 * bit 2 means the data type is set, and bits 4, 8, 16 and 32 mean the matching list is this
 * builder's own mutable copy. buildPartial freezes the lists and hands them to a new Structure.
 * build also rejects messages whose required fields are missing.
 */
using com.google.protobuf;
using ikvm.@internal;
using java.util;

namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : java.lang.Object
	{
		public sealed partial class Structure : GeneratedMessage, NcStreamProto.StructureOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, NcStreamProto.StructureOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Switches shape storage to a RepeatedFieldBuilder the first time it is asked for.
				/// Bit 4 tells the builder whether the current list is a private mutable copy it
				/// may change in place. Because shape_ is nulled afterwards, every later shape
				/// access must go through shapeBuilder_.
				/// </summary>
				private RepeatedFieldBuilder getShapeFieldBuilder()
				{
					if (shapeBuilder_ == null)
					{
						shapeBuilder_ = new RepeatedFieldBuilder(shape_, (bitField0_ & 4) == 4, getParentForChildren(), isClean());
						shape_ = null;
					}
					return shapeBuilder_;
				}

				/// <summary>
				/// Works the same way as the shape accessor, using bit 8 for atts.
				/// </summary>
				private RepeatedFieldBuilder getAttsFieldBuilder()
				{
					if (attsBuilder_ == null)
					{
						attsBuilder_ = new RepeatedFieldBuilder(atts_, (bitField0_ & 8) == 8, getParentForChildren(), isClean());
						atts_ = null;
					}
					return attsBuilder_;
				}

				private RepeatedFieldBuilder getVarsFieldBuilder()
				{
					if (varsBuilder_ == null)
					{
						varsBuilder_ = new RepeatedFieldBuilder(vars_, (bitField0_ & 0x10) == 16, getParentForChildren(), isClean());
						vars_ = null;
					}
					return varsBuilder_;
				}

				private RepeatedFieldBuilder getStructsFieldBuilder()
				{
					if (structsBuilder_ == null)
					{
						structsBuilder_ = new RepeatedFieldBuilder(structs_, (bitField0_ & 0x20) == 32, getParentForChildren(), isClean());
						structs_ = null;
					}
					return structsBuilder_;
				}

				/// <summary>
				/// Starts with an empty name, DataType.bogr and shared immutable empty lists. Every
				/// bit is clear, so the first edit to any list copies it before changing it.
				/// </summary>
				private Builder()
				{
					name_ = "";
					dataType_ = DataType.bogr;
					shape_ = Collections.emptyList();
					atts_ = Collections.emptyList();
					vars_ = Collections.emptyList();
					structs_ = Collections.emptyList();
					maybeForceBuilderInitialization();
				}

				/// <summary>
				/// Skips the required-field check. The result's bit field (num2) carries only the
				/// name and data type presence bits. The name and data type values are copied even
				/// when unset, so the message gets the defaults.
				/// </summary>
				public Structure buildPartial()
				{
					Structure structure = new Structure(this, null);
					int num = bitField0_;
					int num2 = 0;
					if ((num & 1) == 1)
					{
						num2 |= 1;
					}
					Structure.accessSetName(structure, name_);
					if ((num & 2) == 2)
					{
						num2 |= 2;
					}
					Structure.accessSetDataType(structure, dataType_);
					if (shapeBuilder_ == null)
					{
						if ((bitField0_ & 4) == 4)
						{
							// Wraps the list as unmodifiable and clears bit 4 because the built
							// message now shares it. The next edit on this builder then copies it
							// instead of changing the message. For example, bitField0_ 7 becomes 3
							// here.
							shape_ = Collections.unmodifiableList(shape_);
							bitField0_ &= -5;
						}
						Structure.accessSetShape(structure, shape_);
					}
					else
					{
						// With a field builder active, its build() supplies the list, so shape_ is
						// not read.
						Structure.accessSetShape(structure, shapeBuilder_.build());
					}
					if (attsBuilder_ == null)
					{
						if ((bitField0_ & 8) == 8)
						{
							atts_ = Collections.unmodifiableList(atts_);
							bitField0_ &= -9;
						}
						Structure.accessSetAtts(structure, atts_);
					}
					else
					{
						Structure.accessSetAtts(structure, attsBuilder_.build());
					}
					if (varsBuilder_ == null)
					{
						if ((bitField0_ & 0x10) == 16)
						{
							vars_ = Collections.unmodifiableList(vars_);
							bitField0_ &= -17;
						}
						Structure.accessSetVars(structure, vars_);
					}
					else
					{
						Structure.accessSetVars(structure, varsBuilder_.build());
					}
					if (structsBuilder_ == null)
					{
						if ((bitField0_ & 0x20) == 32)
						{
							structs_ = Collections.unmodifiableList(structs_);
							bitField0_ &= -33;
						}
						Structure.accessSetStructs(structure, structs_);
					}
					else
					{
						Structure.accessSetStructs(structure, structsBuilder_.build());
					}
					Structure.accessSetBitField(structure, num2);
					onBuilt();
					return structure;
				}

				/// <summary>
				/// Copy-on-write. While bit 4 is clear, shape_ may be the shared empty list or a
				/// list already given to a built message. The list is therefore copied into a new
				/// ArrayList before the bit is set.
				/// </summary>
				private void ensureShapeIsMutable()
				{
					if ((bitField0_ & 4) != 4)
					{
						Builder builder = this;
						builder.shape_ = new ArrayList((Collection)shape_);
						bitField0_ |= 4;
					}
				}

				private void ensureAttsIsMutable()
				{
					if ((bitField0_ & 8) != 8)
					{
						Builder builder = this;
						builder.atts_ = new ArrayList((Collection)atts_);
						bitField0_ |= 8;
					}
				}

				private void ensureVarsIsMutable()
				{
					if ((bitField0_ & 0x10) != 16)
					{
						Builder builder = this;
						builder.vars_ = new ArrayList((Collection)vars_);
						bitField0_ |= 16;
					}
				}

				private void ensureStructsIsMutable()
				{
					if ((bitField0_ & 0x20) != 32)
					{
						Builder builder = this;
						builder.structs_ = new ArrayList((Collection)structs_);
						bitField0_ |= 32;
					}
				}

				/// <summary>
				/// Reads only the presence bit. setNameBytes sets it, and clear and clearName clear
				/// it.
				/// </summary>
				public bool hasName()
				{
					return (bitField0_ & 1) == 1;
				}

				public bool hasDataType()
				{
					return (bitField0_ & 2) == 2;
				}

				/// <summary>
				/// Counts whichever storage is active, the field builder or the plain list.
				/// </summary>
				public int getAttsCount()
				{
					return (attsBuilder_ != null) ? attsBuilder_.getCount() : atts_.size();
				}

				public Attribute getAtts(int index)
				{
					return (attsBuilder_ == null) ? (Attribute)atts_.get(index) : (Attribute)attsBuilder_.getMessage(index);
				}

				public int getVarsCount()
				{
					return (varsBuilder_ != null) ? varsBuilder_.getCount() : vars_.size();
				}

				public Variable getVars(int index)
				{
					return (varsBuilder_ == null) ? (Variable)vars_.get(index) : (Variable)varsBuilder_.getMessage(index);
				}

				public int getStructsCount()
				{
					return (structsBuilder_ != null) ? structsBuilder_.getCount() : structs_.size();
				}

				public Structure getStructs(int index)
				{
					return (structsBuilder_ == null) ? (Structure)structs_.get(index) : (Structure)structsBuilder_.getMessage(index);
				}

				/// <summary>
				/// Throws if the name or data type is unset, or if any nested att, var or struct
				/// reports itself uninitialized.
				/// </summary>
				public Structure build()
				{
					Structure structure = buildPartial();
					if (!structure.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(structure);
					}
					return structure;
				}

				/// <summary>
				/// Lists that already have a field builder are emptied through it, so the builder
				/// stays in place. The other lists go back to the shared empty list with their bit
				/// cleared.
				/// </summary>
				public Builder clear()
				{
					base.clear();
					name_ = "";
					// -2 is ~1 and clears only the name bit. Likewise -3, -5, -9, -17 and -33 each
					// clear one bit.
					bitField0_ &= -2;
					dataType_ = DataType.bogr;
					bitField0_ &= -3;
					if (shapeBuilder_ == null)
					{
						shape_ = Collections.emptyList();
						bitField0_ &= -5;
					}
					else
					{
						shapeBuilder_.clear();
					}
					if (attsBuilder_ == null)
					{
						atts_ = Collections.emptyList();
						bitField0_ &= -9;
					}
					else
					{
						attsBuilder_.clear();
					}
					if (varsBuilder_ == null)
					{
						vars_ = Collections.emptyList();
						bitField0_ &= -17;
					}
					else
					{
						varsBuilder_.clear();
					}
					if (structsBuilder_ == null)
					{
						structs_ = Collections.emptyList();
						bitField0_ &= -33;
					}
					else
					{
						structsBuilder_.clear();
					}
					return this;
				}

				/// <summary>
				/// Copies by building a partial snapshot and merging it into a fresh builder. As a
				/// side effect, this builder's lists are frozen, so its next edit copies them.
				/// </summary>
				public Builder clone()
				{
					return create().mergeFrom(buildPartial());
				}

				/// <summary>
				/// The finally block merges whatever was parsed, including the unfinished message
				/// taken from a parse error, before that error propagates. So after a failure this
				/// builder may still hold partial data.
				/// </summary>
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Structure structure = null;
					try
					{
						structure = (Structure)PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						structure = (Structure)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						if (structure != null)
						{
							mergeFrom(structure);
						}
					}
					return this;
				}

				/// <summary>
				/// Structure inputs use the type-specific merge. Any other message goes to the
				/// generic base merge.
				/// </summary>
				public Builder mergeFrom(Message other)
				{
					if (other is Structure)
					{
						return mergeFrom((Structure)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public Structure getDefaultInstanceForType()
				{
					return Structure.getDefaultInstance();
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return NcStreamProto.accessStructureDescriptor();
				}

				protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return NcStreamProto.accessStructureFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Structure>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return NcStreamProto.accessStructureDescriptor();
				}

				/// <summary>
				/// Checks the same rules as build. Shape elements are not checked, only atts, vars
				/// and structs.
				/// </summary>
				public sealed override bool isInitialized()
				{
					if (!hasName())
					{
						return false;
					}
					if (!hasDataType())
					{
						return false;
					}
					for (int i = 0; i < getAttsCount(); i++)
					{
						if (!getAtts(i).isInitialized())
						{
							return false;
						}
					}
					for (int i = 0; i < getVarsCount(); i++)
					{
						if (!getVars(i).isInitialized())
						{
							return false;
						}
					}
					for (int i = 0; i < getStructsCount(); i++)
					{
						if (!getStructs(i).isInitialized())
						{
							return false;
						}
					}
					return true;
				}

				/// <summary>
				/// name_ holds either a string or a ByteString. A ByteString is decoded as UTF-8
				/// once and the string cached back, so later calls skip the decode.
				/// </summary>
				public string getName()
				{
					object obj = name_;
					if (!(obj is string))
					{
						string text = ((ByteString)obj).toStringUtf8();
						name_ = text;
						return text;
					}
					return (string)obj;
				}

				/// <summary>
				/// Works the other way from getName. A string is encoded to UTF-8 once and the
				/// bytes are cached in name_.
				/// </summary>
				public ByteString getNameBytes()
				{
					object obj = name_;
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						name_ = byteString;
						return byteString;
					}
					return (ByteString)obj;
				}

				/// <summary>
				/// Restores the default instance's name and clears bit 1, so hasName is false
				/// again.
				/// </summary>
				public Builder clearName()
				{
					bitField0_ &= -2;
					name_ = Structure.getDefaultInstance().getName();
					onChanged();
					return this;
				}

				/// <summary>
				/// The null check comes before any state change, so a rejected call leaves the bit
				/// and value as they were.
				/// </summary>
				public Builder setNameBytes(ByteString value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 1;
					name_ = value;
					onChanged();
					return this;
				}

				public DataType getDataType()
				{
					return dataType_;
				}

				/// <summary>
				/// Resets to DataType.bogr and clears bit 2, making hasDataType false and the
				/// builder uninitialized.
				/// </summary>
				public Builder clearDataType()
				{
					bitField0_ &= -3;
					dataType_ = DataType.bogr;
					onChanged();
					return this;
				}

				/// <summary>
				/// Without a field builder this returns a read-only wrapper, so callers cannot
				/// change shape_ directly.
				/// </summary>
				public List getShapeList()
				{
					return (shapeBuilder_ == null) ? Collections.unmodifiableList(shape_) : shapeBuilder_.getMessageList();
				}

				public int getShapeCount()
				{
					return (shapeBuilder_ != null) ? shapeBuilder_.getCount() : shape_.size();
				}

				public Dimension getShape(int index)
				{
					return (shapeBuilder_ == null) ? (Dimension)shape_.get(index) : (Dimension)shapeBuilder_.getMessage(index);
				}

				/// <summary>
				/// The null check applies only to the plain-list path. With a field builder,
				/// setMessage gets the value. On the list path an index outside the current size
				/// makes the list's set throw.
				/// </summary>
				public Builder setShape(int index, Dimension value)
				{
					if (shapeBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						ensureShapeIsMutable();
						shape_.set(index, value);
						onChanged();
					}
					else
					{
						shapeBuilder_.setMessage(index, value);
					}
					return this;
				}

				/// <summary>
				/// builderForValue is built at call time, so later edits to that builder do not
				/// reach this list.
				/// </summary>
				public Builder setShape(int index, Dimension.Builder builderForValue)
				{
					if (shapeBuilder_ == null)
					{
						ensureShapeIsMutable();
						shape_.set(index, builderForValue.build());
						onChanged();
					}
					else
					{
						shapeBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}

				/// <summary>
				/// Appends at the end. The list path makes a mutable copy first if needed, then
				/// calls onChanged.
				/// </summary>
				public Builder addShape(Dimension value)
				{
					if (shapeBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						ensureShapeIsMutable();
						shape_.add(value);
						onChanged();
					}
					else
					{
						shapeBuilder_.addMessage(value);
					}
					return this;
				}

				/// <summary>
				/// Inserts at index and shifts later dimensions up by one. For example, adding at 0
				/// into [a, b] gives [value, a, b].
				/// </summary>
				public Builder addShape(int index, Dimension value)
				{
					if (shapeBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						ensureShapeIsMutable();
						shape_.add(index, value);
						onChanged();
					}
					else
					{
						shapeBuilder_.addMessage(index, value);
					}
					return this;
				}

				public Builder addShape(int index, Dimension.Builder builderForValue)
				{
					if (shapeBuilder_ == null)
					{
						ensureShapeIsMutable();
						shape_.add(index, builderForValue.build());
						onChanged();
					}
					else
					{
						shapeBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}
			}
		}
	}
}
