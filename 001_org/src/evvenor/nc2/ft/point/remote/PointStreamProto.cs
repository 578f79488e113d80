/*
 * StationList is an immutable protocol buffer message that holds one repeated field, number 1, of
 * Station messages, plus any unknown fields kept from the wire. Instances come from three paths:
 * the stream-parsing constructor, which reads tags until the input ends; the Builder's
 * buildPartial, which installs the station list after construction; and the static constructor,
 * which makes a shared default instance with an empty list. Size and initialization results are
 * cached in fields that every constructor sets to "not computed" markers. All the static parse
 * overloads delegate to the PARSER created in the static constructor.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;
using IKVM.Attributes;

namespace evvenor.nc2.ft.point.remote
{
	public sealed partial class PointStreamProto : java.lang.Object
	{
		[Serializable]
		[ImplementsAttribute(new String[] { "evvenor.nc2.ft.point.remote.PointStreamProto$StationListOrBuilder" })]
		public sealed partial class StationList : com.google.protobuf.GeneratedMessage, StationListOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			// The body is empty. Because the class declares an explicit static constructor, a call
			// still runs that constructor first if it has not run yet.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
			public static void bqkq()
			{
			}
            
			[ModifiersAttribute(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool bqkr()
			{
				return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
			}
            
			public static PointStreamProto.StationList getDefaultInstance()
			{
				// Returns the shared instance made in the static constructor, whose station list
				// is the empty list.
				return defaultInstance;
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] { 179, 11, 104, 137, 107, 110, 103, 226, 61, 230, 70, 103 })]
			public sealed override bool isInitialized()
			{
				// The cache is a byte, and the constructors store byte.MaxValue in it. The cast to
				// sbyte turns 255 into -1, which means "not computed". A stored 1 returns true and
				// a stored 0 returns false, without checking again.
				int num = (sbyte)this.memoizedIsInitialized;
				if (num != -1)
				{
					return num == 1;
				}
				// Each station is checked in order, and the first uninitialized one caches 0 and
				// returns false. An empty list passes the loop and caches 1.
				int i = 0;
				while (true)
				{
					if (i >= getStationsCount())
					{
						break;
					}
					if (!getStations(i).isInitialized())
					{
						this.memoizedIsInitialized = 0;
						return false;
					}
					i++;
				}
				this.memoizedIsInitialized = 1;
				return true;
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Synthetic)]
			[LineNumberTableAttribute((ushort)4850)]
			internal StationList(com.google.protobuf.GeneratedMessage.Builder builder, cza unused)
				: this(builder)
			{
			}
            
			[ModifiersAttribute(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTableAttribute((ushort)4850)]
			internal static java.util.List bqks(StationList stationList, java.util.List list)
			{
				// Sets the station list on an already constructed instance and returns the same
				// list. buildPartial depends on this because the builder constructor leaves
				// stations_ unset.
				stationList.stations_ = list;
				return list;
			}
            
			[ModifiersAttribute(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTableAttribute((ushort)4850)]
			internal static java.util.List bqkt(StationList stationList)
			{
				// Reads the station list of the given instance directly, without a copy.
				return stationList.stations_;
			}
            
			[ModifiersAttribute(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool bqku()
			{
				// Returns the same flag as bqkr.
				return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
			}
            
			public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}
            
			// Used by buildPartial. Only the unknown fields are copied here; stations_ is assigned
			// afterwards through bqks, so the instance is incomplete until buildPartial returns.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[SignatureAttribute("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
			[LineNumberTableAttribute(new byte[] { 178, 133, 233, 160, 132, 231, 88, 231, 159, 101, 108 })]
			private StationList(com.google.protobuf.GeneratedMessage.Builder builder)
				: base(builder)
			{
				// 255 reads as -1 in isInitialized, and -1 marks the size as not yet computed in
				// getSerializedSize.
				this.memoizedIsInitialized = byte.MaxValue;
				this.memoizedSerializedSize = -1;
				this.unknownFields = builder.getUnknownFields();
			}

			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTableAttribute(new byte[] { 178, 156, 232, 160, 109, 231, 88, 231, 159, 124, 102, 98, 166, 98, 102, 104, 148, 98, 130, 141, 228, 69, 102, 107, 132, 216, 251, 71, 102, 145, 108, 244, 60, 102, 145, 108, 102, 233, 53, 98, 238, 69, 102, 145, 108, 235, 56, 98, 184, 102, 145, 108, 135 })]
			private StationList(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				this.memoizedIsInitialized = byte.MaxValue;
				this.memoizedSerializedSize = -1;
				// Starts with the empty list so that input with no field-1 entries still yields a
				// non-null, empty stations_.
				initFields();
				// Bit 1 of num records whether a mutable ArrayList has been allocated for
				// stations. The list is created on the first station only, and the finally block
				// uses this bit to decide whether to freeze it.
				int num = 0;
				com.google.protobuf.UnknownFieldSet.Builder builder = com.google.protobuf.UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						int tag = input.readTag();
						// A tag of 0 means the input is exhausted, which ends the message.
						if (tag == 0)
						{
							done = true;
						}
						else if (tag == 10)
						{
							// Tag 10 is field 1 with wire type 2, because (1 << 3) | 2 = 10, so it
							// marks a length-delimited Station. Repeated occurrences are appended
							// in input order.
							if ((num & 1) != 1)
							{
								this.stations_ = new java.util.ArrayList();
								num |= 1;
							}
							this.stations_.add(input.readMessage(PointStreamProto.Station.PARSER, extensionRegistry));
						}
						else if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
						{
							done = true;
						}
					}
				}
				catch (com.google.protobuf.InvalidProtocolBufferException ex)
				{
					// Attaches this partly parsed message to the exception, so a caller can
					// inspect what was read before the failure.
					throw ex.setUnfinishedMessage(this);
				}
				catch (java.io.IOException ex2)
				{
					// Other I/O failures are rewrapped as InvalidProtocolBufferException, so
					// callers see one exception type.
					throw new com.google.protobuf.InvalidProtocolBufferException(ex2.getMessage()).setUnfinishedMessage(this);
				}
				finally
				{
					// Runs on success and failure alike. The list is wrapped read-only only if
					// this constructor allocated it; otherwise it is still the empty list from
					// initFields.
					if ((num & 1) == 1)
					{
						this.stations_ = java.util.Collections.unmodifiableList(this.stations_);
					}
					this.unknownFields = builder.build();
					base.makeExtensionsImmutable();
				}
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] { 179, 7, 107 })]
			private void initFields()
			{
				// Collections.emptyList is immutable, so the list is replaced rather than appended
				// to when stations are added.
				this.stations_ = java.util.Collections.emptyList();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)4968)]
			public int getStationsCount()
			{
				return this.stations_.size();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)4974)]
			public PointStreamProto.Station getStations(int index)
			{
				// The list's get throws IndexOutOfBoundsException for an index outside 0 to
				// getStationsCount() - 1.
				return (PointStreamProto.Station)this.stations_.get(index);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] { 179, 35, 103, 134, 98, 112, 58, 198, 110, 103 })]
			public override int getSerializedSize()
			{
				// -1 means not yet computed. After the first call the cached total is returned,
				// which holds because the message is immutable.
				int num = this.memoizedSerializedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				int i = 0;
				while (true)
				{
					if (i >= this.stations_.size())
					{
						break;
					}
					// computeMessageSize counts the tag, the length prefix and the body. For
					// example, a station with a 20-byte body adds 1 + 1 + 20 = 22 bytes.
					num += com.google.protobuf.CodedOutputStream.computeMessageSize(1, (com.google.protobuf.MessageLite)this.stations_.get(i));
					i++;
				}
				// Unknown fields are written after the stations, so their size is added to the
				// same total.
				num += getUnknownFields().getSerializedSize();
				this.memoizedSerializedSize = num;
				return num;
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)5086)]
			public static PointStreamProto.StationList.Builder newBuilder()
			{
				return PointStreamProto.StationList.Builder.bqkv();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)5089)]
			public static PointStreamProto.StationList.Builder newBuilder(PointStreamProto.StationList prototype)
			{
				// Starts a fresh builder and merges the prototype into it; toBuilder goes through
				// this.
				return PointStreamProto.StationList.newBuilder().mergeFrom(prototype);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] { 179, 118, 104 })]
			protected internal PointStreamProto.StationList.Builder newBuilderForType(com.google.protobuf.GeneratedMessage.BuilderParent builderparent)
			{
				// Creates a builder tied to a parent builder, so that changes in this nested
				// builder can be reported to that parent.
				PointStreamProto.StationList.Builder result = new PointStreamProto.StationList.Builder(builderparent, null);
				return result;
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)5091)]
			public PointStreamProto.StationList.Builder toBuilder()
			{
				return PointStreamProto.StationList.newBuilder(this);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)5087)]
			public PointStreamProto.StationList.Builder newBuilderForType()
			{
				return PointStreamProto.StationList.newBuilder();
			}
            
			public PointStreamProto.StationList getDefaultInstanceForType()
			{
				return PointStreamProto.StationList.defaultInstance;
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] { 178, 136, 232, 160, 129, 231, 88, 231, 159, 103 })]
			private StationList(bool noInit)
			{
				this.memoizedIsInitialized = byte.MaxValue;
				this.memoizedSerializedSize = -1;
				this.unknownFields = com.google.protobuf.UnknownFieldSet.getDefaultInstance();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTableAttribute((ushort)4923)]
			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return PointStreamProto.bqkb();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)4928)]
			protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds the shared accessor table to this message class and its Builder class
				// before returning it.
				return PointStreamProto.bqkc().ensureFieldAccessorsInitialized(ClassLiteral<StationList>.Value, ClassLiteral<StationList.Builder>.Value);
			}
            
			[SignatureAttribute("()Lcom/google/protobuf/Parser<Lucar/nc2/ft/point/remote/PointStreamProto$StationList;>;")]
			public override com.google.protobuf.Parser getParserForType()
			{
				return PointStreamProto.StationList.PARSER;
			}
            
			[SignatureAttribute("()Ljava/util/List<Lucar/nc2/ft/point/remote/PointStreamProto$Station;>;")]
			public java.util.List getStationsList()
			{
				// Returns the stored list itself, not a copy. For parsed instances and the default
				// instance it is read-only, so add or remove throws UnsupportedOperationException.
				return this.stations_;
			}
            
			[SignatureAttribute("()Ljava/util/List<+Lucar/nc2/ft/point/remote/PointStreamProto$StationOrBuilder;>;")]
			public java.util.List getStationsOrBuilderList()
			{
				// Returns the same list object as getStationsList, seen through the
				// StationOrBuilder element type.
				return this.stations_;
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)4981)]
			public PointStreamProto.StationOrBuilder getStationsOrBuilder(int index)
			{
				return (PointStreamProto.StationOrBuilder)this.stations_.get(index);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.IOException" })]
			[LineNumberTableAttribute(new byte[] { 179, 26, 103, 112, 56, 166, 110 })]
			public override void writeTo(com.google.protobuf.CodedOutputStream output)
			{
				// The result is discarded. The call fills the size cache before any bytes are
				// written.
				getSerializedSize();
				int i = 0;
				while (true)
				{
					if (i >= stations_.size())
					{
						break;
					}
					// Stations are written in list order as field 1, followed by the unknown
					// fields. This matches the order getSerializedSize counts them in.
					output.writeMessage(1, (com.google.protobuf.MessageLite)stations_.get(i));
					i++;
				}
				getUnknownFields().writeTo(output);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.ObjectStreamException" })]
			[LineNumberTableAttribute((ushort)5030)]
			protected internal override object writeReplace()
			{
				// Leaves the Java serialization replacement object to the base message class.
				return base.writeReplace();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTableAttribute((ushort)5036)]
			public static PointStreamProto.StationList parseFrom(com.google.protobuf.ByteString data)
			{
				// This and every parseFrom and parseDelimitedFrom overload below delegate to
				// PARSER with the given source and, when supplied, the extension registry, then
				// cast the result to StationList.
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(data);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTableAttribute((ushort)5042)]
			public static PointStreamProto.StationList parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(data, extensionRegistry);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTableAttribute((ushort)5046)]
			public static PointStreamProto.StationList parseFrom(byte[] data)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(data);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTableAttribute((ushort)5052)]
			public static PointStreamProto.StationList parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(data, extensionRegistry);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.IOException" })]
			[LineNumberTableAttribute((ushort)5056)]
			public static PointStreamProto.StationList parseFrom(java.io.InputStream input)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(input);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.IOException" })]
			[LineNumberTableAttribute((ushort)5062)]
			public static PointStreamProto.StationList parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(input, extensionRegistry);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.IOException" })]
			[LineNumberTableAttribute((ushort)5066)]
			public static PointStreamProto.StationList parseDelimitedFrom(java.io.InputStream input)
			{
				// The delimited variants first read a varint length prefix and then parse only
				// that many bytes as the message. This allows several messages to be read one
				// after another from a single stream.
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseDelimitedFrom(input);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.IOException" })]
			[LineNumberTableAttribute((ushort)5072)]
			public static PointStreamProto.StationList parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseDelimitedFrom(input, extensionRegistry);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.IOException" })]
			[LineNumberTableAttribute((ushort)5077)]
			public static PointStreamProto.StationList parseFrom(com.google.protobuf.CodedInputStream input)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(input);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "java.io.IOException" })]
			[LineNumberTableAttribute((ushort)5083)]
			public static PointStreamProto.StationList parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.StationList)PointStreamProto.StationList.PARSER.parseFrom(input, extensionRegistry);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Protected | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTableAttribute((ushort)4850)]
			protected internal com.google.protobuf.Message.Builder __n19d7ef6c9e27195ab72dcbd4(com.google.protobuf.GeneratedMessage.BuilderParent builderparent)
			{
				// Bridge methods like this one forward calls made through the protobuf base types
				// to the strongly typed methods of this class.
				return newBuilderForType(builderparent);
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTableAttribute((ushort)4850)]
			public com.google.protobuf.Message.Builder __n6d8585a04abcb6470d26aa06()
			{
				return toBuilder();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTableAttribute((ushort)4850)]
			public com.google.protobuf.Message.Builder __n19d7ef6c9e27195ab72dcbd4()
			{
				return newBuilderForType();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTableAttribute((ushort)4850)]
			public com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
			{
				return getDefaultInstanceForType();
			}
            
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new String[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[ModifiersAttribute(Modifiers.Synthetic)]
			[LineNumberTableAttribute((ushort)4850)]
			internal StationList(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, cza unused)
				: this(input, extensionRegistry)
			{
			}
            
			[LineNumberTableAttribute(new byte[] { 178, 211, 234, 162, 53, 107, 108 })]
			static StationList()
			{
				// PARSER is assigned before the default instance is created. initFields then gives
				// the default instance its empty station list, because the noInit constructor does
				// not set one.
				PARSER = new PointStreamProto.StationList.czb();
				defaultInstance = new PointStreamProto.StationList(true);
				defaultInstance.initFields();
			}
            
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				// Both explicit interface implementations route through the bridge to
				// getDefaultInstanceForType.
				return this.__n9c734c7d9ca7f4af762bec1e();
			}
            
			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.__n9c734c7d9ca7f4af762bec1e();
			}
            
			[HideFromJava]
			protected StationList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			[SignatureAttribute("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/ft/point/remote/PointStreamProto$StationList$Builder;>;Lucar/nc2/ft/point/remote/PointStreamProto$StationListOrBuilder;")]
			[ImplementsAttribute(new String[] { "evvenor.nc2.ft.point.remote.PointStreamProto$StationListOrBuilder" })]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, StationListOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTableAttribute(new byte[] { 179, 146, 233, 160, 131, 235, 159, 126, 104 })]
				private Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent)
					: base(parent)
				{
					// Starts from the shared empty list with bit 1 of bitField0_ clear, so the
					// builder does not own a mutable copy yet.
					this.stations_ = java.util.Collections.emptyList();
					this.maybeForceBuilderInitialization();
				}
                
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTableAttribute((ushort)5133)]
				private static PointStreamProto.StationList.Builder create()
				{
					// Creates a builder without a parent.
					return new PointStreamProto.StationList.Builder();
				}
                
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTableAttribute(new byte[] { 179, 150, 103, 135 })]
				private void maybeForceBuilderInitialization()
				{
					// When the global flag is set, the repeated-field builder is created right
					// away instead of on first use.
					if (PointStreamProto.StationList.bqkr())
					{
						this.getStationsFieldBuilder();
					}
				}
                
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/google/protobuf/RepeatedFieldBuilder<Lucar/nc2/ft/point/remote/PointStreamProto$Station;Lucar/nc2/ft/point/remote/PointStreamProto$Station$Builder;Lucar/nc2/ft/point/remote/PointStreamProto$StationOrBuilder;>;")]
				[LineNumberTableAttribute(new byte[] { 180, 248, 104, 255, 9, 70, 135 })]
				private com.google.protobuf.RepeatedFieldBuilder getStationsFieldBuilder()
				{
					if (this.stationsBuilder_ == null)
					{
						// The second argument tells RepeatedFieldBuilder whether stations_ is
						// already a private mutable list, which bit 1 of bitField0_ records.
						this.stationsBuilder_ = new com.google.protobuf.RepeatedFieldBuilder(this.stations_, (bitField0_ & 1) == 1, this.getParentForChildren(), this.isClean());
						// After the hand-off, stationsBuilder_ is the only holder of the stations,
						// so code that reads stations_ must check stationsBuilder_ first, as
						// buildPartial does.
						this.stations_ = null;
					}
					return this.stationsBuilder_;
				}
                
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTableAttribute(new byte[] { 179, 140, 232, 160, 137, 235, 159, 120, 104 })]
				private Builder()
				{
					this.stations_ = java.util.Collections.emptyList();
					this.maybeForceBuilderInitialization();
				}
                
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTableAttribute(new byte[] { 179, 191, 104, 103, 104, 107, 113, 143, 143, 146, 102 })]
				public PointStreamProto.StationList buildPartial()
				{
					// Builds the result without checking isInitialized.
					PointStreamProto.StationList stationList = new PointStreamProto.StationList(this, null);
					if (this.stationsBuilder_ == null)
					{
						// If the builder owns a mutable list, that list is frozen and then shared
						// with the new message. Clearing bit 1 afterwards means the next edit must
						// copy the list instead of changing the one the message holds. For
						// example, 3 & -2 = 2.
						if ((bitField0_ & 1) == 1)
						{
							this.stations_ = java.util.Collections.unmodifiableList(this.stations_);
							this.bitField0_ &= -2;
						}
						// When bit 1 is clear, stations_ is either the empty list or a list
						// already frozen by an earlier build, so it can be shared as it is.
						PointStreamProto.StationList.bqks(stationList, this.stations_);
					}
					else
					{
						// When a field builder exists, the stations come from its build result
						// instead of from stations_, which is null at that point.
						PointStreamProto.StationList.bqks(stationList, this.stationsBuilder_.build());
					}
					// Tells the base builder that a message has been built from it.
					onBuilt();
					return stationList;
				}
			}
		}
	}
}
