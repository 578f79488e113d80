/*
 * Defines two protobuf message types with their builders and parsers. StationIndexList holds a
 * repeated field 1 of StationIndex messages, and each StationIndex carries four numeric fields:
 * stnid, stnPos, dataPos and dataCount. Data enters a message in one of two ways: parsing bytes
 * through the static PARSER (ListParser or IndexParser) into the private stream constructors, or
 * setting values on a Builder whose buildPartial copies its state into a new message. Each message
 * caches its serialized size and its initialization check in fields that start at -1, and a
 * StationIndex counts as initialized only when all four presence bits in bitField0_ are set. The
 * list Builder keeps its entries either in a plain list_ or, once requested, in a
 * RepeatedFieldBuilder listBuilder_, and most list methods branch on which of the two is active.
 */
namespace evvenor.nc2.iosp.noaa {
  public sealed partial class GhcnmProto : global::java.lang.Object {
    public sealed partial class StationIndexList : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.iosp.noaa.GhcnmProto.StationIndexListOrBuilder {
      /// <summary>
      /// Used by buildPartial. It takes only the builder's unknown fields; the list itself is
      /// installed afterwards through setListField.
      /// </summary>
      private StationIndexList(global::com.google.protobuf.GeneratedMessage.Builder builder) : base(builder) {
        // The unchecked cast stores -1 as byte 255. isInitialized reads it back through an sbyte
        // cast, so it sees -1 again and knows the check has not been computed yet.
        this.memoizedIsInitialized = unchecked((byte) -1);
        this.memoizedSerializedSize = -1;
        this.unknownFields = builder.getUnknownFields();
      }
      /// <summary>
      /// Stream-parsing constructor, reached through ListParser.parsePartialFrom. It reads tags
      /// until it gets tag 0 (end of input), or until parseUnknownField returns false on a tag that
      /// ends the message.
      /// </summary>
      private StationIndexList(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        this.memoizedIsInitialized = unchecked((byte) -1);
        this.memoizedSerializedSize = -1;
        this.initFields();
        // Bit 1 of this local mask records whether list_ was already swapped for a mutable
        // ArrayList during this parse. Until then list_ is the shared empty list set by
        // initFields.
        int bitField0_ = 0;
        global::com.google.protobuf.UnknownFieldSet.Builder builder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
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
              // Tag 10 is field 1 with wire type 2 (1<<3 | 2), a length-delimited embedded
              // StationIndex. The first occurrence replaces the immutable empty list with a new
              // ArrayList, and later occurrences append to it. For example, three such entries on
              // the wire give a list of three in wire order.
              case 10:
                if ((bitField0_ & 1) != 1)
                {
                  this.list_ = new global::java.util.ArrayList();
                  bitField0_ |= 1;
                }
                this.list_.add((object) input.readMessage(GhcnmProto.StationIndex.PARSER, extensionRegistry));
                break;
              // Any other tag is kept in the unknown-field set, so it is written back out again by
              // writeTo.
              default:
                if (!this.parseUnknownField(input, builder, extensionRegistry, tag))
                  done = true;
                break;
            }
          }
        }
        catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
        {
          // Attaches the partly filled message to the exception, so Builder.mergeFrom can still
          // merge the entries read before the error.
          throw ex.setUnfinishedMessage(this);
        }
        catch (global::java.io.IOException ex)
        {
          // Plain I/O errors are rewrapped so that callers see one exception type, and it carries
          // the partial message too.
          throw new global::com.google.protobuf.InvalidProtocolBufferException(ex.getMessage()).setUnfinishedMessage(this);
        }
        finally
        {
          // Runs on success and on failure alike. The list is wrapped read-only only if this parse
          // created it; otherwise it is still the empty list from initFields. The collected
          // unknown fields are then frozen into the message.
          if ((bitField0_ & 1) == 1)
            this.list_ = global::java.util.Collections.unmodifiableList(this.list_);
          this.unknownFields = builder.build();
          this.makeExtensionsImmutable();
        }
      }
      /// <summary>
      /// Shared immutable empty list. A message with no parsed entries therefore reports
      /// getListCount() == 0 instead of failing on a missing list.
      /// </summary>
      private void initFields() {
        this.list_ = global::java.util.Collections.emptyList();
      }
      public int getListCount() {
        return this.list_.size();
      }
      /// <summary>
      /// Throws as java.util.List.get does when index is outside 0..getListCount()-1.
      /// </summary>
      public GhcnmProto.StationIndex getList(int index) {
        return (GhcnmProto.StationIndex) this.list_.get(index);
      }
      /// <summary>
      /// The result is cached in memoizedSerializedSize, where -1 means not yet computed. Each
      /// element adds its tag, its length prefix and its body through computeMessageSize. An empty
      /// list with no unknown fields gives 0. The cache relies on the message not changing after
      /// construction.
      /// </summary>
      public override int getSerializedSize() {
        int num1 = this.memoizedSerializedSize;
        if (num1 != -1)
          return num1;
        int num2 = 0;
        for (int index = 0; index < this.list_.size(); ++index)
          num2 += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, (global::com.google.protobuf.MessageLite) this.list_.get(index));
        int num3 = num2 + this.getUnknownFields().getSerializedSize();
        this.memoizedSerializedSize = num3;
        return num3;
      }
      public override global::com.google.protobuf.UnknownFieldSet getUnknownFields() {
        return this.unknownFields;
      }
      public static GhcnmProto.StationIndexList.Builder newBuilder() {
        return GhcnmProto.StationIndexList.Builder.createBuilder();
      }
      /// <summary>
      /// Copies the prototype into a fresh builder through mergeFrom; passing the default instance
      /// leaves the builder empty.
      /// </summary>
      public static GhcnmProto.StationIndexList.Builder newBuilder(GhcnmProto.StationIndexList prototype) {
        return GhcnmProto.StationIndexList.newBuilder().mergeFrom(prototype);
      }
      /// <summary>
      /// Creates a builder tied to a parent builder, so that edits made here are reported upward
      /// through onChanged.
      /// </summary>
      protected internal GhcnmProto.StationIndexList.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) {
        return new GhcnmProto.StationIndexList.Builder(parent);
      }
      public GhcnmProto.StationIndexList.Builder toBuilder() {
        return GhcnmProto.StationIndexList.newBuilder(this);
      }
      public GhcnmProto.StationIndexList.Builder newBuilderForType() {
        return GhcnmProto.StationIndexList.newBuilder();
      }
      public GhcnmProto.StationIndexList getDefaultInstanceForType() {
        return GhcnmProto.StationIndexList.defaultInstance;
      }
      /// <summary>
      /// Used only for defaultInstance. It leaves list_ unset, and the static constructor calls
      /// initFields right afterwards to fill it.
      /// </summary>
      private StationIndexList(bool noInit) {
        this.memoizedIsInitialized = unchecked((byte) -1);
        this.memoizedSerializedSize = -1;
        this.unknownFields = global::com.google.protobuf.UnknownFieldSet.getDefaultInstance();
      }
      public static GhcnmProto.StationIndexList getDefaultInstance() {
        return GhcnmProto.StationIndexList.defaultInstance;
      }
      public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
        // Builder.getDescriptor and getDescriptorForType return the same bpki() value.
        return GhcnmProto.bpki();
      }
      protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable() {
        // Binds the bpkj() accessor table to this class and its Builder; the binding happens on
        // first use.
        return GhcnmProto.bpkj().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndexList>.Value, global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndexList.Builder>.Value);
      }
      public override global::com.google.protobuf.Parser getParserForType() {
        return GhcnmProto.StationIndexList.PARSER;
      }
      /// <summary>
      /// Returns the internal list directly, without copying it.
      /// </summary>
      public global::java.util.List getListList() {
        return this.list_;
      }
      /// <summary>
      /// Returns the same list as getListList, because each StationIndex message also serves as its
      /// own OrBuilder view.
      /// </summary>
      public global::java.util.List getListOrBuilderList() {
        return this.list_;
      }
      public GhcnmProto.StationIndexOrBuilder getListOrBuilder(int index) {
        return (GhcnmProto.StationIndexOrBuilder) this.list_.get(index);
      }
      /// <summary>
      /// The cache is tri-state: -1 unknown, 0 false, 1 true. The list counts as initialized only
      /// when every element is. An empty list passes and caches 1; the first incomplete element
      /// stops the scan and caches 0.
      /// </summary>
      public override bool isInitialized() {
        int num1 = (sbyte) this.memoizedIsInitialized;
        if (num1 != -1)
          return num1 == 1;
        for (int index = 0; index < this.getListCount(); ++index)
        {
          if (!this.getList(index).isInitialized())
          {
            this.memoizedIsInitialized = (byte) 0;
            return false;
          }
        }
        this.memoizedIsInitialized = (byte) 1;
        return true;
      }
      /// <summary>
      /// getSerializedSize runs first so that each element's size is cached before writeMessage
      /// writes its length prefix. Elements are then written as field 1 in list order, followed by
      /// any unknown fields.
      /// </summary>
      public override void writeTo(global::com.google.protobuf.CodedOutputStream output) {
        this.getSerializedSize();
        for (int index = 0; index < this.list_.size(); ++index)
          output.writeMessage(1, (global::com.google.protobuf.MessageLite) this.list_.get(index));
        this.getUnknownFields().writeTo(output);
      }
      protected internal override object writeReplace() {
        return base.writeReplace();
      }
      /// <summary>
      /// All the parseFrom and parseDelimitedFrom overloads delegate to PARSER. Unlike
      /// parsePartialFrom, these entry points reject a result whose isInitialized is false.
      /// </summary>
      public static GhcnmProto.StationIndexList parseFrom(global::com.google.protobuf.ByteString data) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(data);
      }
      public static GhcnmProto.StationIndexList parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(data, extensionRegistry);
      }
      public static GhcnmProto.StationIndexList parseFrom(byte[] data) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(data);
      }
      public static GhcnmProto.StationIndexList parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(data, extensionRegistry);
      }
      public static GhcnmProto.StationIndexList parseFrom(global::java.io.InputStream input) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(input);
      }
      public static GhcnmProto.StationIndexList parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(input, extensionRegistry);
      }
      /// <summary>
      /// The delimited forms first read a varint length prefix, so several messages can be read one
      /// after another from the same stream.
      /// </summary>
      public static GhcnmProto.StationIndexList parseDelimitedFrom(global::java.io.InputStream input) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseDelimitedFrom(input);
      }
      public static GhcnmProto.StationIndexList parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseDelimitedFrom(input, extensionRegistry);
      }
      public static GhcnmProto.StationIndexList parseFrom(global::com.google.protobuf.CodedInputStream input) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(input);
      }
      public static GhcnmProto.StationIndexList parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parseFrom(input, extensionRegistry);
      }
      /// <summary>
      /// shouldForceFieldBuilders and shouldUseFieldBuilders both read the library flag
      /// alwaysUseFieldBuilders. When that flag is set, builders create their RepeatedFieldBuilder
      /// eagerly.
      /// </summary>
      internal static bool shouldForceFieldBuilders() {
        return global::com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
      }
      /// <summary>
      /// Lets the Builder install a list into a freshly built message. The list is stored as given,
      /// not copied.
      /// </summary>
      internal static global::java.util.List setListField(GhcnmProto.StationIndexList message, global::java.util.List list) {
        message.list_ = list;
        return list;
      }
      internal static global::java.util.List getListField(GhcnmProto.StationIndexList message) {
        return message.list_;
      }
      internal static bool shouldUseFieldBuilders() {
        return global::com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
      }
      /// <summary>
      /// PARSER is created first. Then the default instance is made through the noInit constructor,
      /// and only after that does initFields give it its empty list.
      /// </summary>
      static StationIndexList() {
        GhcnmProto.StationIndexList.PARSER = new GhcnmProto.StationIndexList.ListParser();
        GhcnmProto.StationIndexList.defaultInstance = new GhcnmProto.StationIndexList(true);
        GhcnmProto.StationIndexList.defaultInstance.initFields();
      }
      global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
        return this.getDefaultInstanceForType();
      }
      global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
        return this.getDefaultInstanceForType();
      }
      /// <summary>
      /// The parser behind every parseFrom overload and behind Builder.mergeFrom. parsePartialFrom
      /// itself never checks required fields.
      /// </summary>
      internal sealed class ListParser : global::com.google.protobuf.AbstractParser {
        internal ListParser() {
        }
        public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
          return new GhcnmProto.StationIndexList(input, extensionRegistry);
        }
      }
      public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.iosp.noaa.GhcnmProto.StationIndexListOrBuilder {
        internal static GhcnmProto.StationIndexList.Builder createBuilder() {
          return GhcnmProto.StationIndexList.Builder.create();
        }
        /// <summary>
        /// Appends other's entries after this builder's own; a builder holding 2 stations merged
        /// with a 3-entry message ends with 5. Merging the default instance does nothing. When this
        /// builder's list is empty, other's list is adopted by reference and bit 1 is cleared, so
        /// the next edit copies it through ensureListIsMutable instead of writing into other's
        /// read-only list.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder mergeFrom(GhcnmProto.StationIndexList other) {
          if (other == GhcnmProto.StationIndexList.getDefaultInstance())
            return this;
          if (this.listBuilder_ == null)
          {
            if (!GhcnmProto.StationIndexList.getListField(other).isEmpty())
            {
              if (this.list_.isEmpty())
              {
                this.list_ = GhcnmProto.StationIndexList.getListField(other);
                this.bitField0_ &= -2;
              }
              else
              {
                this.ensureListIsMutable();
                this.list_.addAll((global::java.util.Collection) GhcnmProto.StationIndexList.getListField(other));
              }
              this.onChanged();
            }
          }
          else if (!GhcnmProto.StationIndexList.getListField(other).isEmpty())
          {
            // An empty field builder is disposed of and other's list is adopted, as on the plain
            // path. The field builder is recreated only when alwaysUseFieldBuilders is set.
            if (this.listBuilder_.isEmpty())
            {
              this.listBuilder_.dispose();
              this.listBuilder_ = null;
              this.list_ = GhcnmProto.StationIndexList.getListField(other);
              this.bitField0_ &= -2;
              this.listBuilder_ = GhcnmProto.StationIndexList.shouldUseFieldBuilders() ? this.getListFieldBuilder() : null;
            }
            else
            {
              this.listBuilder_.addAllMessages(GhcnmProto.StationIndexList.getListField(other));
            }
          }
          // Unknown fields from other are merged as well, so they are not lost in the copy.
          this.mergeUnknownFields(other.getUnknownFields());
          return this;
        }
        /// <summary>
        /// The list starts as the shared empty list with bit 1 clear, meaning it must be copied
        /// before its first change.
        /// </summary>
        internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent) {
          this.list_ = global::java.util.Collections.emptyList();
          this.maybeForceBuilderInitialization();
        }
        private static GhcnmProto.StationIndexList.Builder create() {
          return new GhcnmProto.StationIndexList.Builder();
        }
        private void maybeForceBuilderInitialization() {
          if (GhcnmProto.StationIndexList.shouldForceFieldBuilders())
            this.getListFieldBuilder();
        }
        /// <summary>
        /// Switches the builder into field-builder mode on the first call. The RepeatedFieldBuilder
        /// takes over the current list and is told through bit 1 whether it may modify that list in
        /// place; list_ is then set to null. After this, list access goes through listBuilder_;
        /// only mergeFrom, when the field builder is empty, brings back a plain list.
        /// </summary>
        private global::com.google.protobuf.RepeatedFieldBuilder getListFieldBuilder() {
          if (this.listBuilder_ == null)
          {
            this.listBuilder_ = new global::com.google.protobuf.RepeatedFieldBuilder(this.list_, (this.bitField0_ & 1) == 1, this.getParentForChildren(), this.isClean());
            this.list_ = null;
          }
          return this.listBuilder_;
        }
        private Builder() {
          this.list_ = global::java.util.Collections.emptyList();
          this.maybeForceBuilderInitialization();
        }
        /// <summary>
        /// Builds without checking required fields. In plain mode a mutable list is wrapped
        /// read-only and bit 1 is cleared, so the new message and this builder share one list; a
        /// later edit in the builder copies it first and leaves the message unchanged. In
        /// field-builder mode the list comes from listBuilder_.build().
        /// </summary>
        public GhcnmProto.StationIndexList buildPartial() {
          GhcnmProto.StationIndexList stationIndexList = new GhcnmProto.StationIndexList((global::com.google.protobuf.GeneratedMessage.Builder) this);
          if (this.listBuilder_ == null)
          {
            if ((this.bitField0_ & 1) == 1)
            {
              this.list_ = global::java.util.Collections.unmodifiableList(this.list_);
              this.bitField0_ &= -2;
            }
            GhcnmProto.StationIndexList.setListField(stationIndexList, this.list_);
          }
          else
          {
            GhcnmProto.StationIndexList.setListField(stationIndexList, this.listBuilder_.build());
          }
          this.onBuilt();
          return stationIndexList;
        }
        /// <summary>
        /// Copy-on-write guard: bit 1 set means list_ is this builder's own ArrayList. Otherwise
        /// list_ may be the empty list, a list adopted from another message, or one already handed
        /// to a built message, so it is copied first. For example, adding one station right after
        /// buildPartial copies the shared list and adds to the copy.
        /// </summary>
        private void ensureListIsMutable() {
          if ((this.bitField0_ & 1) != 1)
          {
            this.list_ = new global::java.util.ArrayList((global::java.util.Collection) this.list_);
            this.bitField0_ |= 1;
          }
        }
        /// <summary>
        /// The read accessors check listBuilder_ to decide which store holds the entries.
        /// </summary>
        public int getListCount() {
          if (this.listBuilder_ == null)
            return this.list_.size();
          return this.listBuilder_.getCount();
        }
        public GhcnmProto.StationIndex getList(int index) {
          if (this.listBuilder_ == null)
            return (GhcnmProto.StationIndex) this.list_.get(index);
          return (GhcnmProto.StationIndex) this.listBuilder_.getMessage(index);
        }
        /// <summary>
        /// In plain mode the list goes back to the shared empty list and bit 1 is cleared. In
        /// field-builder mode the field builder is emptied but stays active.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder clear() {
          base.clear();
          if (this.listBuilder_ == null)
          {
            this.list_ = global::java.util.Collections.emptyList();
            this.bitField0_ &= -2;
          }
          else
          {
            this.listBuilder_.clear();
          }
          return this;
        }
        /// <summary>
        /// Goes through buildPartial, so cloning works even when elements lack required fields.
        /// Afterwards the clone and this builder share the built list until either one changes it.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder clone() {
          return GhcnmProto.StationIndexList.Builder.create().mergeFrom(this.buildPartial());
        }
        /// <summary>
        /// Parses one whole message, then merges it in. On a parse error the finally block still
        /// merges the partial message taken from the exception before rethrowing, so entries read
        /// before the error stay in the builder.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
          GhcnmProto.StationIndexList stationIndexList = null;
          try
          {
            stationIndexList = (GhcnmProto.StationIndexList) GhcnmProto.StationIndexList.PARSER.parsePartialFrom(input, extensionRegistry);
          }
          catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
          {
            stationIndexList = (GhcnmProto.StationIndexList) ex.getUnfinishedMessage();
            throw;
          }
          finally
          {
            if (stationIndexList != null)
              this.mergeFrom(stationIndexList);
          }
          return this;
        }
        /// <summary>
        /// A StationIndexList takes the typed merge path; any other message type goes to the base
        /// class's reflection-based merge.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder mergeFrom(global::com.google.protobuf.Message other) {
          if (other is GhcnmProto.StationIndexList)
            return this.mergeFrom((GhcnmProto.StationIndexList) other);
          base.mergeFrom(other);
          return this;
        }
        /// <summary>
        /// Same as buildPartial, but throws when any element is missing a required field.
        /// buildPartial has already run by then, so the builder's list has already been wrapped and
        /// shared.
        /// </summary>
        public GhcnmProto.StationIndexList build() {
          GhcnmProto.StationIndexList stationIndexList = this.buildPartial();
          if (!stationIndexList.isInitialized())
            throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(stationIndexList);
          return stationIndexList;
        }
        public GhcnmProto.StationIndexList getDefaultInstanceForType() {
          return GhcnmProto.StationIndexList.getDefaultInstance();
        }
        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
          return GhcnmProto.bpki();
        }
        protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable() {
          return GhcnmProto.bpkj().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndexList>.Value, global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndexList.Builder>.Value);
        }
        public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
          return GhcnmProto.bpki();
        }
        /// <summary>
        /// Not cached, unlike the message's version, because a builder's contents can still change.
        /// </summary>
        public override bool isInitialized() {
          for (int index = 0; index < this.getListCount(); ++index)
          {
            if (!this.getList(index).isInitialized())
              return false;
          }
          return true;
        }
        /// <summary>
        /// In plain mode this is a read-only view over list_, so changes made through the builder
        /// later show up in it.
        /// </summary>
        public global::java.util.List getListList() {
          if (this.listBuilder_ == null)
            return global::java.util.Collections.unmodifiableList(this.list_);
          return this.listBuilder_.getMessageList();
        }
        /// <summary>
        /// Replaces an existing entry; index must already exist, and this does not append. The
        /// explicit null check is made only on the plain-list path.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder setList(int index, GhcnmProto.StationIndex value) {
          if (this.listBuilder_ == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureListIsMutable();
            this.list_.set(index, (object) value);
            this.onChanged();
          }
          else
          {
            this.listBuilder_.setMessage(index, value);
          }
          return this;
        }
        /// <summary>
        /// builderForValue.build() applies the required-field check, so an incomplete StationIndex
        /// builder throws here and nothing is stored.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder setList(int index, GhcnmProto.StationIndex.Builder builderForValue) {
          if (this.listBuilder_ == null)
          {
            this.ensureListIsMutable();
            this.list_.set(index, (object) builderForValue.build());
            this.onChanged();
          }
          else
          {
            this.listBuilder_.setMessage(index, builderForValue.build());
          }
          return this;
        }
        /// <summary>
        /// Appends at the end of the list; null is rejected on the plain-list path.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder addList(GhcnmProto.StationIndex value) {
          if (this.listBuilder_ == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureListIsMutable();
            this.list_.add((object) value);
            this.onChanged();
          }
          else
          {
            this.listBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage) value);
          }
          return this;
        }
        /// <summary>
        /// Inserts at index and shifts later entries up by one; an index equal to the count
        /// appends.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder addList(int index, GhcnmProto.StationIndex value) {
          if (this.listBuilder_ == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureListIsMutable();
            this.list_.add(index, (object) value);
            this.onChanged();
          }
          else
          {
            this.listBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage) value);
          }
          return this;
        }
        /// <summary>
        /// The given builder is built at this point, so later edits to builderForValue do not reach
        /// the stored entry.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder addList(GhcnmProto.StationIndex.Builder builderForValue) {
          if (this.listBuilder_ == null)
          {
            this.ensureListIsMutable();
            this.list_.add((object) builderForValue.build());
            this.onChanged();
          }
          else
          {
            this.listBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage) builderForValue.build());
          }
          return this;
        }
        public GhcnmProto.StationIndexList.Builder addList(int index, GhcnmProto.StationIndex.Builder builderForValue) {
          if (this.listBuilder_ == null)
          {
            this.ensureListIsMutable();
            this.list_.add(index, (object) builderForValue.build());
            this.onChanged();
          }
          else
          {
            this.listBuilder_.addMessage(index, (global::com.google.protobuf.GeneratedMessage) builderForValue.build());
          }
          return this;
        }
        /// <summary>
        /// Makes the list mutable first, then copies every element of values into it.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder addAllList(global::java.lang.Iterable values) {
          if (this.listBuilder_ == null)
          {
            this.ensureListIsMutable();
            global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.list_);
            this.onChanged();
          }
          else
          {
            this.listBuilder_.addAllMessages(values);
          }
          return this;
        }
        /// <summary>
        /// In plain mode the list returns to the shared empty list, and mask -2 (~1) clears bit 1,
        /// so the next add allocates a fresh ArrayList.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder clearList() {
          if (this.listBuilder_ == null)
          {
            this.list_ = global::java.util.Collections.emptyList();
            this.bitField0_ &= -2;
            this.onChanged();
          }
          else
          {
            this.listBuilder_.clear();
          }
          return this;
        }
        /// <summary>
        /// Removes the entry at index; later entries shift down by one.
        /// </summary>
        public GhcnmProto.StationIndexList.Builder removeList(int index) {
          if (this.listBuilder_ == null)
          {
            this.ensureListIsMutable();
            this.list_.remove(index);
            this.onChanged();
          }
          else
          {
            this.listBuilder_.remove(index);
          }
          return this;
        }
        /// <summary>
        /// Forces field-builder mode; edits made through the returned builder show up in this list.
        /// </summary>
        public GhcnmProto.StationIndex.Builder getListBuilder(int index) {
          return (GhcnmProto.StationIndex.Builder) this.getListFieldBuilder().getBuilder(index);
        }
        public GhcnmProto.StationIndexOrBuilder getListOrBuilder(int index) {
          if (this.listBuilder_ == null)
            return (GhcnmProto.StationIndexOrBuilder) this.list_.get(index);
          return (GhcnmProto.StationIndexOrBuilder) this.listBuilder_.getMessageOrBuilder(index);
        }
        public global::java.util.List getListOrBuilderList() {
          if (this.listBuilder_ != null)
            return this.listBuilder_.getMessageOrBuilderList();
          return global::java.util.Collections.unmodifiableList(this.list_);
        }
        /// <summary>
        /// Appends a new entry starting from the StationIndex default instance, with all four
        /// fields unset, and returns its builder. The call switches to field-builder mode.
        /// </summary>
        public GhcnmProto.StationIndex.Builder addListBuilder() {
          return (GhcnmProto.StationIndex.Builder) this.getListFieldBuilder().addBuilder((global::com.google.protobuf.GeneratedMessage) GhcnmProto.StationIndex.getDefaultInstance());
        }
        public GhcnmProto.StationIndex.Builder addListBuilder(int index) {
          return (GhcnmProto.StationIndex.Builder) this.getListFieldBuilder().addBuilder(index, (global::com.google.protobuf.GeneratedMessage) GhcnmProto.StationIndex.getDefaultInstance());
        }
        /// <summary>
        /// Also forces field-builder mode before returning the list of element builders.
        /// </summary>
        public global::java.util.List getListBuilderList() {
          return this.getListFieldBuilder().getBuilderList();
        }
        global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
          return this.getDefaultInstanceForType();
        }
        global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
          return this.getDefaultInstanceForType();
        }
      }
    }
    public sealed partial class StationIndex : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.iosp.noaa.GhcnmProto.StationIndexOrBuilder {
      /// <summary>
      /// Fails when any of the four fields is missing, because parseFrom checks isInitialized.
      /// </summary>
      public static GhcnmProto.StationIndex parseFrom(byte[] data) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(data);
      }
      /// <summary>
      /// Returns 0 when the field is unset; hasStnid tells the two apart. The value is read with
      /// readUInt64 into a signed long, so a value above long.MaxValue appears negative.
      /// </summary>
      public long getStnid() {
        return this.stnid_;
      }
      public long getStnPos() {
        return this.stnPos_;
      }
      public long getDataPos() {
        return this.dataPos_;
      }
      /// <summary>
      /// Read with readUInt32 into an int, so a count above int.MaxValue appears negative.
      /// </summary>
      public int getDataCount() {
        return this.dataCount_;
      }
      public static GhcnmProto.StationIndex.Builder newBuilder() {
        return GhcnmProto.StationIndex.Builder.createBuilder();
      }
      /// <summary>
      /// Same tri-state cache as the list. All four presence bits must be set, checked in field
      /// order. For example, a message parsed from tags 8, 16 and 24 only fails at hasDataCount and
      /// caches 0.
      /// </summary>
      public override bool isInitialized() {
        int num = (sbyte) this.memoizedIsInitialized;
        if (num != -1)
          return num == 1;
        if (!this.hasStnid())
        {
          this.memoizedIsInitialized = (byte) 0;
          return false;
        }
        if (!this.hasStnPos())
        {
          this.memoizedIsInitialized = (byte) 0;
          return false;
        }
        if (!this.hasDataPos())
        {
          this.memoizedIsInitialized = (byte) 0;
          return false;
        }
        if (!this.hasDataCount())
        {
          this.memoizedIsInitialized = (byte) 0;
          return false;
        }
        this.memoizedIsInitialized = (byte) 1;
        return true;
      }
      /// <summary>
      /// Used by buildPartial, which then fills the values and presence bits through the static
      /// set*Field helpers.
      /// </summary>
      private StationIndex(global::com.google.protobuf.GeneratedMessage.Builder builder) : base(builder) {
        this.memoizedIsInitialized = unchecked((byte) -1);
        this.memoizedSerializedSize = -1;
        this.unknownFields = builder.getUnknownFields();
      }
      /// <summary>
      /// Stream-parsing constructor, reached through IndexParser. Each known tag sets its presence
      /// bit and overwrites the value, so a field that appears twice keeps its last value.
      /// </summary>
      private StationIndex(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        this.memoizedIsInitialized = unchecked((byte) -1);
        this.memoizedSerializedSize = -1;
        this.initFields();
        global::com.google.protobuf.UnknownFieldSet.Builder builder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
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
              // Tag 8 is field 1 as a varint (1<<3 | 0). Tags 16, 24 and 32 are fields 2, 3 and 4,
              // encoded the same way.
              case 8:
                this.bitField0_ |= 1;
                this.stnid_ = input.readUInt64();
                break;
              case 16:
                this.bitField0_ |= 2;
                this.stnPos_ = input.readUInt64();
                break;
              case 24:
                this.bitField0_ |= 4;
                this.dataPos_ = input.readUInt64();
                break;
              case 32:
                this.bitField0_ |= 8;
                this.dataCount_ = input.readUInt32();
                break;
              // Unrecognised tags are kept as unknown fields rather than dropped.
              default:
                if (!this.parseUnknownField(input, builder, extensionRegistry, tag))
                  done = true;
                break;
            }
          }
        }
        catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
        {
          throw ex.setUnfinishedMessage(this);
        }
        catch (global::java.io.IOException ex)
        {
          throw new global::com.google.protobuf.InvalidProtocolBufferException(ex.getMessage()).setUnfinishedMessage(this);
        }
        finally
        {
          // Runs even when parsing fails, so the partial message attached to the exception still
          // has its unknown fields.
          this.unknownFields = builder.build();
          this.makeExtensionsImmutable();
        }
      }
      /// <summary>
      /// Resets all four values to 0. The presence bits stay clear, so every has* method returns
      /// false.
      /// </summary>
      private void initFields() {
        this.stnid_ = 0L;
        this.stnPos_ = 0L;
        this.dataPos_ = 0L;
        this.dataCount_ = 0;
      }
      /// <summary>
      /// Presence bits: 1 for stnid, 2 for stnPos, 4 for dataPos, 8 for dataCount.
      /// </summary>
      public bool hasStnid() {
        return (this.bitField0_ & 1) == 1;
      }
      public bool hasStnPos() {
        return (this.bitField0_ & 2) == 2;
      }
      public bool hasDataPos() {
        return (this.bitField0_ & 4) == 4;
      }
      public bool hasDataCount() {
        return (this.bitField0_ & 8) == 8;
      }
      /// <summary>
      /// Only present fields are counted; each adds a one-byte tag plus the varint length of its
      /// value. For example, stnid = 300 alone needs 1 + 2 = 3 bytes, since 300 needs 9 bits. The
      /// result is cached on the assumption that the message does not change.
      /// </summary>
      public override int getSerializedSize() {
        int num1 = this.memoizedSerializedSize;
        if (num1 != -1)
          return num1;
        int num2 = 0;
        if ((this.bitField0_ & 1) == 1)
          num2 += global::com.google.protobuf.CodedOutputStream.computeUInt64Size(1, this.stnid_);
        if ((this.bitField0_ & 2) == 2)
          num2 += global::com.google.protobuf.CodedOutputStream.computeUInt64Size(2, this.stnPos_);
        if ((this.bitField0_ & 4) == 4)
          num2 += global::com.google.protobuf.CodedOutputStream.computeUInt64Size(3, this.dataPos_);
        if ((this.bitField0_ & 8) == 8)
          num2 += global::com.google.protobuf.CodedOutputStream.computeUInt32Size(4, this.dataCount_);
        int num3 = num2 + this.getUnknownFields().getSerializedSize();
        this.memoizedSerializedSize = num3;
        return num3;
      }
      public override global::com.google.protobuf.UnknownFieldSet getUnknownFields() {
        return this.unknownFields;
      }
      public static GhcnmProto.StationIndex.Builder newBuilder(GhcnmProto.StationIndex prototype) {
        return GhcnmProto.StationIndex.newBuilder().mergeFrom(prototype);
      }
      protected internal GhcnmProto.StationIndex.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) {
        return new GhcnmProto.StationIndex.Builder(parent);
      }
      public GhcnmProto.StationIndex.Builder toBuilder() {
        return GhcnmProto.StationIndex.newBuilder(this);
      }
      public GhcnmProto.StationIndex.Builder newBuilderForType() {
        return GhcnmProto.StationIndex.newBuilder();
      }
      public GhcnmProto.StationIndex getDefaultInstanceForType() {
        return GhcnmProto.StationIndex.defaultInstance;
      }
      /// <summary>
      /// Used only for defaultInstance; its values are set afterwards by the static constructor's
      /// call to initFields.
      /// </summary>
      private StationIndex(bool noInit) {
        this.memoizedIsInitialized = unchecked((byte) -1);
        this.memoizedSerializedSize = -1;
        this.unknownFields = global::com.google.protobuf.UnknownFieldSet.getDefaultInstance();
      }
      public static GhcnmProto.StationIndex getDefaultInstance() {
        return GhcnmProto.StationIndex.defaultInstance;
      }
      public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
        return GhcnmProto.bpkg();
      }
      protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable() {
        return GhcnmProto.bpkh().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndex>.Value, global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndex.Builder>.Value);
      }
      public override global::com.google.protobuf.Parser getParserForType() {
        return GhcnmProto.StationIndex.PARSER;
      }
      /// <summary>
      /// Writes the present fields in field order 1 to 4, skips absent ones, and then writes the
      /// unknown fields.
      /// </summary>
      public override void writeTo(global::com.google.protobuf.CodedOutputStream output) {
        this.getSerializedSize();
        if ((this.bitField0_ & 1) == 1)
          output.writeUInt64(1, this.stnid_);
        if ((this.bitField0_ & 2) == 2)
          output.writeUInt64(2, this.stnPos_);
        if ((this.bitField0_ & 4) == 4)
          output.writeUInt64(3, this.dataPos_);
        if ((this.bitField0_ & 8) == 8)
          output.writeUInt32(4, this.dataCount_);
        this.getUnknownFields().writeTo(output);
      }
      protected internal override object writeReplace() {
        return base.writeReplace();
      }
      public static GhcnmProto.StationIndex parseFrom(global::com.google.protobuf.ByteString data) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(data);
      }
      public static GhcnmProto.StationIndex parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(data, extensionRegistry);
      }
      public static GhcnmProto.StationIndex parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(data, extensionRegistry);
      }
      public static GhcnmProto.StationIndex parseFrom(global::java.io.InputStream input) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(input);
      }
      public static GhcnmProto.StationIndex parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(input, extensionRegistry);
      }
      public static GhcnmProto.StationIndex parseDelimitedFrom(global::java.io.InputStream input) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseDelimitedFrom(input);
      }
      public static GhcnmProto.StationIndex parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseDelimitedFrom(input, extensionRegistry);
      }
      public static GhcnmProto.StationIndex parseFrom(global::com.google.protobuf.CodedInputStream input) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(input);
      }
      public static GhcnmProto.StationIndex parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parseFrom(input, extensionRegistry);
      }
      internal static bool shouldForceFieldBuilders() {
        return global::com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
      }
      /// <summary>
      /// These helpers let buildPartial copy builder values into a new message. They do not touch
      /// presence bits, which setBitField writes last.
      /// </summary>
      internal static long setStnidField(GhcnmProto.StationIndex stationIndex, long stnid) {
        stationIndex.stnid_ = stnid;
        return stnid;
      }
      internal static long setStnPosField(GhcnmProto.StationIndex stationIndex, long stnPos) {
        stationIndex.stnPos_ = stnPos;
        return stnPos;
      }
      internal static long setDataPosField(GhcnmProto.StationIndex stationIndex, long dataPos) {
        stationIndex.dataPos_ = dataPos;
        return dataPos;
      }
      internal static int setDataCountField(GhcnmProto.StationIndex stationIndex, int dataCount) {
        stationIndex.dataCount_ = dataCount;
        return dataCount;
      }
      internal static int setBitField(GhcnmProto.StationIndex stationIndex, int bitField0) {
        stationIndex.bitField0_ = bitField0;
        return bitField0;
      }
      /// <summary>
      /// PARSER is created first, then the default instance is made through the noInit constructor
      /// and given zero values through initFields.
      /// </summary>
      static StationIndex() {
        GhcnmProto.StationIndex.PARSER = new GhcnmProto.StationIndex.IndexParser();
        GhcnmProto.StationIndex.defaultInstance = new GhcnmProto.StationIndex(true);
        GhcnmProto.StationIndex.defaultInstance.initFields();
      }
      global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
        return this.getDefaultInstanceForType();
      }
      global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
        return this.getDefaultInstanceForType();
      }
      public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.iosp.noaa.GhcnmProto.StationIndexOrBuilder {
        /// <summary>
        /// Setting any value, even 0, marks the field present. A set 0 is therefore written by
        /// writeTo and reported by hasStnid, unlike an unset field.
        /// </summary>
        public GhcnmProto.StationIndex.Builder setStnid(long value) {
          this.bitField0_ |= 1;
          this.stnid_ = value;
          this.onChanged();
          return this;
        }
        public GhcnmProto.StationIndex.Builder setStnPos(long value) {
          this.bitField0_ |= 2;
          this.stnPos_ = value;
          this.onChanged();
          return this;
        }
        public GhcnmProto.StationIndex.Builder setDataPos(long value) {
          this.bitField0_ |= 4;
          this.dataPos_ = value;
          this.onChanged();
          return this;
        }
        public GhcnmProto.StationIndex.Builder setDataCount(int value) {
          this.bitField0_ |= 8;
          this.dataCount_ = value;
          this.onChanged();
          return this;
        }
        /// <summary>
        /// Throws when any of the four fields was never set.
        /// </summary>
        public GhcnmProto.StationIndex build() {
          GhcnmProto.StationIndex stationIndex = this.buildPartial();
          if (!stationIndex.isInitialized())
            throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(stationIndex);
          return stationIndex;
        }
        internal static GhcnmProto.StationIndex.Builder createBuilder() {
          return GhcnmProto.StationIndex.Builder.create();
        }
        /// <summary>
        /// Only fields present in other are copied, overwriting this builder's values; absent
        /// fields leave the builder as it was. For example, a builder holding stnid 5, merged with
        /// a message that has only dataCount 12, ends with stnid 5 and dataCount 12.
        /// </summary>
        public GhcnmProto.StationIndex.Builder mergeFrom(GhcnmProto.StationIndex other) {
          if (other == GhcnmProto.StationIndex.getDefaultInstance())
            return this;
          if (other.hasStnid())
            this.setStnid(other.getStnid());
          if (other.hasStnPos())
            this.setStnPos(other.getStnPos());
          if (other.hasDataPos())
            this.setDataPos(other.getDataPos());
          if (other.hasDataCount())
            this.setDataCount(other.getDataCount());
          this.mergeUnknownFields(other.getUnknownFields());
          return this;
        }
        internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent) {
          this.maybeForceBuilderInitialization();
        }
        private static GhcnmProto.StationIndex.Builder create() {
          return new GhcnmProto.StationIndex.Builder();
        }
        /// <summary>
        /// StationIndex has no message-typed fields, so even when the flag is set there is nothing
        /// to create early.
        /// </summary>
        private void maybeForceBuilderInitialization() {
          if (GhcnmProto.StationIndex.shouldForceFieldBuilders())
          {
          }
        }
        private Builder() {
          this.maybeForceBuilderInitialization();
        }
        /// <summary>
        /// All four values are copied regardless, but only the presence bits set in the builder are
        /// carried into num. For example, builder bits 0b0101 (stnid and dataPos set) give a
        /// message with bits 5, where stnPos and dataCount read 0 and report absent. No
        /// required-field check is made here.
        /// </summary>
        public GhcnmProto.StationIndex buildPartial() {
          GhcnmProto.StationIndex stationIndex = new GhcnmProto.StationIndex((global::com.google.protobuf.GeneratedMessage.Builder) this);
          int bitField0 = this.bitField0_;
          int num = 0;
          if ((bitField0 & 1) == 1)
            num |= 1;
          GhcnmProto.StationIndex.setStnidField(stationIndex, this.stnid_);
          if ((bitField0 & 2) == 2)
            num |= 2;
          GhcnmProto.StationIndex.setStnPosField(stationIndex, this.stnPos_);
          if ((bitField0 & 4) == 4)
            num |= 4;
          GhcnmProto.StationIndex.setDataPosField(stationIndex, this.dataPos_);
          if ((bitField0 & 8) == 8)
            num |= 8;
          GhcnmProto.StationIndex.setDataCountField(stationIndex, this.dataCount_);
          GhcnmProto.StationIndex.setBitField(stationIndex, num);
          this.onBuilt();
          return stationIndex;
        }
        public bool hasStnid() {
          return (this.bitField0_ & 1) == 1;
        }
        public bool hasStnPos() {
          return (this.bitField0_ & 2) == 2;
        }
        public bool hasDataPos() {
          return (this.bitField0_ & 4) == 4;
        }
        public bool hasDataCount() {
          return (this.bitField0_ & 8) == 8;
        }
        /// <summary>
        /// The masks -2, -3, -5 and -9 are ~1, ~2, ~4 and ~8; each clears one presence bit, and
        /// together they clear all four.
        /// </summary>
        public GhcnmProto.StationIndex.Builder clear() {
          base.clear();
          this.stnid_ = 0L;
          this.bitField0_ = this.bitField0_ & -2;
          this.stnPos_ = 0L;
          this.bitField0_ = this.bitField0_ & -3;
          this.dataPos_ = 0L;
          this.bitField0_ = this.bitField0_ & -5;
          this.dataCount_ = 0;
          this.bitField0_ = this.bitField0_ & -9;
          return this;
        }
        /// <summary>
        /// Goes through buildPartial, so an incomplete builder can still be cloned.
        /// </summary>
        public GhcnmProto.StationIndex.Builder clone() {
          return GhcnmProto.StationIndex.Builder.create().mergeFrom(this.buildPartial());
        }
        /// <summary>
        /// As in the list builder, entries parsed before an error are merged through the finally
        /// block, and then the exception is rethrown.
        /// </summary>
        public GhcnmProto.StationIndex.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
          GhcnmProto.StationIndex stationIndex = null;
          try
          {
            stationIndex = (GhcnmProto.StationIndex) GhcnmProto.StationIndex.PARSER.parsePartialFrom(input, extensionRegistry);
          }
          catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
          {
            stationIndex = (GhcnmProto.StationIndex) ex.getUnfinishedMessage();
            throw;
          }
          finally
          {
            if (stationIndex != null)
              this.mergeFrom(stationIndex);
          }
          return this;
        }
        /// <summary>
        /// A StationIndex takes the typed merge; any other message type goes to the base class's
        /// reflection-based merge.
        /// </summary>
        public GhcnmProto.StationIndex.Builder mergeFrom(global::com.google.protobuf.Message other) {
          if (other is GhcnmProto.StationIndex)
            return this.mergeFrom((GhcnmProto.StationIndex) other);
          base.mergeFrom(other);
          return this;
        }
        public GhcnmProto.StationIndex getDefaultInstanceForType() {
          return GhcnmProto.StationIndex.getDefaultInstance();
        }
        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
          return GhcnmProto.bpkg();
        }
        protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable() {
          return GhcnmProto.bpkh().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndex>.Value, global::ikvm.@internal.ClassLiteral<GhcnmProto.StationIndex.Builder>.Value);
        }
        public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
          return GhcnmProto.bpkg();
        }
        /// <summary>
        /// Not cached, because the builder can still change. It requires the same four presence
        /// bits as the message.
        /// </summary>
        public override bool isInitialized() {
          if (!this.hasStnid())
            return false;
          if (!this.hasStnPos())
            return false;
          if (!this.hasDataPos())
            return false;
          if (!this.hasDataCount())
            return false;
          return true;
        }
        public long getStnid() {
          return this.stnid_;
        }
        /// <summary>
        /// Mask -2 clears presence bit 1, so hasStnid becomes false and the field is no longer
        /// written.
        /// </summary>
        public GhcnmProto.StationIndex.Builder clearStnid() {
          this.bitField0_ = this.bitField0_ & -2;
          this.stnid_ = 0L;
          this.onChanged();
          return this;
        }
        public long getStnPos() {
          return this.stnPos_;
        }
        public GhcnmProto.StationIndex.Builder clearStnPos() {
          this.bitField0_ = this.bitField0_ & -3;
          this.stnPos_ = 0L;
          this.onChanged();
          return this;
        }
        public long getDataPos() {
          return this.dataPos_;
        }
        public GhcnmProto.StationIndex.Builder clearDataPos() {
          this.bitField0_ = this.bitField0_ & -5;
          this.dataPos_ = 0L;
          this.onChanged();
          return this;
        }
        public int getDataCount() {
          return this.dataCount_;
        }
        public GhcnmProto.StationIndex.Builder clearDataCount() {
          this.bitField0_ = this.bitField0_ & -9;
          this.dataCount_ = 0;
          this.onChanged();
          return this;
        }
        global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
          return this.getDefaultInstanceForType();
        }
        global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
          return this.getDefaultInstanceForType();
        }
      }
      /// <summary>
      /// The parser behind StationIndex.parseFrom and Builder.mergeFrom. Its parsePartialFrom
      /// builds through the stream constructor without checking required fields.
      /// </summary>
      internal sealed class IndexParser : global::com.google.protobuf.AbstractParser {
        internal IndexParser() {
        }
        public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
          return new GhcnmProto.StationIndex(input, extensionRegistry);
        }
      }
    }
  }
}
