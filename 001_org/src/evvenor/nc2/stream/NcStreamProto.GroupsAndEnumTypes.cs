/*
 * Edits the repeated groups and enumTypes fields of a Group message builder. Each field is stored
 * in one of two ways. While its field builder (groupsBuilder_ or enumTypesBuilder_) is null, the
 * data lives in a plain java.util.List (groups_ or enumTypes_); otherwise every call goes to the
 * RepeatedFieldBuilder. Each mutator checks which way is in use, changes only that store, and
 * returns this so calls can be chained. In list mode, every mutation calls the ensure...IsMutable
 * helper before touching the list, then onChanged afterwards.
 */
using System;
using java.lang;
using java.util;
using com.google.protobuf;
using IKVM.Attributes;

namespace evvenor.nc2.stream
{

	public sealed partial class NcStreamProto : java.lang.Object {
		[Serializable, global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
		public sealed partial class Group : GeneratedMessage, NcStreamProto.GroupOrBuilder, MessageOrBuilder, MessageLiteOrBuilder {
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Grou" +
				"p$Builder;>;Lucar/nc2/stream/NcStreamProto$GroupOrBuilder;"), global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
			public sealed partial class Builder : GeneratedMessage.Builder, NcStreamProto.GroupOrBuilder, MessageOrBuilder, MessageLiteOrBuilder {
				// Replaces the element at index with an already built Group; in list mode
				// java.util.List.set throws IndexOutOfBoundsException unless 0 <= index < size.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder setGroups(int index, global::evvenor.nc2.stream.NcStreamProto.Group value)
				{
						// The null check on value only runs in list mode; with a field builder,
						// value is passed on unchecked.
						if ((object) groupsBuilder_ == (object) null) {
							if (value == null) {
								throw new NullPointerException();
							}
					
							// Must come before set, because clearGroups can leave groups_ pointing
							// at the shared immutable Collections.emptyList().
							ensureGroupsIsMutable();
							groups_.set(index, (object) value);
							// Runs after the list is changed, in the same order as every other
							// mutator in this file.
							onChanged();
						} else {
							groupsBuilder_.setMessage(index, (GeneratedMessage) value);
						}
						return this;
				}
				// Stores builderForValue.build(), a snapshot taken at call time, so later edits to
				// builderForValue are not seen here; a null builderForValue fails on the build
				// call.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder setGroups(int index, global::evvenor.nc2.stream.NcStreamProto.Group.Builder builderForValue)
				{
						if ((object) groupsBuilder_ == (object) null) {
							ensureGroupsIsMutable();
							groups_.set(index, (object) builderForValue.build());
							onChanged();
						} else {
							groupsBuilder_.setMessage(index, (GeneratedMessage) builderForValue.build());
						}
						return this;
				}
				// Appends value to the end of groups, after the same null check as setGroups.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addGroups(global::evvenor.nc2.stream.NcStreamProto.Group value)
				{
						if ((object) groupsBuilder_ == (object) null) {
							if (value == null) {
								throw new NullPointerException();
							}
					
							ensureGroupsIsMutable();
							groups_.add((object) value);
							onChanged();
						} else {
							groupsBuilder_.addMessage((GeneratedMessage) value);
						}
						return this;
				}
				// Inserts at index and shifts later elements right; for a list of size 2, index 2
				// appends and index 3 throws IndexOutOfBoundsException.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addGroups(int index, global::evvenor.nc2.stream.NcStreamProto.Group value)
				{
						if ((object) groupsBuilder_ == (object) null) {
							if (value == null) {
								throw new NullPointerException();
							}
					
							ensureGroupsIsMutable();
							groups_.add(index, (object) value);
							onChanged();
						} else {
							groupsBuilder_.addMessage(index, (GeneratedMessage) value);
						}
						return this;
				}
				// Builds builderForValue once and inserts the result at index, with the same index
				// range as the overload above.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addGroups(int index, global::evvenor.nc2.stream.NcStreamProto.Group.Builder builderForValue)
				{
						if ((object) groupsBuilder_ == (object) null) {
							ensureGroupsIsMutable();
							groups_.add(index, (object) builderForValue.build());
							onChanged();
						} else {
							groupsBuilder_.addMessage(index, (GeneratedMessage) builderForValue.build());
						}
						return this;
				}
				// Appends every element of values in iteration order, through
				// AbstractMessageLite.Builder.addAll in list mode or addAllMessages in builder
				// mode.
				[Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$Group;>;)Lucar/nc2/stream" +
					"/NcStreamProto$Group$Builder;")]
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addAllGroups(Iterable values)
				{
						if ((object) groupsBuilder_ == (object) null) {
							ensureGroupsIsMutable();
							AbstractMessageLite.Builder.addAll(values, groups_);
							onChanged();
						} else {
							groupsBuilder_.addAllMessages(values);
						}
						return this;
				}
				// Empties the groups field in whichever store is in use.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder clearGroups()
				{
						if ((object) groupsBuilder_ == (object) null) {
							// Swaps in the shared immutable empty list instead of clearing it in
							// place, so any later mutation depends on ensureGroupsIsMutable
							// running first.
							groups_ = Collections.emptyList();
							// Clears the 32 bit of bitField0_, the mask paired with groups;
							// clearEnumTypes clears 64 in the same way.
							bitField0_ &= ~32;
							onChanged();
						} else {
							groupsBuilder_.clear();
						}
						return this;
				}
				// Removes the element at index and shifts later elements left; the index must be
				// below the current size.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder removeGroups(int index)
				{
						if ((object) groupsBuilder_ == (object) null) {
							ensureGroupsIsMutable();
							groups_.remove(index);
							onChanged();
						} else {
							groupsBuilder_.remove(index);
						}
						return this;
				}
				// Unlike the methods above, this does not check groupsBuilder_ first; it always
				// goes through getGroupsFieldBuilder and returns the nested builder at index.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder getGroupsBuilder(int index)
				{
					return (global::evvenor.nc2.stream.NcStreamProto.Group.Builder) getGroupsFieldBuilder().getBuilder(index);
				}
				// Gives read access without forcing builder mode: a stored Group in list mode, or
				// the field builder's current view.
				public global::evvenor.nc2.stream.NcStreamProto.GroupOrBuilder getGroupsOrBuilder(int index)
				{
						if ((object) groupsBuilder_ == (object) null) {
							return (NcStreamProto.GroupOrBuilder) groups_.get(index);
						}

						return (NcStreamProto.GroupOrBuilder) groupsBuilder_.getMessageOrBuilder(index);
				}
				// In list mode the result is a read-only view of the current groups_ object, so
				// after clearGroups replaces that object an earlier view no longer follows the
				// field.
				[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$GroupOrBuilder;>;")]
				public java.util.List getGroupsOrBuilderList()
				{
						if ((object) groupsBuilder_ != (object) null) {
							return groupsBuilder_.getMessageOrBuilderList();
						}

						// Wrapping in unmodifiableList stops callers from bypassing
						// ensureGroupsIsMutable and onChanged.
						return Collections.unmodifiableList(groups_);
				}
				// Appends a new nested builder seeded from Group.getDefaultInstance() and returns
				// it for the caller to fill in.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addGroupsBuilder()
				{
					return (global::evvenor.nc2.stream.NcStreamProto.Group.Builder) getGroupsFieldBuilder().addBuilder((GeneratedMessage) NcStreamProto.Group.getDefaultInstance());
				}
				// Same as the no-argument overload, but inserts the new builder at index.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addGroupsBuilder(int index)
				{
					return (global::evvenor.nc2.stream.NcStreamProto.Group.Builder) getGroupsFieldBuilder().addBuilder(index, (GeneratedMessage) NcStreamProto.Group.getDefaultInstance());
				}
				// Returns the field builder's builder list; like getGroupsBuilder, it always goes
				// through getGroupsFieldBuilder.
				[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$Group$Builder;>;")]
				public java.util.List getGroupsBuilderList()
				{
					return getGroupsFieldBuilder().getBuilderList();
				}
				// Read-only list of EnumTypedef messages; in list mode this is an unmodifiable
				// view of enumTypes_.
				[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$EnumTypedef;>;")]
				public java.util.List getEnumTypesList()
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							// Same list-mode branch as getGroupsOrBuilderList, but for enumTypes_.
							return Collections.unmodifiableList(enumTypes_);
						}

						return enumTypesBuilder_.getMessageList();
				}
				// Mirrors setGroups for enumTypes: the null check applies only in list mode, and
				// the index must be below the current size.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder setEnumTypes(int index, global::evvenor.nc2.stream.NcStreamProto.EnumTypedef value)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							if (value == null) {
								throw new NullPointerException();
							}
					
