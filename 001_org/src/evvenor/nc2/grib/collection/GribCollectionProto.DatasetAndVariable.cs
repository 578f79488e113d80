/*
 * Holds the mutable Dataset builder's handling of its repeated groups field and the immutable
 * Variable message's getters, required-field check and package-level field setters, as part of a
 * protocol buffers message class. Each group operation keeps its data in one of two places: the
 * plain groups_ list while groupsBuilder_ is null, or the groupsBuilder_ field builder once it
 * exists. List-mode edits are followed by onChanged so that any parent builder learns of the
 * change. Variable stores plain values behind getters, caches the result of isInitialized in
 * memoizedIsInitialized, and exposes static setters that write its fields directly.
 */
using System;
using com.google.protobuf;
using java.util;
using evvenor.nc2.grib.collection;

namespace evvenor.nc2.grib.collection
{
    public sealed partial class GribCollectionProto
    {

        [Serializable]
        public sealed partial class Dataset : GeneratedMessage, GribCollectionProto.DatasetOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {

            public sealed partial class Builder : GeneratedMessage.Builder, GribCollectionProto.DatasetOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                /// <summary>
                /// Builds the given group builder right away, so the list keeps a snapshot and
                /// later edits to builderForValue do not reach this dataset.
                /// </summary>
                public GribCollectionProto.Dataset.Builder addGroups(GribCollectionProto.Group.Builder builderForValue)
                {
                    // A null groupsBuilder_ means the groups are held as built messages in
                    // groups_; otherwise every edit must go through the field builder so the two
                    // stores never disagree.
                    if (this.groupsBuilder_ == null)
                    {
                        // groups_ may be a shared or immutable list, such as the empty list set by
                        // clearGroups, so it is made mutable before being added to.
                        this.ensureGroupsIsMutable();
                        // The object cast only suits the list's untyped add.
                        this.groups_.add((object)builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.groupsBuilder_.addMessage((GeneratedMessage)builderForValue.build());
                    // Returns this builder so calls can be chained.
                    return (GribCollectionProto.Dataset.Builder)this;
                }

                /// <summary>
                /// Inserts at index and shifts later groups up, so index must lie between 0 and the
                /// current count inclusive; the list decides what happens outside that range.
                /// </summary>
                public GribCollectionProto.Dataset.Builder addGroups(int index, GribCollectionProto.Group.Builder builderForValue)
                {
                    if (this.groupsBuilder_ == null)
                    {
                        this.ensureGroupsIsMutable();
                        // Goes through the same mutability step as the appending overload before
                        // the list is changed.
                        this.groups_.add(index, (object)builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.groupsBuilder_.addMessage(index, (GeneratedMessage)builderForValue.build());
                    return (GribCollectionProto.Dataset.Builder)this;
                }

                /// <summary>
                /// Adds every element of values in order, either to the plain list or to the field
                /// builder, and calls onChanged once for the whole batch rather than once per
                /// element.
                /// </summary>
                public GribCollectionProto.Dataset.Builder addAllGroups(java.lang.Iterable values)
                {
                    if (this.groupsBuilder_ == null)
                    {
                        this.ensureGroupsIsMutable();
                        // The library helper copies each element of values into groups_.
                        AbstractMessageLite.Builder.addAll(values, this.groups_);
                        this.onChanged();
                    }
                    else
                        this.groupsBuilder_.addAllMessages(values);
                    return (GribCollectionProto.Dataset.Builder)this;
                }

                /// <summary>
                /// In list mode the list is replaced by the shared empty list instead of being
                /// emptied in place.
                /// </summary>
                public GribCollectionProto.Dataset.Builder clearGroups()
                {
                    if (this.groupsBuilder_ == null)
                    {
                        // Because the empty list is shared and immutable, later adds depend on
                        // ensureGroupsIsMutable to swap in a fresh list first.
                        this.groups_ = java.util.Collections.emptyList();
                        // -3 is every bit set except the one with value 2, so only that bit of
                        // bitField0_ is cleared and the other flags stay as they were.
                        this.bitField0_ = this.bitField0_ & -3;
                        this.onChanged();
                    }
                    else
                        this.groupsBuilder_.clear();
                    return (GribCollectionProto.Dataset.Builder)this;
                }

                /// <summary>
                /// Removes the group at index and shifts later ones down; an index outside 0 to
                /// count minus 1 is left to the list or field builder to reject.
                /// </summary>
                public GribCollectionProto.Dataset.Builder removeGroups(int index)
                {
                    if (this.groupsBuilder_ == null)
                    {
                        this.ensureGroupsIsMutable();
                        // The list is made mutable before removal for the same reason as when
                        // adding.
                        this.groups_.remove(index);
                        this.onChanged();
                    }
                    else
                        this.groupsBuilder_.remove(index);
                    return (GribCollectionProto.Dataset.Builder)this;
                }

                /// <summary>
                /// Always goes through getGroupsFieldBuilder rather than groups_, and returns a
                /// builder whose edits belong to the group held at index.
                /// </summary>
                public GribCollectionProto.Group.Builder getGroupsBuilder(int index)
                {
                    return (GribCollectionProto.Group.Builder)this.getGroupsFieldBuilder().getBuilder(index);
                }

                public GribCollectionProto.GroupOrBuilder getGroupsOrBuilder(int index)
                {
                    // Reads from whichever store is active: the field builder's message or
                    // builder, or else the built message in groups_.
                    return this.groupsBuilder_ != null ? (GribCollectionProto.GroupOrBuilder)this.groupsBuilder_.getMessageOrBuilder(index) : (GribCollectionProto.GroupOrBuilder)this.groups_.get(index);
                }

                public List getGroupsOrBuilderList()
                {
                    // In list mode the caller gets a read-only view of groups_, so changes must be
                    // made through the builder methods.
                    return this.groupsBuilder_ != null ? this.groupsBuilder_.getMessageOrBuilderList() : java.util.Collections.unmodifiableList(this.groups_);
                }

                /// <summary>
                /// Adds a group starting from the default Group instance and returns its builder,
                /// so the caller fills in the new group afterwards.
                /// </summary>
                public GribCollectionProto.Group.Builder addGroupsBuilder()
                {
                    return (GribCollectionProto.Group.Builder)this.getGroupsFieldBuilder().addBuilder((GeneratedMessage)GribCollectionProto.Group.getDefaultInstance());
                }

                public GribCollectionProto.Group.Builder addGroupsBuilder(int index)
                {
                    return (GribCollectionProto.Group.Builder)this.getGroupsFieldBuilder().addBuilder(index, (GeneratedMessage)GribCollectionProto.Group.getDefaultInstance());
                }

                /// <summary>
                /// Like getGroupsBuilder, this always goes through getGroupsFieldBuilder.
                /// </summary>
                public List getGroupsBuilderList()
                {
                    return this.getGroupsFieldBuilder().getBuilderList();
                }

                /// <summary>
                /// The marker argument only tells this constructor apart from the one it calls; all
                /// the work is done by the parent-taking constructor.
                /// </summary>
                internal Builder(GeneratedMessage.BuilderParent parent, GribCollectionProto.ckk marker)
                  : this(parent)
                {
                }

                /// <summary>
                /// Returns a new builder from create, for use inside the package.
                /// </summary>
                internal static GribCollectionProto.Dataset.Builder blso()
                {
                    return GribCollectionProto.Dataset.Builder.create();
                }
            }
        }

        [Serializable]
        public sealed partial class Variable : GeneratedMessage.ExtendableMessage, GribCollectionProto.VariableOrBuilder, GeneratedMessage.ExtendableMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            public int getDiscipline()
            {
                return this.discipline_;
            }

            /// <summary>
            /// Returns the stored pds_ ByteString as is.
            /// </summary>
            public ByteString getPds()
            {
                return this.pds_;
            }

            public int getCdmHash()
            {
                return this.cdmHash_;
            }

            public long getRecordsPos()
            {
                return this.recordsPos_;
            }

            public int getRecordsLen()
            {
                return this.recordsLen_;
            }

            /// <summary>
            /// Returns coordIdx_ cast to List; the same cast is used for invCount_ and
            /// time2Runtime_ below.
            /// </summary>
            public List getCoordIdxList()
            {
                return (List)this.coordIdx_;
            }

            public float getDensity()
            {
                return this.density_;
            }

            public int getNdups()
            {
                return this.ndups_;
            }

            public int getNrecords()
            {
                return this.nrecords_;
            }

            public int getMissing()
            {
                return this.missing_;
            }

            public List getInvCountList()
            {
                return (List)this.invCount_;
            }

            public List getTime2RuntimeList()
            {
                return (List)this.time2Runtime_;
            }

            /// <summary>
            /// Computes the answer once and caches it in memoizedIsInitialized, and the checks stop
            /// at the first one that fails.
            /// </summary>
            public sealed override bool isInitialized()
            {
                // The byte is read as signed, so a stored 255 becomes -1 and means not yet
                // computed; a stored 1 gives true and a stored 0 gives false, with no checks run
                // again.
                int num1 = (int)(sbyte)this.memoizedIsInitialized;
                if (num1 != -1)
                    return num1 == 1;
                // discipline, pds, cdmHash, recordsPos and recordsLen must all be present; the
                // first one missing stores 0 and returns false.
                if (!this.hasDiscipline())
                {
                    this.memoizedIsInitialized = (byte)0;
                    return false;
                }

                if (!this.hasPds())
                {
                    this.memoizedIsInitialized = (byte)0;
                    return false;
                }

                if (!this.hasCdmHash())
                {
                    this.memoizedIsInitialized = (byte)0;
                    return false;
                }

                if (!this.hasRecordsPos())
                {
                    this.memoizedIsInitialized = (byte)0;
                    return false;
                }

                if (!this.hasRecordsLen())
                {
                    this.memoizedIsInitialized = (byte)0;
                    return false;
                }

                // Each nested params entry must itself be initialized; for example, with three
                // entries where the second fails, the loop stops at index 1 and caches false.
                int num2 = 0;
                while (num2 < this.getParamsCount())
                {
                    if (!this.getParams(num2).isInitialized())
                    {
                        this.memoizedIsInitialized = (byte)0;
                        return false;
                    }

                    ++num2;
                }
                // Extensions set on this extendable message are checked last, after every required
                // field and params entry.
                if (!base.extensionsAreInitialized())
                {
                    this.memoizedIsInitialized = (byte)0;
                    return false;
                }

                // Only reached when every check passed, so 1 is cached and later calls return true
                // right away.
                this.memoizedIsInitialized = (byte)1;
                return true;
            }

            /// <summary>
            /// Starts a fresh builder through the builder's own static factory.
            /// </summary>
            public static GribCollectionProto.Variable.Builder newBuilder()
            {
                return GribCollectionProto.Variable.Builder.bltk();
            }

            /// <summary>
            /// Passes on the library-wide alwaysUseFieldBuilders flag.
            /// </summary>
            internal static bool blsq()
            {
                return GeneratedMessage.alwaysUseFieldBuilders;
            }

            /// <summary>
            /// Returns the single shared default instance rather than making a new message.
            /// </summary>
            public static Variable getDefaultInstance()
            {
                return GribCollectionProto.Variable.defaultInstance;
            }

            /// <summary>
            /// As with the builder, the marker argument only picks this overload, which hands on to
            /// the constructor taking a builder.
            /// </summary>
            internal Variable(GeneratedMessage.ExtendableBuilder builder, GribCollectionProto.ckk marker)
              : this(builder)
            {
            }

            /// <summary>
            /// This static setter and the ones after it write one field of the given variable
            /// directly and return the value written, so a caller can assign and use the result in
            /// one expression; each skips all checks.
            /// </summary>
            internal static int blsr(GribCollectionProto.Variable variable, int value)
            {
                variable.discipline_ = value;
                return value;
            }

            internal static ByteString blss(GribCollectionProto.Variable variable, ByteString value)
            {
                variable.pds_ = value;
                return value;
            }

            internal static int blst(GribCollectionProto.Variable variable, int value)
            {
                variable.cdmHash_ = value;
                return value;
            }

            internal static long blsu(GribCollectionProto.Variable variable, long value)
            {
                variable.recordsPos_ = value;
                return value;
            }

            internal static int blsv(GribCollectionProto.Variable variable, int value)
            {
                variable.recordsLen_ = value;
                return value;
            }

            /// <summary>
            /// Stores the given list object itself in coordIdx_, without making a copy.
            /// </summary>
            internal static List blsw(GribCollectionProto.Variable variable, List value)
            {
                variable.coordIdx_ = value;
                return value;
            }

            internal static float blsx(GribCollectionProto.Variable variable, float value)
            {
                variable.density_ = value;
                return value;
            }

            internal static int blsy(GribCollectionProto.Variable variable, int value)
            {
                variable.ndups_ = value;
                return value;
            }

            internal static int blsz(GribCollectionProto.Variable variable, int value)
            {
                variable.nrecords_ = value;
                return value;
            }

            internal static int blta(GribCollectionProto.Variable variable, int value)
            {
                variable.missing_ = value;
                return value;
            }
        }
    }
}
