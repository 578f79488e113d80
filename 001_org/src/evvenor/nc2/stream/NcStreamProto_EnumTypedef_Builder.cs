/*
 * Builds EnumTypedef messages: a name held as either a string or a UTF-8 ByteString, plus a
 * repeated list of EnumType entries. Entries sit in the plain list map_ while mapBuilder_ is null
 * and are handled by mapBuilder_ otherwise, so every list operation here branches on that field.
 * The name methods use bit value 1 of bitField0_ and clearMap clears bit value 2; each list-mode
 * mutation and each name change calls onChanged. Data enters through setters, add methods or
 * mergeFrom and leaves through build, which rejects a message that isInitialized refuses, or
 * through buildPartial, which does no such check. The hash-named methods only forward to clear,
 * clone, mergeFrom, build, buildPartial or getDefaultInstanceForType, each under another declared
 * return type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.protobuf;
using ikvm.@internal;
using java.lang;
using java.util;

using Descriptor = com.google.protobuf.Descriptors.Descriptor;
using FieldAccessorTable = com.google.protobuf.GeneratedMessage.FieldAccessorTable;

namespace evvenor.nc2.stream
{


	sealed public partial class NcStreamProto : java.lang.Object
	{
		[Implements(new string[] {"evvenor.nc2.stream.NcStreamProto$EnumTypedefOrBuilder"})]
		[Serializable]
		public sealed partial class EnumTypedef : GeneratedMessage, EnumTypedefOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[Implements(new string[] {"evvenor.nc2.stream.NcStreamProto$EnumTypedefOrBuilder"})]
			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$EnumTypedef$Builder;>;" +
			           "Lucar/nc2/stream/NcStreamProto$EnumTypedefOrBuilder;")]
			public sealed partial class Builder : GeneratedMessage.Builder, EnumTypedefOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Forwards to clear() and returns the result typed as GeneratedMessage.Builder, so
				// callers typed against that base get this builder back.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public GeneratedMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}

				// Forwards to clone() and returns the result typed as GeneratedMessage.Builder.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public GeneratedMessage.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

				// Forwards stream parsing to the typed mergeFrom below, so any IOException from
				// the parser passes through unchanged.
				[Throws(new string[] {"java.io.IOException"})]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream arg_01, ExtensionRegistryLite arg_11)
				{
					return mergeFrom(arg_01, arg_11);
				}

				// Forwards to mergeFrom(Message), which picks the typed merge when other is an
				// EnumTypedef.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(Message arg_01)
				{
					return mergeFrom(arg_01);
				}

				// Overrides the AbstractMessage.Builder slot of the same name; the same clear()
				// call sits behind the Message.Builder and MessageLite.Builder versions further
				// down.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override AbstractMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override AbstractMessage.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

				[Throws(new string[] {"java.io.IOException"})]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Message.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream arg_01, ExtensionRegistryLite arg_11)
				{
					return mergeFrom(arg_01, arg_11);
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Message.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Message.Builder __n6de6e4907d57b2d872625f2f(Message arg_01)
				{
					return mergeFrom(arg_01);
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Message.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}

				// Returns buildPartial() typed as Message, so no isInitialized check happens on
				// this path.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Message __ne4c47f9d09c996befe36e085()
				{
					return buildPartial();
				}

				// Returns build() typed as Message; it throws the same way build does when the
				// name is missing or an entry is uninitialized.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Message __n54dadc30d9a157bc2a2072c3()
				{
					return build();
				}

				[Throws(new string[] {"java.io.IOException"})]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override MessageLite.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream arg_01, ExtensionRegistryLite arg_11)
				{
					return mergeFrom(arg_01, arg_11);
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override MessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MessageLite __ne4c47f9d09c996befe36e085()
				{
					return buildPartial();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MessageLite __n54dadc30d9a157bc2a2072c3()
				{
					return build();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override MessageLite.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}

				// Returns the shared default EnumTypedef typed as MessageLite.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MessageLite __n9c734c7d9ca7f4af762bec1e()
				{
					return getDefaultInstanceForType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Message __n9c734c7d9ca7f4af762bec1e()
				{
					return getDefaultInstanceForType();
				}

				// Forwards to the typed stream mergeFrom, under the AbstractMessageLite.Builder
				// return type.
				[Throws(new string[] {"java.io.IOException"})]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(7487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(CodedInputStream arg_01, ExtensionRegistryLite arg_11)
				{
					return mergeFrom(arg_01, arg_11);
				}

				[Throws(new string[] {"java.io.IOException"})]
				[LineNumberTable(new byte[]
				{
					189, 103, 130, byte.MaxValue, 0, 69, 99, 46, 
					99, 236, 59, 97, 108, 135, 99, 169
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Starts as null so that the finally block merges nothing when parsing fails
					// without yielding a partial message.
					EnumTypedef parsedMessage = null;
					try
					{
						// parsePartialFrom does not require the name to be present; required-field
						// checks are left to build().
						parsedMessage = (EnumTypedef)EnumTypedef.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						// Keeps whatever the parser read before failing, so those fields are still
						// merged in the finally block even though the exception is rethrown to the
						// caller.
						parsedMessage = (EnumTypedef)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						// Runs on success and on InvalidProtocolBufferException; for any other
						// exception parsedMessage is still null and this builder is left
						// unchanged.
						if (parsedMessage != null)
						{
							mergeFrom(parsedMessage);
						}
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					189, 40, 104, 143, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder mergeFrom(Message other)
				{
					Builder builder;
					// An EnumTypedef goes to the typed overload; any other Message goes through
					// the base merge.
					if (other is EnumTypedef)
					{
						builder = mergeFrom((EnumTypedef)other);
					}
					else
					{
						base.mergeFrom(other);
						builder = this;
					}
					return builder;
				}

				[LineNumberTable(new byte[]
				{
					189, 10, 103, 104, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public EnumTypedef build()
				{
					// Builds first and checks afterwards, so the check sees exactly the message
					// that would be returned.
					EnumTypedef enumTypedef = buildPartial();
					// Fails when the name is unset or any map entry is uninitialized, as decided
					// by isInitialized on the built message.
					if (!enumTypedef.isInitialized())
					{
						throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(AbstractMessage.Builder.newUninitializedMessageException(enumTypedef));
					}
					return enumTypedef;
				}

				[LineNumberTable(7544)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public EnumTypedef getDefaultInstanceForType()
				{
					// Returns the shared default instance, not a snapshot of this builder's
					// fields.
					return EnumTypedef.getDefaultInstance();
				}

				
				// Static, so the descriptor can be read without a builder instance;
				// getDescriptorForType returns the same bnxv() value.
				[LineNumberTable(7492)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static Descriptor getDescriptor()
				{
					return bnxv();
				}

				[LineNumberTable(7497)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override FieldAccessorTable internalGetFieldAccessorTable()
				{
					// Returns the accessor table from bnxw() after ensureFieldAccessorsInitialized
					// has been given the message and builder classes, which the reflective getters
					// and setters depend on.
					return bnxw().ensureFieldAccessorsInitialized(ClassLiteral<EnumTypedef>.Value, ClassLiteral<Builder>.Value);
				}

				[LineNumberTable(7540)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Descriptor getDescriptorForType()
				{
					return bnxv();
				}

				[LineNumberTable(new byte[]
				{
					189, 86, 136, 130, 107, 142, 226, 61, 
					230, 70
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public sealed override bool isInitialized()
				{
					// The name is required: a builder with entries but no name still fails, and
					// with a name and an empty map it passes.
					if (!hasName())
					{
						return false;
					}
					// Stops at the first entry that is not initialized; with three entries where
					// entry 1 fails, entry 2 is never checked.
					for (int num = 0; num < getMapCount(); num++)
					{
						if (!getMap(num).isInitialized())
						{
							return false;
						}
					}
					return true;
				}

				[LineNumberTable(new byte[]
				{
					189, 130, 103, 104, 140, 103, 130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public string getName()
				{
					// name_ holds either a String or a ByteString, so the value is read once and
					// its type is tested.
					object name = name_;
					if (name is string)
					{
						return (string)name;
					}
					// Decodes the UTF-8 bytes and stores the string back into name_, so later
					// getName calls skip the decode and return it directly.
					string text = ((ByteString)name).toStringUtf8();
					name_ = text;
					return text;
				}

				// Mirror of getName: a string is encoded to UTF-8 once and name_ keeps the
				// ByteString from then on.
				[LineNumberTable(new byte[]
				{
					189, 145, 103, 104, 172, 103, 130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ByteString getNameBytes()
				{
					object name = name_;
					if (!(name is string))
					{
						return (ByteString)name;
					}
					ByteString bytes = ByteString.copyFromUtf8((string)name);
					name_ = bytes;
					return bytes;
				}

				[LineNumberTable(new byte[]
				{
					189, 173, 111, 112, 102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clearName()
				{
					// -2 is every bit except value 1, so only the name presence bit is cleared;
					// with bitField0_ = 3 the result is 2 and the map bit stays set.
					bitField0_ &= -2;
					// Resets the value to the default instance's name instead of null, so getName
					// keeps returning a string after the clear.
					name_ = EnumTypedef.getDefaultInstance().getName();
					onChanged();
					return this;
				}

				[LineNumberTable(new byte[]
				{
					189, 183, 99, 139, 110, 103, 102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder setNameBytes(ByteString value)
				{
					// Null is rejected before any state changes, so bitField0_ and name_ are
					// untouched when the exception is thrown.
					if (value == null)
					{
						Throwable.__n350b49d78442d68bfb57f494();
						throw new NullPointerException();
					}
					// Marks the name as present; the bytes are stored as given and are only
					// decoded when getName is called.
					bitField0_ |= 1;
					name_ = value;
					onChanged();
					return this;
				}

				[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumType;>;")]
				[LineNumberTable(new byte[]
				{
					189, 209, 104, 142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public List getMapList()
				{
					List result;
					// In list mode the caller gets a read-only view over map_, so changes must go
					// through the add, set and remove methods.
					if (mapBuilder_ == null)
					{
						result = Collections.unmodifiableList(map_);
					}
					else
					{
						result = mapBuilder_.getMessageList();
					}
					return result;
				}

				[Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumType;>;)Luc" +
				           "ar/nc2/stream/NcStreamProto$EnumTypedef$Builder;")]
				[LineNumberTable(new byte[]
				{
					190, 76, 104, 102, 108, 136, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder addAllMap(Iterable values)
				{
					if (mapBuilder_ == null)
					{
						// ensureMapIsMutable runs before addAll so that the values are added to
						// the list this builder then holds as map_.
						ensureMapIsMutable();
						AbstractMessageLite.Builder.addAll(values, map_);
						onChanged();
					}
					else
					{
						mapBuilder_.addAllMessages(values);
					}
					return this;
				}

				// Unlike the getters above, this goes through getMapFieldBuilder without first
				// checking mapBuilder_; the index must refer to an existing entry.
				[LineNumberTable(7910)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public EnumType.Builder getMapBuilder(int index)
				{
					return (EnumType.Builder)getMapFieldBuilder().getBuilder(index);
				}

				// Returns the stored message in list mode, or whatever mapBuilder_ holds for that
				// position, under the shared EnumTypeOrBuilder view.
				[LineNumberTable(new byte[]
				{
					190, 123, 104, 114
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public EnumTypeOrBuilder getMapOrBuilder(int index)
				{
					EnumTypeOrBuilder result;
					if (mapBuilder_ == null)
					{
						result = (EnumTypeOrBuilder)map_.get(index);
					}
					else
					{
						result = (EnumTypeOrBuilder)mapBuilder_.getMessageOrBuilder(index);
					}
					return result;
				}

				// Same read-only view as getMapList when in list mode; otherwise mapBuilder_
				// supplies the list.
				[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumTypeOrBuilder" +
				           ";>;")]
				[LineNumberTable(new byte[]
				{
					190, 133, 104, 142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public List getMapOrBuilderList()
				{
					List result;
					if (mapBuilder_ != null)
					{
						result = mapBuilder_.getMessageOrBuilderList();
					}
					else
					{
						result = Collections.unmodifiableList(map_);
					}
					return result;
				}

				// Appends a new entry seeded from the default EnumType and returns its builder for
				// the caller to fill in.
				[LineNumberTable(7937)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public EnumType.Builder addMapBuilder()
				{
					return (EnumType.Builder)getMapFieldBuilder().addBuilder(EnumType.getDefaultInstance());
				}

				// Inserts the default-seeded entry at index, shifting later entries up by one, and
				// returns its builder.
				[LineNumberTable(7945)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public EnumType.Builder addMapBuilder(int index)
				{
					return (EnumType.Builder)getMapFieldBuilder().addBuilder(index, EnumType.getDefaultInstance());
				}

				// Always goes through getMapFieldBuilder and returns that field builder's list of
				// entry builders.
				[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumType$Builder;>;" +
				           "")]
				[LineNumberTable(7953)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public List getMapBuilderList()
				{
					return getMapFieldBuilder().getBuilderList();
				}

				[LineNumberTable(new byte[]
				{
					189, 240, 104, 99, 139, 102, 110, 136, 
					142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder setMap(int index, EnumType value)
				{
					// Each list method below follows this shape: list mode edits map_ directly and
					// calls onChanged, builder mode hands the call to mapBuilder_.
					if (mapBuilder_ == null)
					{
						// The null check is done only in list mode; in builder mode value goes to
						// mapBuilder_.setMessage unchecked here.
						if (value == null)
						{
							Throwable.__n350b49d78442d68bfb57f494();
							throw new NullPointerException();
						}
						ensureMapIsMutable();
						map_.set(index, value);
						onChanged();
					}
					else
					{
						mapBuilder_.setMessage(index, value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					190, 1, 104, 102, 115, 136, 147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder setMap(int index, EnumType.Builder builderForValue)
				{
					if (mapBuilder_ == null)
					{
						ensureMapIsMutable();
						// Stores the message built from builderForValue at call time rather than
						// the builder itself; build() runs before the list is touched.
						map_.set(index, builderForValue.build());
						onChanged();
					}
					else
					{
						mapBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}

				// Appends to the end; in list mode null is rejected before ensureMapIsMutable
				// runs.
				[LineNumberTable(new byte[]
				{
					190, 14, 104, 99, 139, 102, 109, 136, 
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder addMap(EnumType value)
				{
					if (mapBuilder_ == null)
					{
						if (value == null)
						{
							Throwable.__n350b49d78442d68bfb57f494();
							throw new NullPointerException();
						}
						ensureMapIsMutable();
						map_.add(value);
						onChanged();
					}
					else
					{
						mapBuilder_.addMessage(value);
					}
					return this;
				}

				// Inserts at index and shifts later entries; a java.util.List add with an index
				// outside 0..size throws IndexOutOfBoundsException.
				[LineNumberTable(new byte[]
				{
					190, 31, 104, 99, 139, 102, 109, 136, 
					142
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder addMap(int index, EnumType value)
				{
					if (mapBuilder_ == null)
					{
						if (value == null)
						{
							Throwable.__n350b49d78442d68bfb57f494();
							throw new NullPointerException();
						}
						ensureMapIsMutable();
						map_.add(index, value);
						onChanged();
					}
					else
					{
						mapBuilder_.addMessage(index, value);
					}
					return this;
				}

				// Builds builderForValue first, then inserts the result at index in whichever
				// storage is active.
				[LineNumberTable(new byte[]
				{
					190, 62, 104, 102, 114, 136, 147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder addMap(int index, EnumType.Builder builderForValue)
				{
					if (mapBuilder_ == null)
					{
						ensureMapIsMutable();
						map_.add(index, builderForValue.build());
						onChanged();
					}
					else
					{
						mapBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					190, 89, 104, 107, 111, 136, 139
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clearMap()
				{
					if (mapBuilder_ == null)
					{
						// Replaces the list with the empty list rather than clearing the old one
						// in place, so a list already handed to a built message is left as it was.
						map_ = Collections.emptyList();
						// -3 clears only bit value 2; with bitField0_ = 3 the result is 1 and the
						// name bit stays set.
						bitField0_ &= -3;
						onChanged();
					}
					else
					{
						mapBuilder_.clear();
					}
					return this;
				}

				// Removes the entry at index and shifts later ones down; a java.util.List remove
				// with an out-of-range index throws IndexOutOfBoundsException.
				[LineNumberTable(new byte[]
				{
					190, 102, 104, 102, 109, 136, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder removeMap(int index)
				{
					if (mapBuilder_ == null)
					{
						ensureMapIsMutable();
						map_.remove(index);
						onChanged();
					}
					else
					{
						mapBuilder_.remove(index);
					}
					return this;
				}
			}
		}
	}
}
