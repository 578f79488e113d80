/*
 * Holds a protocol buffer message with six optional fields: a string id (field 1), three doubles
 * lat, lon and alt (fields 2 to 4), and two strings desc and wmoId (fields 5 and 6). Each field's
 * presence is tracked by one bit of a bit mask, and writeTo emits only the fields whose bit is
 * set, followed by any unknown fields. The nested Builder keeps its own copies of the values and
 * bits; buildPartial copies them into a new message, and mergeFrom copies a message's present
 * fields back into a builder. Parsing goes through the shared PARSER, whose messages can be merged
 * into a builder even when parsing fails midway.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using com.google.protobuf;
using ikvm.@internal;


namespace evvenor.nc2.ft.point.remote
{
	public sealed partial class PointStreamProto
	{
		[System.Serializable]
		[Implements(new string[] {
			"evvenor.nc2.ft.point.remote.PointStreamProto$StationOrBuilder"
		})]
		public sealed partial class Station : GeneratedMessage, PointStreamProto.StationOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Fields read from the wire that this schema does not know; writeTo writes them back
			// out after the known fields so they survive a round trip.
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private UnknownFieldSet unknownFields;

			// Presence mask, one bit per field: 1 id, 2 lat, 4 lon, 8 alt, 16 desc, 32 wmoId. For
			// example, a value of 5 (1 | 4) means only id and lon are written by writeTo.
			private int bitField0_;

			public const int ID_FIELD_NUMBER = 1;

			// Declared as object rather than string; writeTo reads it through getIdBytes, and the
			// builder stores plain strings here through assignId. The same holds for desc_ and
			// wmoId_.
			[Modifiers(Modifiers.Private | Modifiers.Volatile)]
			private volatile object id_;

			public const int LAT_FIELD_NUMBER = 2;

			private double lat_;

			public const int LON_FIELD_NUMBER = 3;

			private double lon_;

			public const int ALT_FIELD_NUMBER = 4;

			private double alt_;

			public const int DESC_FIELD_NUMBER = 5;

			[Modifiers(Modifiers.Private | Modifiers.Volatile)]
			private volatile object desc_;

			public const int WMOID_FIELD_NUMBER = 6;

			[Modifiers(Modifiers.Private | Modifiers.Volatile)]
			private volatile object wmoId_;

			// Shared parser behind every static parseFrom and parseDelimitedFrom overload and
			// behind the builder's stream merge. It is set in the static constructor before
			// defaultInstance is created.
			private static readonly Parser PARSER;

			// Starts from an empty builder and merges in the present fields of prototype, so unset
			// fields of prototype stay unset in the builder.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(4296)]
			public static Station.Builder newBuilder(Station prototype)
			{
				return Station.newBuilder().mergeFrom(prototype);
			}

			// Empty message built once in the static constructor. mergeFrom compares against it by
			// reference to skip merging entirely.
			private static readonly Station defaultInstance;

			// Builder tied to a parent builder, so that changes made through it can be reported to
			// that parent through onChanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				176, 93, 104
			})]
			protected internal Station.Builder newBuilderForType(GeneratedMessage.BuilderParent parent)
			{
				Station.Builder a = new Station.Builder(parent, null);
				return a;
			}

			// Copies this message's present fields into a new builder; changing the builder leaves
			// this message untouched.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(4298)]
			public Station.Builder toBuilder()
			{
				return Station.newBuilder(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(4294)]
			public Station.Builder newBuilderForType()
			{
				return Station.newBuilder();
			}

			public Station getDefaultInstanceForType()
			{
				return Station.defaultInstance;
			}

			// Creates the default instance only; both memo fields start at their not-yet-computed
			// markers (-1 for the size), so the first isInitialized and getSerializedSize calls
			// compute and store the real values.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				174, 160, 232, 161, 39, 231, 109, 231, 
				158, 172
			})]
			private Station(bool noInit)
			{
				this.memoizedIsInitialized = byte.MaxValue;
				this.memoizedSerializedSize = -1;
				this.unknownFields = UnknownFieldSet.getDefaultInstance();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(3942)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return PointStreamProto.getStationDescriptor();
			}

			// Binds the reflective field accessors to the Station and Builder types on first use;
			// the Builder uses the same table.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3947)]
			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return PointStreamProto.getStationFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Station>.Value, ClassLiteral<Station.Builder>.Value);
			}

			[Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/ft/point/remote/PointStreamProto$Station;>;")]
			public override Parser getParserForType()
			{
				return Station.PARSER;
			}

			// Writes each present field in ascending field-number order, each with its tag number;
			// absent fields produce no bytes at all, not even a default value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.IOException"
			})]
			[LineNumberTable(new byte[]
			{
				175, 222, 103, 107, 141, 107, 141, 107, 
				141, 107, 141, 109, 141, 109, 141, 110
			})]
			public override void writeTo(CodedOutputStream output)
			{
				// The size is computed and memoized before any bytes are written; the return value
				// is not used here.
				this.getSerializedSize();
				// Bit 1 is id. A present but empty id is still written, because only the bit
				// decides, not the value.
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeBytes(1, this.getIdBytes());
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeDouble(2, this.lat_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					output.writeDouble(3, this.lon_);
				}
				if ((this.bitField0_ & 8) == 8)
				{
					output.writeDouble(4, this.alt_);
				}
				if ((this.bitField0_ & 16) == 16)
				{
					output.writeBytes(5, this.getDescBytes());
				}
				if ((this.bitField0_ & 32) == 32)
				{
					output.writeBytes(6, this.getWmoIdBytes());
				}
				// Unknown fields always go last, after field 6, whatever their numbers were when
				// read.
				this.getUnknownFields().writeTo(output);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.ObjectStreamException"
			})]
			[LineNumberTable(4237)]
			protected internal override object writeReplace()
			{
				return base.writeReplace();
			}

			// Each parseFrom overload hands its input to PARSER and casts the result; a malformed
			// input surfaces as the exception declared on each overload instead of a partial
			// message.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(4243)]
			public static Station parseFrom(ByteString data)
			{
				return (Station)Station.PARSER.parseFrom(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(4249)]
			public static Station parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Station)Station.PARSER.parseFrom(data, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(4253)]
			public static Station parseFrom(byte[] data)
			{
				return (Station)Station.PARSER.parseFrom(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(4259)]
			public static Station parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Station)Station.PARSER.parseFrom(data, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.IOException"
			})]
			[LineNumberTable(4263)]
			public static Station parseFrom(InputStream input)
			{
				return (Station)Station.PARSER.parseFrom(input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.IOException"
			})]
			[LineNumberTable(4269)]
			public static Station parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Station)Station.PARSER.parseFrom(input, extensionRegistry);
			}

			// Reads a length prefix first and then that many bytes as one Station, so several
			// messages can sit back to back on one stream.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.IOException"
			})]
			[LineNumberTable(4273)]
			public static Station parseDelimitedFrom(InputStream input)
			{
				return (Station)Station.PARSER.parseDelimitedFrom(input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.IOException"
			})]
			[LineNumberTable(4279)]
			public static Station parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Station)Station.PARSER.parseDelimitedFrom(input, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.IOException"
			})]
			[LineNumberTable(4284)]
			public static Station parseFrom(CodedInputStream input)
			{
				return (Station)Station.PARSER.parseFrom(input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"java.io.IOException"
			})]
			[LineNumberTable(4290)]
			public static Station parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Station)Station.PARSER.parseFrom(input, extensionRegistry);
			}

			// The bridge methods below return the same builders and default instance as the typed
			// methods, exposed as the library's untyped Message and MessageLite interface types.
			[Modifiers(Modifiers.Protected | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3850)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected internal Message.Builder newMessageBuilderForType(GeneratedMessage.BuilderParent parent)
			{
				return this.newBuilderForType(parent);
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3850)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public Message.Builder toMessageBuilder()
			{
				return this.toBuilder();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3850)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public Message.Builder newMessageBuilderForType()
			{
				return this.newBuilderForType();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3850)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public MessageLite.Builder toMessageLiteBuilder()
			{
				return this.toBuilder();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3850)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public MessageLite.Builder newMessageLiteBuilderForType()
			{
				return this.newBuilderForType();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3850)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public MessageLite getDefaultMessageLite()
			{
				return this.getDefaultInstanceForType();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3850)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public Message getDefaultMessage()
			{
				return this.getDefaultInstanceForType();
			}

			// Parsing constructor reached from outside this class; the marker argument only keeps
			// its signature distinct, and the work is done by the two-argument constructor it
			// chains to.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(3850)]
			internal Station(CodedInputStream input, ExtensionRegistryLite extensionRegistry, PointStreamProto.AccessMarker marker) : this(input, extensionRegistry)
			{
			}

			// Order matters here: PARSER must exist before defaultInstance is built, and
			// initFields runs on the default instance so its fields hold their empty values.
			[LineNumberTable(new byte[]
			{
				174, 254, 234, 163, 92, 107, 108
			})]
			static Station()
			{
				Station.PARSER = new Station.StationParser();
				Station.defaultInstance = new Station(true);
				Station.defaultInstance.initFields();
			}

			// Explicit interface implementations that route the interface calls to the same
			// default instance.
			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultMessage();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultMessageLite();
			}

			// Restores an instance through .NET serialization; all state is handled by the base
			// class.
			[HideFromJava]
			protected Station(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/ft/point/remote/PointStreamProto$Station$Builder;>;Lucar/nc2/ft/point/remote/PointStreamProto$StationOrBuilder;")]
			[Implements(new string[] {
				"evvenor.nc2.ft.point.remote.PointStreamProto$StationOrBuilder"
			})]
			public sealed partial class Builder : GeneratedMessage.Builder, PointStreamProto.StationOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Builder state mirrors the message: the same presence bits (1 id, 2 lat, 4 lon, 8
				// alt, 16 desc, 32 wmoId) plus a private copy of each value.
				private int bitField0_;

				// The string fields start as "" in both constructors and are reset to "" by clear,
				// so buildPartial never copies a null into a message.
				private object id_;

				private double lat_;

				private double lon_;

				private double alt_;

				private object desc_;

				private object wmoId_;

				// Same as buildPartial but rejects a message that reports itself uninitialized,
				// throwing the library's uninitialized-message exception instead of returning it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 163, 103, 104, 140
				})]
				public Station build()
				{
					Station station = this.buildPartial();
					if (!station.isInitialized())
					{
						throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(AbstractMessage.Builder.newUninitializedMessageException(station));
					}
					return station;
				}

				// A null value is rejected before the bit or the field is touched, so the builder
				// is left unchanged when the call fails.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					177, 64, 99, 139, 110, 103, 102
				})]
				public Station.Builder setId(string value)
				{
					if (value == null)
					{
						Throwable.__n350b49d78442d68bfb57f494();
						throw new NullPointerException();
					}
					// Setting the bit marks id as present even when the value is "", so writeTo
					// will still emit field 1.
					this.bitField0_ |= 1;
					this.id_ = value;
					this.onChanged();
					return this;
				}

				// The double setters accept any value, including NaN and infinities, with no range
				// check; each one sets its presence bit and notifies the parent.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					177, 113, 110, 105, 102
				})]
				public Station.Builder setLat(double value)
				{
					this.bitField0_ |= 2;
					this.lat_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					177, 146, 110, 105, 102
				})]
				public Station.Builder setLon(double value)
				{
					this.bitField0_ |= 4;
					this.lon_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					177, 179, 110, 105, 102
				})]
				public Station.Builder setAlt(double value)
				{
					this.bitField0_ |= 8;
					this.alt_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					177, 237, 99, 139, 111, 103, 102
				})]
				public Station.Builder setDesc(string value)
				{
					if (value == null)
					{
						Throwable.__n350b49d78442d68bfb57f494();
						throw new NullPointerException();
					}
					this.bitField0_ |= 16;
					this.desc_ = value;
					this.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					178, 55, 99, 139, 111, 103, 102
				})]
				public Station.Builder setWmoId(string value)
				{
					if (value == null)
					{
						Throwable.__n350b49d78442d68bfb57f494();
						throw new NullPointerException();
					}
					this.bitField0_ |= 32;
					this.wmoId_ = value;
					this.onChanged();
					return this;
				}

				// Constructor for a builder nested under a parent; the string fields start as ""
				// so that building without any setter yields empty strings rather than nulls.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 121, 233, 160, 157, 235, 160, 173, 
					235, 160, 74, 235, 158, 109, 104
				})]
				private Builder(GeneratedMessage.BuilderParent parent) : base(parent)
				{
					this.id_ = "";
					this.desc_ = "";
					this.wmoId_ = "";
					this.maybeForceBuilderInitialization();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(4339)]
				private static Station.Builder create()
				{
					return new Station.Builder();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 125, 135
				})]
				private void maybeForceBuilderInitialization()
				{
					if (Station.getAlwaysUseFieldBuilders())
					{
					}
				}

				// Constructor for a standalone builder, used by create; the defaults match the
				// parent-bound constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 115, 232, 160, 163, 235, 160, 173, 
					235, 160, 74, 235, 158, 103, 104
				})]
				private Builder()
				{
					this.id_ = "";
					this.desc_ = "";
					this.wmoId_ = "";
					this.maybeForceBuilderInitialization();
				}

				// Copies every value into a new message, set or not, but copies only the presence
				// bits that are set. Example: with bits 0b000101 the result has id and lon
				// present, while lat is still copied as the builder holds it but reported as
				// absent.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 171, 104, 103, 98, 102, 132, 109, 
					102, 132, 109, 102, 132, 109, 102, 132, 
					109, 104, 133, 109, 104, 133, 109, 104, 
					102
				})]
				public Station buildPartial()
				{
					Station result = new Station(this, null);
					int from_bitField0_ = this.bitField0_;
					int to_bitField0_ = 0;
					if ((from_bitField0_ & 1) == 1)
					{
						to_bitField0_ |= 1;
					}
					// The value is assigned outside the if, so an absent field still carries the
					// builder's current value into the message.
					Station.assignId(result, this.id_);
					if ((from_bitField0_ & 2) == 2)
					{
						to_bitField0_ |= 2;
					}
					Station.assignLat(result, this.lat_);
					if ((from_bitField0_ & 4) == 4)
					{
						to_bitField0_ |= 4;
					}
					Station.assignLon(result, this.lon_);
					if ((from_bitField0_ & 8) == 8)
					{
						to_bitField0_ |= 8;
					}
					Station.assignAlt(result, this.alt_);
					if ((from_bitField0_ & 16) == 16)
					{
						to_bitField0_ |= 16;
					}
					Station.assignDesc(result, this.desc_);
					if ((from_bitField0_ & 32) == 32)
					{
						to_bitField0_ |= 32;
					}
					Station.assignWmoId(result, this.wmoId_);
					// The collected mask is stored last, after all six values are in place.
					Station.assignBitField(result, to_bitField0_);
					// Tells the base builder a message was built from the current state.
					this.onBuilt();
					return result;
				}

				// Copies only the fields that other marks as present, overwriting this builder's
				// values for them; fields absent in other keep their current values here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 213, 106, 104, 110, 108, 134, 104, 
					141, 104, 141, 104, 141, 104, 111, 108, 
					134, 104, 111, 108, 134, 109
				})]
				public Station.Builder mergeFrom(Station other)
				{
					// Reference check against the shared empty message; merging it would change
					// nothing, so the method returns at once.
					if (other == Station.getDefaultInstance())
					{
						return this;
					}
					if (other.hasId())
					{
						this.bitField0_ |= 1;
						// String fields take other's stored value through rawId and set the bit
						// directly, instead of calling setId, so setId's null check is not applied
						// here.
						this.id_ = Station.rawId(other);
						this.onChanged();
					}
					if (other.hasLat())
					{
						// The double fields go through their setters, which set the bit and call
						// onChanged for each field.
						this.setLat(other.getLat());
					}
					if (other.hasLon())
					{
						this.setLon(other.getLon());
					}
					if (other.hasAlt())
					{
						this.setAlt(other.getAlt());
					}
					if (other.hasDesc())
					{
						this.bitField0_ |= 16;
						this.desc_ = Station.rawDesc(other);
						this.onChanged();
					}
					if (other.hasWmoId())
					{
						this.bitField0_ |= 32;
						this.wmoId_ = Station.rawWmoId(other);
						this.onChanged();
					}
					// Unknown fields from other are added to this builder's own unknown fields.
					this.mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				public bool hasId()
				{
					return (this.bitField0_ & 1) == 1;
				}

				public bool hasLat()
				{
					return (this.bitField0_ & 2) == 2;
				}

				public bool hasLon()
				{
					return (this.bitField0_ & 4) == 4;
				}

				// Resets every value and clears each bit by ANDing with its complement: -2 clears
				// 1, -3 clears 2, -5 clears 4, -9 clears 8, -17 clears 16 and -33 clears 32.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 133, 103, 107, 111, 108, 111, 108, 
					111, 108, 111, 107, 111, 107, 111
				})]
				public Station.Builder clear()
				{
					base.clear();
					this.id_ = "";
					// For example, a mask of 0b000011 becomes 0b000010 after & -2, so id is no
					// longer present while lat still is.
					this.bitField0_ &= -2;
					this.lat_ = 0f;
					this.bitField0_ &= -3;
					this.lon_ = 0f;
					this.bitField0_ &= -5;
					this.alt_ = 0f;
					this.bitField0_ &= -9;
					this.desc_ = "";
					this.bitField0_ &= -17;
					this.wmoId_ = "";
					this.bitField0_ &= -33;
					return this;
				}

				// Builds the current state and merges it into a fresh builder; because
				// buildPartial copies the presence bits, the copy has the same fields marked
				// present as this builder.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(4360)]
				public Station.Builder clone()
				{
					return Station.Builder.create().mergeFrom(this.buildPartial());
				}

				// Parses a whole message from the stream and merges its present fields into this
				// builder.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"java.io.IOException"
				})]
				[LineNumberTable(new byte[]
				{
					177, 6, 130, byte.MaxValue, 0, 69, 99, 46, 
					99, 236, 59, 97, 108, 135, 99, 169
				})]
				public Station.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Station station = null;
					try
					{
						station = (Station)Station.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						// On a parse error the partly read message is kept, so the fields decoded
						// before the error still get merged in the finally block before the
						// exception is rethrown.
						station = (Station)e.getUnfinishedMessage();
						throw;
					}
					finally
					{
						// station stays null only when the parser threw something other than
						// InvalidProtocolBufferException; in that case nothing is merged.
						if (station != null)
						{
							this.mergeFrom(station);
						}
					}
					return this;
				}

				// A Station is merged field by field through the typed overload; any other message
				// type goes through the base class's descriptor-based merge.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					176, 204, 104, 143, 104
				})]
				public Station.Builder mergeFrom(Message other)
				{
					if (other is Station)
					{
						return this.mergeFrom((Station)other);
					}
					// The base merge works from the other message's descriptor rather than from
					// the typed accessors.
					base.mergeFrom(other);
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(4369)]
				public Station getDefaultInstanceForType()
				{
					return Station.getDefaultInstance();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				[LineNumberTable(4314)]
				public static Descriptors.Descriptor getDescriptor()
				{
					return PointStreamProto.getStationDescriptor();
				}

				// Returns the same accessor table as the message, bound to the same Station and
				// Builder types.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(4319)]
				protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return PointStreamProto.getStationFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Station>.Value, ClassLiteral<Station.Builder>.Value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(4365)]
				public override Descriptors.Descriptor getDescriptorForType()
				{
					return PointStreamProto.getStationDescriptor();
				}
			}
		}
	}
}