							ensureEnumTypesIsMutable();
							enumTypes_.set(index, (object) value);
							onChanged();
						} else {
							enumTypesBuilder_.setMessage(index, (GeneratedMessage) value);
						}
						return this;
				}
				// Stores a snapshot built from builderForValue at call time; later edits to that
				// builder do not reach the field.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder setEnumTypes(int index, global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.Builder builderForValue)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							ensureEnumTypesIsMutable();
							enumTypes_.set(index, (object) builderForValue.build());
							onChanged();
						} else {
							enumTypesBuilder_.setMessage(index, (GeneratedMessage) builderForValue.build());
						}
						return this;
				}
				// Appends value to the end of enumTypes after the list-mode null check.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addEnumTypes(global::evvenor.nc2.stream.NcStreamProto.EnumTypedef value)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							if (value == null) {
								throw new NullPointerException();
							}
					
							ensureEnumTypesIsMutable();
							enumTypes_.add((object) value);
							onChanged();
						} else {
							enumTypesBuilder_.addMessage((GeneratedMessage) value);
						}
						return this;
				}
				// Inserts at index, which may equal the current size to append.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addEnumTypes(int index, global::evvenor.nc2.stream.NcStreamProto.EnumTypedef value)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							if (value == null) {
								throw new NullPointerException();
							}
					
							ensureEnumTypesIsMutable();
							enumTypes_.add(index, (object) value);
							onChanged();
						} else {
							enumTypesBuilder_.addMessage(index, (GeneratedMessage) value);
						}
						return this;
				}
				// Builds once and inserts the resulting EnumTypedef at index.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addEnumTypes(int index, global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.Builder builderForValue)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							ensureEnumTypesIsMutable();
							enumTypes_.add(index, (object) builderForValue.build());
							onChanged();
						} else {
							enumTypesBuilder_.addMessage(index, (GeneratedMessage) builderForValue.build());
						}
						return this;
				}
				// Appends all of values in iteration order to the enumTypes store in use.
				[Signature("(Ljava/lang/Iterable<+Lucar/nc2/stream/NcStreamProto$EnumTypedef;>;)Lucar/nc2/" +
					"stream/NcStreamProto$Group$Builder;")]
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder addAllEnumTypes(Iterable values)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							ensureEnumTypesIsMutable();
							AbstractMessageLite.Builder.addAll(values, enumTypes_);
							onChanged();
						} else {
							enumTypesBuilder_.addAllMessages(values);
						}
						return this;
				}
				// Empties enumTypes in list mode or through the field builder, matching
				// clearGroups.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder clearEnumTypes()
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							// The shared immutable empty list must be replaced through
							// ensureEnumTypesIsMutable before the next add, set or remove.
							enumTypes_ = Collections.emptyList();
							bitField0_ &= ~64;
							onChanged();
						} else {
							enumTypesBuilder_.clear();
						}
						return this;
				}
				// Removes the EnumTypedef at index and shifts the remaining ones down.
				public global::evvenor.nc2.stream.NcStreamProto.Group.Builder removeEnumTypes(int index)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							ensureEnumTypesIsMutable();
							enumTypes_.remove(index);
							onChanged();
						} else {
							enumTypesBuilder_.remove(index);
						}
						return this;
				}
				// Always goes through getEnumTypesFieldBuilder instead of checking
				// enumTypesBuilder_, and returns the nested builder at index.
				public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.Builder getEnumTypesBuilder(int index)
				{
					return (NcStreamProto.EnumTypedef.Builder) getEnumTypesFieldBuilder().getBuilder(index);
				}
				// Read access that works in both storage modes without switching between them.
				public global::evvenor.nc2.stream.NcStreamProto.EnumTypedefOrBuilder getEnumTypesOrBuilder(int index)
				{
						if ((object) enumTypesBuilder_ == (object) null) {
							return (NcStreamProto.EnumTypedefOrBuilder) enumTypes_.get(index);
						}

						return (NcStreamProto.EnumTypedefOrBuilder) enumTypesBuilder_.getMessageOrBuilder(index);
				}
				// In builder mode this returns the field builder's list of messages-or-builders;
				// otherwise an unmodifiable view of enumTypes_.
				[Signature("()Ljava/util/List<+Lucar/nc2/stream/NcStreamProto$EnumTypedefOrBuilder;>;")]
				public java.util.List getEnumTypesOrBuilderList()
				{
						if ((object) enumTypesBuilder_ != (object) null) {
							return enumTypesBuilder_.getMessageOrBuilderList();
						}

						return Collections.unmodifiableList(enumTypes_);
				}
				// Appends a nested builder seeded from EnumTypedef.getDefaultInstance() and
				// returns it for editing.
				public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.Builder addEnumTypesBuilder()
				{
					return (NcStreamProto.EnumTypedef.Builder) getEnumTypesFieldBuilder().addBuilder((GeneratedMessage) NcStreamProto.EnumTypedef.getDefaultInstance());
				}
				// Inserts a default-seeded EnumTypedef builder at index and returns it.
				public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.Builder addEnumTypesBuilder(int index)
				{
					return (NcStreamProto.EnumTypedef.Builder) getEnumTypesFieldBuilder().addBuilder(index, (GeneratedMessage) NcStreamProto.EnumTypedef.getDefaultInstance());
				}
				// Returns the builder list from getEnumTypesFieldBuilder, mirroring
				// getGroupsBuilderList.
				[Signature("()Ljava/util/List<Lucar/nc2/stream/NcStreamProto$EnumTypedef$Builder;>;")]
				public java.util.List getEnumTypesBuilderList()
				{
					return getEnumTypesFieldBuilder().getBuilderList();
				}
			}
		}
	}
}
