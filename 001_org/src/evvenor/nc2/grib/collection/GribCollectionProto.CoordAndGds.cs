/*
 * Protobuf message code for two messages nested in GribCollectionProto, Coord and Gds. For Coord
 * it supplies the parser that builds a Coord from a coded input stream, static get and set helpers
 * over its fields, and a type initializer that creates that parser before the default instance.
 * Gds carries four optional fields whose presence is tracked by bits in bitField0_. A private
 * constructor decodes them from the wire in a tag loop, and getSerializedSize and writeTo emit
 * them again in field-number order, with the computed size cached in memoizedSerializedSize. The
 * field nameOverride_ holds either a string or a ByteString and switches between the two as the
 * getters are called.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;
using ikvm.@runtime;
using java.io;
using java.lang;
using java.nio;
using java.nio.@channels;
using java.util;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.protobuf;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

namespace evvenor.nc2.grib.collection
{
	public sealed partial class GribCollectionProto : java.lang.Object
	{
		[Serializable]
		[Implements(new string[]
		{
			"evvenor.nc2.grib.collection.GribCollectionProto$CoordOrBuilder"
		})]
		public sealed partial class Coord : GeneratedMessage, CoordOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Parser that PARSER holds for Coord; it only decodes, by handing the stream to a
			// Coord constructor.
			[SpecialName]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/grib/collection/GribCollectionProto$Coord;>;")]
			[EnclosingMethod(null, null, null)]
			internal sealed class CoordParser : AbstractParser
			{
				/// <summary>
				/// Empty body: calling any static member forces the explicit static constructor
				/// below to run first, so this call only makes sure AbstractParser.bmae has been
				/// invoked.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void TriggerStaticInit()
				{
				}

				/// <summary>
				/// Untyped override required by AbstractParser; it forwards to parsePartialCoord so
				/// both entry points share one decoding path.
				/// </summary>
				[LineNumberTable(4878)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					return parsePartialCoord(input, extensionRegistry);
				}

				/// <summary>
				/// Returns whatever the stream constructor builds; there is no check here that the
				/// result is initialized, which is why the name says partial.
				/// </summary>
				[LineNumberTable(4883)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public Coord parsePartialCoord(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// The trailing null fills the constructor's extra parameter that distinguishes
					// it from other overloads.
					return new Coord(input, extensionRegistry, null);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(4878)]
				internal CoordParser()
				{
				}

				/// <summary>
				/// Runs once before the first use of CoordParser, including the TriggerStaticInit
				/// call above.
				/// </summary>
				[HideFromJava]
				static CoordParser()
				{
					AbstractParser.bmae();
				}
			}

			// Exposes newBuilderForType under the MessageLite.Builder return type; it creates no
			// state of its own.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MessageLite.Builder NewBuilderForTypeAsLite()
			{
				return newBuilderForType();
			}

			// Returns the same default instance as getDefaultInstanceForType, typed as MessageLite
			// for the interface implementation further down.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MessageLite DefaultInstanceAsMessageLite()
			{
				return getDefaultInstanceForType();
			}

			// Same object as the method above, typed as Message.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public Message DefaultInstanceAsMessage()
			{
				return getDefaultInstanceForType();
			}

			// Reads the shared GeneratedMessage.alwaysUseFieldBuilders flag;
			// ReadAlwaysUseFieldBuilders below returns the same value.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool GetAlwaysUseFieldBuilders()
			{
				return GeneratedMessage.alwaysUseFieldBuilders;
			}

			// The ckk argument is ignored; it only selects this overload, which delegates to the
			// builder constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal Coord(GeneratedMessage.Builder builder, ckk unused) : this(builder)
			{
			}

			// Static setter that writes type_ directly, bypassing any builder, and returns the
			// value so that it can be used inside an expression.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static int SetType(Coord coord, int value)
			{
				coord.type_ = value;
				return value;
			}

			// Writes code_ directly and returns the value written.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static int SetCode(Coord coord, int value)
			{
				coord.code_ = value;
				return value;
			}

			// unit_ is typed object, so either a string or a byte form can be stored here; the
			// value is returned unchanged.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static object SetUnit(Coord coord, object value)
			{
				coord.unit_ = value;
				return value;
			}

			// Stores the list reference itself, so later changes to that list show through
			// values_.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List SetValues(Coord coord, List list)
			{
				coord.values_ = list;
				return list;
			}

			// Like SetValues, this keeps the caller's list reference as bound_.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List SetBound(Coord coord, List list)
			{
				coord.bound_ = list;
				return list;
			}

			// Keeps the caller's list reference as msecs_.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List SetMsecs(Coord coord, List list)
			{
				coord.msecs_ = list;
				return list;
			}

			// Keeps the caller's list reference as times_.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List SetTimes(Coord coord, List list)
			{
				coord.times_ = list;
				return list;
			}

			// Writes isOrthogonal_ directly; the presence bits are not touched, so a matching bit
			// must be set separately through SetBitField0.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static bool SetIsOrthogonal(Coord coord, bool value)
			{
				coord.isOrthogonal_ = value;
				return value;
			}

			// Writes isRegular_ directly without touching bitField0_.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static bool SetIsRegular(Coord coord, bool value)
			{
				coord.isRegular_ = value;
				return value;
			}

			// Replaces the whole presence mask at once; every has-flag of the message follows this
			// value.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static int SetBitField0(Coord coord, int value)
			{
				coord.bitField0_ = value;
				return value;
			}

			// Returns the raw unit_ object, which may be in either of its two forms.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static object GetUnit(Coord coord)
			{
				return coord.unit_;
			}

			// Returns the stored list reference itself, not a copy.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List GetValues(Coord coord)
			{
				return coord.values_;
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List GetBound(Coord coord)
			{
				return coord.bound_;
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List GetMsecs(Coord coord)
			{
				return coord.msecs_;
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(4697)]
			internal static List GetTimes(Coord coord)
			{
				return coord.times_;
			}

			// Duplicate reader of the same static flag as GetAlwaysUseFieldBuilders.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool ReadAlwaysUseFieldBuilders()
			{
				return GeneratedMessage.alwaysUseFieldBuilders;
			}

			[LineNumberTable(new byte[]
			{
				178, 155, 234, 166, 
				67, 107, 108
			})]
			static Coord()
			{
				// PARSER is created before defaultInstance so that the parser exists even if
				// building the default instance touches it.
				PARSER = new CoordParser();
				// The boolean overload builds the shared empty instance, and initFields then gives
				// its fields their default values.
				defaultInstance = new Coord(true);
				defaultInstance.initFields();
			}

			// Explicit interface implementation; it routes the Message-typed call to
			// DefaultInstanceAsMessage.
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return DefaultInstanceAsMessage();
			}

			// Explicit MessageLite-typed counterpart, routed to DefaultInstanceAsMessageLite.
			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return DefaultInstanceAsMessageLite();
			}

			// Constructor used by .NET serialization; all restoring is left to the base class.
			[HideFromJava]
			protected Coord(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
		}

		[Serializable]
		[Implements(new string[]
		{
			"evvenor.nc2.grib.collection.GribCollectionProto$GdsOrBuilder"
		})]
		public sealed partial class Gds : GeneratedMessage, GdsOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Empty; calling it makes the runtime complete Gds's static initialization before the
			// call returns.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void TriggerStaticInit()
			{
			}

			// Returns gds_ whether or not hasGds is true; when the field is absent this is the
			// value set by initFields.
			public ByteString getGds()
			{
				return gds_;
			}

			public int getGdsHash()
			{
				return gdsHash_;
			}

			// Bit 4 of bitField0_ marks field 3, nameOverride; bits 1, 2 and 8 mark fields 1, 2
			// and 4.
			public bool hasNameOverride()
			{
				return (bitField0_ & 4) == 4;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 32, 3, 103, 104, 135, 
				135, 103, 104, 135
			})]
			public string getNameOverride()
			{
				// nameOverride_ is a string after a previous decode, or a ByteString straight from
				// parsing or from getNameOverrideBytes.
				object obj = nameOverride_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				// The decoded string is cached only when the bytes are valid UTF-8; otherwise the
				// original bytes are kept, so writing out again reproduces them exactly rather
				// than a lossy re-encoding.
				if (byteString.isValidUtf8())
				{
					nameOverride_ = text;
				}
				return text;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8487)]
			public static GribCollectionProto.Gds.Builder newBuilder()
			{
				// Delegates to Builder.blsg to create a fresh builder.
				return GribCollectionProto.Gds.Builder.blsg();
			}

			public static GribCollectionProto.Gds getDefaultInstance()
			{
				return defaultInstance;
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool GetAlwaysUseFieldBuilders()
			{
				return GeneratedMessage.alwaysUseFieldBuilders;
			}

			// memoizedIsInitialized starts at -1, meaning not yet computed; in the code shown the
			// only value stored after that is 1, so the method returns true.
			public override sealed bool isInitialized()
			{
				sbyte state = (sbyte)memoizedIsInitialized;
				if (state != -1)
				{
					return state == 1;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			// The ckk argument is unused and only selects this overload.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(8140)]
			internal Gds(GeneratedMessage.Builder builder, ckk unused) : this(builder)
			{
			}

			// Static setter that writes gds_ directly; it does not set bit 1, so hasGds depends on
			// a separate SetBitField0 call.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(8140)]
			internal static ByteString SetGdsField(GribCollectionProto.Gds gds, ByteString byteString)
			{
				gds.gds_ = byteString;
				return byteString;
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(8140)]
			internal static int SetGdsHashField(GribCollectionProto.Gds gds, int value)
			{
				gds.gdsHash_ = value;
				return value;
			}

			// Accepts either a string or a ByteString, matching the two forms that getNameOverride
			// and getNameOverrideBytes expect.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(8140)]
			internal static object SetNameOverrideField(GribCollectionProto.Gds gds, object value)
			{
				gds.nameOverride_ = value;
				return value;
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(8140)]
			internal static int SetPredefinedGridDefinitionField(GribCollectionProto.Gds gds, int value)
			{
				gds.predefinedGridDefinition_ = value;
				return value;
			}

			// Overwrites the whole presence mask; getSerializedSize and writeTo emit exactly the
			// fields whose bits are set here.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(8140)]
			internal static int SetBitField0(GribCollectionProto.Gds gds, int value)
			{
				gds.bitField0_ = value;
				return value;
			}

			public bool hasGds()
			{
				return (bitField0_ & 1) == 1;
			}

			public bool hasGdsHash()
			{
				return (bitField0_ & 2) == 2;
			}

			// Returns nameOverride_ as stored, without converting between its two forms.
			[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(8140)]
			internal static object GetNameOverrideField(GribCollectionProto.Gds gds)
			{
				return gds.nameOverride_;
			}

			public bool hasPredefinedGridDefinition()
			{
				return (bitField0_ & 8) == 8;
			}

			public int getPredefinedGridDefinition()
			{
				return predefinedGridDefinition_;
			}

			public override sealed UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			[LineNumberTable(new byte[]
			{
				191, 95, 233, 160, 228, 231, 91, 231, 
				159, 2, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
			private Gds(GeneratedMessage.Builder builder) : base(builder)
			{
				// -1 means not computed for both memo fields; the first isInitialized or
				// getSerializedSize call fills them in.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				// Field values are not copied here; this overload only sets up the memo fields and
				// the unknown fields taken from the builder.
				this.unknownFields = builder.getUnknownFields();
			}

			[LineNumberTable(new byte[]
			{
				191, 118, 232, 160, 205, 231, 91, 231, 
				159, 25, 102, 98, 166, 98, 102, 103, 
				159, 15, 98, 133, 143, 228, 69, 110, 
				108, 162, 110, 108, 162, 110, 108, 162, 
				110, 204, 251, 71, 108, 49, 108, 102, 
				230, 56, 98, 238, 69, 108, 235, 59, 
				98, 184, 108, 135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			private Gds(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				// Defaults are set before the loop so that fields absent from the input keep them,
				// and their bits stay clear.
				this.initFields();
				UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						// A tag is the field number shifted left three bits, OR'd with the wire
						// type; readTag returns 0 at the end of input, which ends the loop.
						int tag = input.readTag();
						if (tag != 0)
						{
							// 10 is field 1 with wire type 2 (length-delimited), so (1 << 3) | 2 =
							// 10, read as bytes into gds_.
							if (tag != 10)
							{
								// 16 is field 2 with wire type 0 (varint); readSInt32 undoes
								// zigzag encoding, so an encoded 3 gives -2.
								if (tag != 16)
								{
									// 26 is field 3, length-delimited; the raw bytes are stored
									// and turned into a string only when getNameOverride is
									// called.
									if (tag != 26)
									{
										// 32 is field 4, varint, read as unsigned; any other tag
										// goes to parseUnknownField, and a false return also ends
										// the loop.
										if (tag != 32)
										{
											if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
											{
												done = true;
											}
										}
										else
										{
											this.bitField0_ |= 8;
											this.predefinedGridDefinition_ = input.readUInt32();
										}
									}
									else
									{
										this.bitField0_ |= 4;
										this.nameOverride_ = input.readBytes();
									}
								}
								else
								{
									this.bitField0_ |= 2;
									this.gdsHash_ = input.readSInt32();
								}
							}
							else
							{
								this.bitField0_ |= 1;
								this.gds_ = input.readBytes();
							}
						}
						else
						{
							done = true;
						}
					}
				}
				catch (InvalidProtocolBufferException ex)
				{
					// The partial message is attached to the exception so that callers can inspect
					// what was read before the failure.
					InvalidProtocolBufferException cause = ByteCodeHelper.MapException<InvalidProtocolBufferException>(ex, 1);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(cause.setUnfinishedMessage(this));
				}
				catch (IOException ioError)
				{
					IOException cause2 = ByteCodeHelper.MapException<IOException>(ioError, 1);
					// Plain I/O failures are rewrapped as InvalidProtocolBufferException with the
					// same message, so callers only need to handle one exception type.
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(new InvalidProtocolBufferException(Throwable.instancehelper_getMessage(cause2)).setUnfinishedMessage(this));
				}
				finally
				{
					// Runs on success and on failure, so even a partial message attached to an
					// exception has its unknown fields set.
					this.unknownFields = builder.build();
					base.makeExtensionsImmutable();
				}
			}

			[LineNumberTable(new byte[]
			{
				208, 32, 62, 107, 103, 107, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void initFields()
			{
				// These are the values the getters return when the matching presence bit is clear.
				this.gds_ = ByteString.bmah;
				this.gdsHash_ = 0;
				this.nameOverride_ = "";
				this.predefinedGridDefinition_ = 0;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 32, 96, 103, 134, 98, 107, 175, 
				107, 175, 107, 175, 107, 175, 110, 103
			})]
			public override int getSerializedSize()
			{
				// A cached value other than -1 is returned at once; the message's fields are not
				// changed after construction, so the cached size stays valid.
				int size = this.memoizedSerializedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				// Only fields whose presence bits are set are counted, in the same order writeTo
				// uses, plus the unknown fields' size.
				if ((this.bitField0_ & 1) == 1)
				{
					size += CodedOutputStream.computeBytesSize(1, this.gds_);
				}
				if ((this.bitField0_ & 2) == 2)
				{
					size += CodedOutputStream.computeSInt32Size(2, this.gdsHash_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					// Sizing needs the bytes form, so this call also switches nameOverride_ to a
					// ByteString as a side effect.
					size += CodedOutputStream.computeBytesSize(3, this.getNameOverrideBytes());
				}
				if ((this.bitField0_ & 8) == 8)
				{
					size += CodedOutputStream.computeUInt32Size(4, this.predefinedGridDefinition_);
				}
				size += this.getUnknownFields().getSerializedSize();
				this.memoizedSerializedSize = size;
				return size;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				208, 32, 25, 103, 104, 172, 103, 130
			})]
			public ByteString getNameOverrideBytes()
			{
				// The mirror of getNameOverride: a string is encoded to UTF-8 once and cached, so
				// repeated sizing and writing reuse the same bytes.
				object obj = this.nameOverride_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.nameOverride_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			[LineNumberTable(8490)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static GribCollectionProto.Gds.Builder newBuilder(GribCollectionProto.Gds prototype)
			{
				// Starts from an empty builder and copies in the prototype's set fields through
				// mergeFrom.
				return GribCollectionProto.Gds.newBuilder().mergeFrom(prototype);
			}

			[LineNumberTable(new byte[]
			{
				208, 32, 191, 104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal GribCollectionProto.Gds.Builder newBuilderForType(GeneratedMessage.BuilderParent parent)
			{
				// The builder is tied to parent; the null fills the extra parameter that selects
				// this constructor overload.
				GribCollectionProto.Gds.Builder builder = new GribCollectionProto.Gds.Builder(parent, null);
				return builder;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8492)]
			public GribCollectionProto.Gds.Builder toBuilder()
			{
				// Same as newBuilder(this): a builder seeded with this message's fields, leaving
				// this instance unchanged.
				return GribCollectionProto.Gds.newBuilder(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8488)]
			public GribCollectionProto.Gds.Builder newBuilderForType()
			{
				return GribCollectionProto.Gds.newBuilder();
			}

			public GribCollectionProto.Gds getDefaultInstanceForType()
			{
				return defaultInstance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				191, 98, 232, 160, 225, 231, 91, 231, 
				159, 4
			})]
			private Gds(bool noInit)
			{
				// noInit is never read; field defaults come only from a later initFields call, as
				// the Coord static constructor shows for Coord.
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.memoizedSerializedSize = -1;
				this.unknownFields = UnknownFieldSet.getDefaultInstance();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(8222)]
			public static Descriptors.Descriptor getDescriptor()
			{
				// Comes from GribCollectionProto.bllf, which is shared by all instances.
				return GribCollectionProto.bllf();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8227)]
			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// ensureFieldAccessorsInitialized binds the accessor table to the Gds and
				// Gds.Builder classes on first use, so reflective field access works after that.
				return GribCollectionProto.bllw().ensureFieldAccessorsInitialized(ClassLiteral<GribCollectionProto.Gds>.Value, ClassLiteral<GribCollectionProto.Gds.Builder>.Value);
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/grib/collection/GribCollectionProto$Gds;>;")]
			public override Parser getParserForType()
			{
				return PARSER;
			}

			[LineNumberTable(new byte[]
			{
				208, 32, 78, 103, 107, 141, 107, 141, 
				107, 141, 107, 141, 110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public override void writeTo(CodedOutputStream output)
			{
				// Called for its side effects: it fills memoizedSerializedSize and turns
				// nameOverride_ into bytes before any output is written.
				this.getSerializedSize();
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeBytes(1, this.gds_);
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeSInt32(2, this.gdsHash_);
				}
				if ((this.bitField0_ & 4) == 4)
				{
					output.writeBytes(3, this.getNameOverrideBytes());
				}
				if ((this.bitField0_ & 8) == 8)
				{
					// Field 4 is written as an unsigned varint, matching the readUInt32 used when
					// parsing.
					output.writeUInt32(4, this.predefinedGridDefinition_);
				}
				// Unknown fields kept from parsing are written last, so fields this code does not
				// know about still survive a read and write round trip.
				this.getUnknownFields().writeTo(output);
			}

			[LineNumberTable(8431)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.ObjectStreamException"
			})]
			protected internal override object writeReplace()
			{
				// Delegates to GeneratedMessage, which provides the object put in place of this
				// one during Java serialization.
				return base.writeReplace();
			}

			[LineNumberTable(8437)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static GribCollectionProto.Gds parseFrom(ByteString data)
			{
				// PARSER is untyped here, so its result is cast to Gds.
				return (GribCollectionProto.Gds)PARSER.parseFrom(data);
			}

			[LineNumberTable(8443)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static GribCollectionProto.Gds parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				// Same as the overload above, but the extension registry is passed through to the
				// parser.
				return (GribCollectionProto.Gds)PARSER.parseFrom(data, extensionRegistry);
			}
		}
	}
}
