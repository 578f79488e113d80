/*
 * A builder for a Group message that holds an int GDS index, a boolean two-dimensional flag, and
 * repeated lists of Variable, Coord, file number and Parameter entries. The int bitField0_ does
 * two jobs: bits 1 and 16 record whether gdsIndex and isTwod were set, and bits 2, 4, 8 and 32
 * record whether this builder owns a writable copy of the variables, coords, fileno or params
 * list. The variables, coords and params fields each have two storage modes: a plain list, or,
 * once the matching field builder exists, delegation of every read and write to that builder.
 * Writes in list mode first call the ensure method for that list and then call onChanged.
 */
using System;
using com.google.protobuf;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace evvenor.nc2.grib.collection
{
	public sealed partial class GribCollectionProto : java.lang.Object
	{
		[Serializable]
		[Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableMessage<Lucar/nc2/grib/collection/GribCollectionProto$Group;>;Lucar/nc2/grib/collection/GribCollectionProto$GroupOrBuilder;")]
		[Implements(new string[]{"evvenor.nc2.grib.collection.GribCollectionProto$GroupOrBuilder"})]
		public sealed partial class Group : GeneratedMessage.ExtendableMessage, GroupOrBuilder
		{
			[Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableBuilder<Lucar/nc2/grib/collection/GribCollectionProto$Group;Lucar/nc2/grib/collection/GribCollectionProto$Group$Builder;>;Lucar/nc2/grib/collection/GribCollectionProto$GroupOrBuilder;")]
			[Implements(new string[]{"evvenor.nc2.grib.collection.GribCollectionProto$GroupOrBuilder"})]
			public sealed partial class Builder : GeneratedMessage.ExtendableBuilder, GroupOrBuilder
			{
				// Copy-on-write guard for variables_: while bit 2 is clear the list may be one
				// this builder does not own, such as the Collections.emptyList() installed by
				// clear, which rejects changes. The list is copied into a new ArrayList once, and
				// bit 2 is set so later writes reuse that copy.
				private void ensureVariablesIsMutable()
				{
					if ((this.bitField0_ & 2) != 2)
					{
						this.variables_ = new ArrayList(this.variables_);
						this.bitField0_ |= 2;
					}
				}

				// Same copy-on-write guard for coords_, using ownership bit 4.
				private void ensureCoordsIsMutable()
				{
					if ((this.bitField0_ & 4) != 4)
					{
						this.coords_ = new ArrayList(this.coords_);
						this.bitField0_ |= 4;
					}
				}

				// Same copy-on-write guard for fileno_, using ownership bit 8.
				private void ensureFilenoIsMutable()
				{
					if ((this.bitField0_ & 8) != 8)
					{
						this.fileno_ = new ArrayList(this.fileno_);
						this.bitField0_ |= 8;
					}
				}

				// Same copy-on-write guard for params_, using ownership bit 32.
				private void ensureParamsIsMutable()
				{
					if ((this.bitField0_ & 32) != 32)
					{
						this.params_ = new ArrayList(this.params_);
						this.bitField0_ |= 32;
					}
				}

				// Bit 1 is the presence flag for gdsIndex, separate from its value, so a set value
				// of 0 still reports true.
				public bool hasGdsIndex()
				{
					return (bitField0_ & 1) == 1;
				}
				// Bit 16 is the presence flag for isTwod, so a flag explicitly set to false still
				// reports true.
				public bool hasIsTwod()
				{
					return (bitField0_ & 16) == 16;
				}
				// Reads from whichever storage mode is active, so the count is right before and
				// after the field builder is created.
				public int getVariablesCount()
				{
					var variablesBuilder = this.variablesBuilder_;

					if (variablesBuilder == null)
					{
						return this.variables_.size();
					}

					return variablesBuilder.getCount();
				}

				// Same mode split as the count. An out-of-range index throws from the underlying
				// list or builder.
				public Variable getVariables(int index)
				{
					var variablesBuilder = this.variablesBuilder_;

					if (variablesBuilder == null)
					{
						object obj = this.variables_.get(index);
						return (Variable)obj;
					}

					object message = variablesBuilder.getMessage(index);
					return (Variable)message;
				}

				public int getCoordsCount()
				{
					var coordsBuilder = this.coordsBuilder_;

					if (coordsBuilder == null)
					{
						return this.coords_.size();
					}

					return coordsBuilder.getCount();
				}

				public Coord getCoords(int index)
				{
					var coordsBuilder = this.coordsBuilder_;

					if (coordsBuilder == null)
					{
						object obj = this.coords_.get(index);
						return (Coord)obj;
					}

					object message = coordsBuilder.getMessage(index);
					return (Coord)message;
				}

				public int getParamsCount()
				{
					var paramsBuilder = this.paramsBuilder_;

					if (paramsBuilder == null)
					{
						return this.params_.size();
					}

					return paramsBuilder.getCount();
				}

				public Parameter getParams(int index)
				{
					var paramsBuilder = this.paramsBuilder_;

					if (paramsBuilder == null)
					{
						object obj = this.params_.get(index);
						return (Parameter)obj;
					}

					object message = paramsBuilder.getMessage(index);
					return (Parameter)message;
				}
				// Takes an unchecked snapshot with buildPartial and merges it into a fresh
				// builder. An incomplete builder can therefore still be cloned.
				public Builder clone()
				{
					return create().mergeFrom(buildPartial());
				}
				// Resets every field to its default and clears its bits. Each mask is the
				// complement of one bit; for example, 63 & -2 gives 62, which clears only the
				// gdsIndex presence bit.
				public Builder clear()
				{
					{
						base.clear();
						this.gdsIndex_ = 0;
						this.bitField0_ = this.bitField0_ & -2;
						var variablesBuilder = this.variablesBuilder_;

						// In list mode the list is replaced, not emptied in place, and ownership
						// bit 2 is dropped, so the next write copies before changing it. In
						// builder mode the field builder empties itself.
						if (variablesBuilder == null)
						{
							this.variables_ = Collections.emptyList();
							this.bitField0_ = this.bitField0_ & -3;
						}
						else
						{
							variablesBuilder.clear();
						}
						var coordsBuilder = this.coordsBuilder_;

						if (coordsBuilder == null)
						{
							this.coords_ = Collections.emptyList();
							this.bitField0_ = this.bitField0_ & -5;
						}
						else
						{
							coordsBuilder.clear();
						}
						// fileno has no field-builder mode, so it is always reset directly.
						this.fileno_ = Collections.emptyList();
						this.bitField0_ = this.bitField0_ & -9;
						this.isTwod_ = false;
						this.bitField0_ = this.bitField0_ & -17;
						var paramsBuilder = this.paramsBuilder_;

						if (paramsBuilder == null)
						{
							this.params_ = Collections.emptyList();
							this.bitField0_ = this.bitField0_ & -33;
						}
						else
						{
							paramsBuilder.clear();
						}

						return this;
					}
				}
				public Group getDefaultInstanceForType()
				{
					return Group.getDefaultInstance();
				}
				// Parses a Group from the stream and merges it into this builder. If parsing
				// fails, the partly read message is taken from the exception before it is
				// rethrown, and the finally block still merges it. Fields read before the error
				// therefore stay in this builder.
				[Throws(new string[]{"java.io.IOException"})]
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Group group = null;

					try
					{
						object parsed = Group.PARSER.parsePartialFrom(input, extensionRegistry);
						group = (Group)parsed;
					}
					catch (InvalidProtocolBufferException e)
					{
						object unfinished = e.getUnfinishedMessage();
						group = (Group)unfinished;
						throw;
					}
					finally
					{
						if (group != null)
						{
							this.mergeFrom(group);
						}
					}

					return this;
				}
				// A Group goes to the typed merge; any other message falls back to the base
				// class's generic merge.
				public Builder mergeFrom(Message other)
				{
					if (other is Group)
					{
						return this.mergeFrom((Group)other);
					}
					base.mergeFrom(other);

					return this;
				}
				public static Descriptors.Descriptor getDescriptor()
				{
					return GribCollectionProto.internalGetGroupDescriptor();
				}
				protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return GribCollectionProto.internalGetGroupFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Group>.Value, ClassLiteral<Builder>.Value);
				}
				public override Descriptors.Descriptor getDescriptorForType()
				{
					return GribCollectionProto.internalGetGroupDescriptor();
				}
				// Needs both gdsIndex and isTwod present, then every nested variable, coord and
				// param initialized, then the extensions. Empty lists pass. fileno holds no
				// messages, so it is not checked.
				public override bool isInitialized()
				{
					if (!this.hasGdsIndex())
					{
						return false;
					}
					if (!this.hasIsTwod())
					{
						return false;
					}
					for (int i = 0; i < this.getVariablesCount(); i++)
					{
						if (!this.getVariables(i).isInitialized())
						{
							return false;
						}
					}
					for (int i = 0; i < this.getCoordsCount(); i++)
					{
						if (!this.getCoords(i).isInitialized())
						{
							return false;
						}
					}
					for (int i = 0; i < this.getParamsCount(); i++)
					{
						if (!this.getParams(i).isInitialized())
						{
							return false;
						}
					}
					if (!this.extensionsAreInitialized())
					{
						return false;
					}
					return true;
				}
				public int getGdsIndex()
				{
					return this.gdsIndex_;
				}
				// Clears presence bit 1 as well as zeroing the value, so hasGdsIndex turns false.
				public Builder clearGdsIndex()
				{
					this.bitField0_ = this.bitField0_ & -2;
					this.gdsIndex_ = 0;
					this.onChanged();
					return this;
				}
				// In list mode, returns a read-only view of the live list rather than a copy.
				[Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Variable;>;")]
				public List getVariablesList()
				{
					var variablesBuilder = this.variablesBuilder_;

					if (variablesBuilder == null)
					{
						return Collections.unmodifiableList((List)this.variables_);
					}

					return variablesBuilder.getMessageList();
				}
				// A null value is rejected here only in list mode; in builder mode null handling
				// is left to setMessage.
				public Builder setVariables(int index, Variable value)
				{
					if (this.variablesBuilder_ == null)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						this.ensureVariablesIsMutable();
						this.variables_.set(index, value);
						this.onChanged();
					}
					else
					{
						this.variablesBuilder_.setMessage(index, value);
					}

					return this;
				}

				// Builds the value first, then stores the resulting message, not the builder.
				public Builder setVariables(int index, Variable.Builder builderForValue)
				{
					if (this.variablesBuilder_ == null)
					{
						this.ensureVariablesIsMutable();
						this.variables_.set(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.variablesBuilder_.setMessage(index, builderForValue.build());
					}

					return this;
				}

				// Inserts at index and shifts later elements up.
				public Builder addVariables(int index, Variable value)
				{
					if (this.variablesBuilder_ == null)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						this.ensureVariablesIsMutable();
						this.variables_.add(index, value);
						this.onChanged();
					}
					else
					{
						this.variablesBuilder_.addMessage(index, value);
					}

					return this;
				}

				public Builder addVariables(Variable.Builder builderForValue)
				{
					if (this.variablesBuilder_ == null)
					{
						this.ensureVariablesIsMutable();
						this.variables_.add(builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.variablesBuilder_.addMessage(builderForValue.build());
					}

					return this;
				}

				public Builder addVariables(int index, Variable.Builder builderForValue)
				{
					if (this.variablesBuilder_ == null)
					{
						this.ensureVariablesIsMutable();
						this.variables_.add(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.variablesBuilder_.addMessage(index, builderForValue.build());
					}

					return this;
				}
				// In list mode, takes ownership of the list first, then appends every element of
				// values in order.
				[Signature("(Ljava/lang/Iterable<+Lucar/nc2/grib/collection/GribCollectionProto$Variable;>;)Lucar/nc2/grib/collection/GribCollectionProto$Group$Builder;")]
				public Builder addAllVariables(Iterable values)
				{
					if (this.variablesBuilder_ == null)
					{
						this.ensureVariablesIsMutable();
						AbstractMessageLite.Builder.addAll(values, (List)this.variables_);
						this.onChanged();
					}
					else
					{
						this.variablesBuilder_.addAllMessages(values);
					}

					return this;
				}
				// Same reset as in clear, plus onChanged in list mode.
				public Builder clearVariables()
				{
					var variablesBuilder = this.variablesBuilder_;

					if (variablesBuilder == null)
					{
						this.variables_ = Collections.emptyList();
						this.bitField0_ = this.bitField0_ & -3;
						this.onChanged();
					}
					else
					{
						variablesBuilder.clear();
					}

					return this;
				}

				// Takes ownership of the list before removing, so an unowned empty list is never
				// written to.
				public Builder removeVariables(int index)
				{
					if (this.variablesBuilder_ == null)
					{
						this.ensureVariablesIsMutable();
						this.variables_.remove(index);
						this.onChanged();
					}
					else
					{
						this.variablesBuilder_.remove(index);
					}

					return this;
				}

				// Goes through getVariablesFieldBuilder rather than variablesBuilder_ directly.
				public Variable.Builder getVariablesBuilder(int index)
				{
					return (Variable.Builder)this.getVariablesFieldBuilder().getBuilder(index);
				}

				// Returns a read-only view of the element: the stored message in list mode, or the
				// builder's message or builder in builder mode.
				public VariableOrBuilder getVariablesOrBuilder(int index)
				{
					var variablesBuilder = this.variablesBuilder_;

					if (variablesBuilder == null)
					{
						object obj = this.variables_.get(index);
						return (VariableOrBuilder)obj;
					}

					object messageOrBuilder = variablesBuilder.getMessageOrBuilder(index);
					return (VariableOrBuilder)messageOrBuilder;
				}
				[Signature("()Ljava/util/List<+Lucar/nc2/grib/collection/GribCollectionProto$VariableOrBuilder;>;")]
				public List getVariablesOrBuilderList()
				{
					var variablesBuilder = this.variablesBuilder_;

					if (variablesBuilder != null)
					{
						return variablesBuilder.getMessageOrBuilderList();
					}

					return Collections.unmodifiableList((List)this.variables_);
				}

				// Appends a default Variable and returns its builder, so the caller fills in the
				// new element in place.
				public Variable.Builder addVariablesBuilder()
				{
					return (Variable.Builder)this.getVariablesFieldBuilder().addBuilder(Variable.getDefaultInstance());
				}

				public Variable.Builder addVariablesBuilder(int index)
				{
					return (Variable.Builder)this.getVariablesFieldBuilder().addBuilder(index, Variable.getDefaultInstance());
				}
				[Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Variable$Builder;>;")]
				public List getVariablesBuilderList()
				{
					return this.getVariablesFieldBuilder().getBuilderList();
				}
				// Coords mirror the variables accessors, using coordsBuilder_ and ownership bit 4.
				[Signature("()Ljava/util/List<Lucar/nc2/grib/collection/GribCollectionProto$Coord;>;")]
				public List getCoordsList()
				{
					var coordsBuilder = this.coordsBuilder_;

					if (coordsBuilder == null)
					{
						return Collections.unmodifiableList((List)this.coords_);
					}

					return coordsBuilder.getMessageList();
				}

				// A null value is rejected here only in list mode; in builder mode it is handed to
				// setMessage.
				public Builder setCoords(int index, Coord value)
				{
					if (this.coordsBuilder_ == null)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						this.ensureCoordsIsMutable();
						this.coords_.set(index, value);
						this.onChanged();
					}
					else
					{
						this.coordsBuilder_.setMessage(index, value);
					}

					return this;
				}

				public Builder setCoords(int index, Coord.Builder builderForValue)
				{
					if (this.coordsBuilder_ == null)
					{
						this.ensureCoordsIsMutable();
						this.coords_.set(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.coordsBuilder_.setMessage(index, builderForValue.build());
					}

					return this;
				}

				public Builder addCoords(int index, Coord value)
				{
					if (this.coordsBuilder_ == null)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						this.ensureCoordsIsMutable();
						this.coords_.add(index, value);
						this.onChanged();
					}
					else
					{
						this.coordsBuilder_.addMessage(index, value);
					}

					return this;
				}

				// Builds the value and appends it at the end.
				public Builder addCoords(Coord.Builder builderForValue)
				{
					if (this.coordsBuilder_ == null)
					{
						this.ensureCoordsIsMutable();
						this.coords_.add(builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.coordsBuilder_.addMessage(builderForValue.build());
					}

					return this;
				}

				public Builder addCoords(int index, Coord.Builder builderForValue)
				{
					if (this.coordsBuilder_ == null)
					{
						this.ensureCoordsIsMutable();
						this.coords_.add(index, builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.coordsBuilder_.addMessage(index, builderForValue.build());
					}

					return this;
				}
				// Takes ownership of coords_ in list mode, then appends every element of values;
				// in builder mode the field builder adds them.
				[Signature("(Ljava/lang/Iterable<+Lucar/nc2/grib/collection/GribCollectionProto$Coord;>;)Lucar/nc2/grib/collection/GribCollectionProto$Group$Builder;")]
				public Builder addAllCoords(Iterable values)
				{
					if (this.coordsBuilder_ == null)
					{
						this.ensureCoordsIsMutable();
						AbstractMessageLite.Builder.addAll(values, (List)this.coords_);
						this.onChanged();
					}
					else
					{
						this.coordsBuilder_.addAllMessages(values);
					}
					return this;
				}
			}
		}
	}
}
