/*
 * Defines Protocol Buffers message types for point-feature streams: PointFeature with its nested
 * parser, and Member, which carries a name, description, units, data type and section. Member's
 * stream constructor decodes fields by wire tag and sets one presence bit per field in bitField0_.
 * getSerializedSize, writeTo and isInitialized all read those same bits, and the first and last of
 * these memoize their results in fields set to -1 at construction. String fields hold either a
 * string or a ByteString and are converted lazily in each direction. Static parseFrom methods all
 * go through the shared PARSER, and PointFeature's static constructor creates its parser before
 * its default instance.
 */
using com.google.protobuf;

using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.@lang;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security.Permissions;
using evvenor.nc2.stream;
using Object = java.lang.Object;
namespace evvenor.nc2.ft.point.remote
{
	public sealed partial class PointStreamProto : Object
	{
		[Serializable]
		[Implements(new string[]
		{
			"evvenor.nc2.ft.point.remote.PointStreamProto$PointFeatureOrBuilder"
		})]
		public sealed partial class PointFeature : GeneratedMessage, PointStreamProto.PointFeatureOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Parser that PointFeature's static constructor stores in PARSER. Each call to
			// parsePartialFrom builds a new PointFeature straight from the coded stream.
			[SpecialName]
			[Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/ft/point/remote/PointStreamProto$PointFeature;>;")]
			[EnclosingMethod(null, null, null)]
			internal sealed class PointFeatureParser : AbstractParser
			{
				/// <summary>
				/// Has an empty body, so calling it has no effect.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void bqlj()
				{
				}

				[LineNumberTable(936)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// The decoding itself happens in the PointFeature stream constructor. The
					// trailing null fills its extra parameter. Decode errors propagate as
					// InvalidProtocolBufferException.
					return new PointStreamProto.PointFeature(input, extensionRegistry, null);
				}

				[LineNumberTable(931)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal PointFeatureParser()
				{
				}

				[HideFromJava]
				static PointFeatureParser()
				{
					AbstractParser.bmae();
				}
			}

			// Both explicit interface implementations route through the same bridge method, so
			// each interface sees the same default instance.
			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.__n9c734c7d9ca7f4af762bec1e();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.__n9c734c7d9ca7f4af762bec1e();
			}

			// Returns getDefaultInstanceForType typed as Message, which lets the two explicit
			// interface members share one body.
			[LineNumberTable(829)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Message __n9c734c7d9ca7f4af762bec1e()
			{
				return getDefaultInstanceForType();
			}

			// Exposes the library's static alwaysUseFieldBuilders flag without changing it.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static bool bqld()
			{
				return GeneratedMessage.alwaysUseFieldBuilders;
			}

			// Serialization constructor. It passes the stored state to the base class and
			// initialises nothing itself.
			[HideFromJava]
			protected PointFeature(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			// Forwards to the builder constructor. The second argument is ignored and exists only
			// to give this overload a distinct signature.
			[LineNumberTable(829)]
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PointFeature(GeneratedMessage.Builder builder, PointStreamProto.cza unused) : this(builder)
			{
			}

			// Assigns the location into the feature's private field and returns the same value, so
			// callers can use the assignment as an expression.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(829)]
			internal static PointStreamProto.Location bqle(PointStreamProto.PointFeature feature, PointStreamProto.Location location)
			{
				feature.loc_ = location;
				return location;
			}

			// Stores the data ByteString into the feature and returns it unchanged.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(829)]
			internal static ByteString bqlf(PointStreamProto.PointFeature feature, ByteString data)
			{
				feature.data_ = data;
				return data;
			}

			// Replaces the feature's string list reference with the given list and returns it. The
			// list itself is not copied here.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(829)]
			internal static LazyStringList bqlg(PointStreamProto.PointFeature feature, LazyStringList sdata)
			{
				feature.sdata_ = sdata;
				return sdata;
			}

			// Overwrites the whole presence bit field with the given value, not OR-ing it in. Any
			// bits missing from bitField end up cleared on the feature.
			[LineNumberTable(829)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static int bqlh(PointStreamProto.PointFeature feature, int bitField)
			{
				feature.bitField0_ = bitField;
				return bitField;
			}

			// Returns the feature's current string list reference directly.
			[LineNumberTable(829)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			internal static LazyStringList bqli(PointStreamProto.PointFeature feature)
			{
				return feature.sdata_;
			}

			[LineNumberTable(new byte[]
			{
				163,
				48,
				234,
				162,
				206,
				107,
				108
			})]
			static PointFeature()
			{
				// PARSER is assigned before the default instance is built, so the parser is
				// already in place by the time the default instance exists.
				PointStreamProto.PointFeature.PARSER = new PointStreamProto.PointFeature.PointFeatureParser();
				// The default instance is built with the bool constructor and then given its field
				// defaults by initFields. Its defaults are therefore set only after construction.
				PointStreamProto.PointFeature.defaultInstance = new PointStreamProto.PointFeature(true);
				PointStreamProto.PointFeature.defaultInstance.initFields();
			}
		}

		[Serializable]
		[Implements(new string[]
		{
			"evvenor.nc2.ft.point.remote.PointStreamProto$MemberOrBuilder"
		})]
		public sealed partial class Member : GeneratedMessage, PointStreamProto.MemberOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Empty method. Calling it does nothing.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bqlk()
			{
			}

			[LineNumberTable(new byte[]
			{
				166,
				85,
				233,
				161,
				40,
				231,
				110,
				231,
				158,
				171,
				108
			})]
			[Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Member(GeneratedMessage.Builder builder) : base(builder)
			{
				// A value of -1 (as a byte) marks the initialization check as not yet computed.
				// isInitialized later replaces it with 0 or 1.
				this.memoizedIsInitialized = unchecked((byte)-1);
				// A value of -1 means the size has not been computed yet. getSerializedSize fills
				// it on first call.
				this.memoizedSerializedSize = -1;
				// Keeps the builder's unknown fields, so unrecognised data survives a build and is
				// written back out by writeTo.
				this.unknownFields = builder.getUnknownFields();
			}

			[LineNumberTable(new byte[]
			{
				166,
				108,
				232,
				161,
				17,
				231,
				110,
				231,
				158,
				194,
				102,
				98,
				166,
				98,
				102,
				103,
				159,
				29,
				98,
				133,
				143,
				231,
				69,
				110,
				108,
				165,
				110,
				108,
				165,
				110,
				108,
				165,
				104,
				105,
				100,
				143,
				110,
				136,
				162,
				99,
				109,
				141,
				119,
				100,
				110,
				141,
				111,
				162,
				251,
				71,
				108,
				49,
				108,
				102,
				230,
				56,
				98,
				238,
				69,
				108,
				235,
				59,
				98,
				184,
				108,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			private Member(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// Resets both memo sentinels before decoding, so nothing cached carries over.
				this.memoizedIsInitialized = unchecked((byte)-1);
				this.memoizedSerializedSize = -1;
				// Sets the defaults first, so any field absent from the input keeps its default
				// while its has-bit stays clear.
				this.initFields();
				UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
				try
				{
					// Reads tags until end of input or an end-group tag. A tag is the field number
					// shifted left by three, OR'd with the wire type.
					bool done = false;
					while (!done)
					{
						int tag = input.readTag();
						switch (tag)
						{
						// readTag returns 0 at end of input, which ends the message.
						case 0:
							done = true;
							break;
						// Tag 10 is (1 << 3) | 2: field 1 with a length-delimited payload. The raw
						// bytes are stored and only decoded to a string when getName asks for it.
						case 10:
							this.bitField0_ |= 1;
							this.name_ = input.readBytes();
							break;
						// Tag 18 is field 2, length-delimited (2 << 3 | 2). It sets bit 2 for
						// desc.
						case 18:
							this.bitField0_ |= 2;
							this.desc_ = input.readBytes();
							break;
						// Tag 26 is field 3, length-delimited (3 << 3 | 2). It sets bit 4 for
						// units.
						case 26:
							this.bitField0_ |= 4;
							this.units_ = input.readBytes();
							break;
						// Tag 32 is field 4 with varint wire type 0 (4 << 3 | 0), carrying the
						// data type enum number.
						case 32:
						{
							int rawValue = input.readEnum();
							NcStreamProto.DataType value = NcStreamProto.DataType.valueOf(rawValue);
							// valueOf returns null for numbers it does not know. Such values go
							// into the unknown fields under field 4 instead of being dropped, so
							// they round-trip. The has-bit stays clear, so hasDataType reports
							// false.
							if (value == null)
							{
								unknownFieldsBuilder.mergeVarintField(4, rawValue);
							}
							else
							{
								this.bitField0_ |= 8;
								this.dataType_ = value;
							}
							break;
						}
						// Tag 42 is field 5, length-delimited (5 << 3 | 2): an embedded Section
						// message.
						case 42:
						{
							NcStreamProto.Section.Builder subBuilder = null;
							// If a section was already read, the new one is merged into it rather
							// than replacing it. This follows protobuf's rule for a singular
							// message field that appears twice: later set fields win, and repeated
							// fields are appended.
							if ((this.bitField0_ & 16) == 16)
							{
								subBuilder = this.section_.toBuilder();
							}
							this.section_ = (NcStreamProto.Section)input.readMessage(NcStreamProto.Section.PARSER, extensionRegistry);
							if (subBuilder != null)
							{
								subBuilder.mergeFrom(this.section_);
								this.section_ = subBuilder.buildPartial();
							}
							this.bitField0_ |= 16;
							break;
						}
						// Unrecognised tags are kept in unknownFieldsBuilder. parseUnknownField
						// returns false on an end-group tag, which stops the loop.
						default:
							if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
						}
					}
				}
				catch (InvalidProtocolBufferException e)
				{
					// Attaches the partly filled message to the error, so callers can inspect what
					// was decoded before the failure.
					throw e.setUnfinishedMessage(this);
				}
				catch (IOException e)
				{
					// Any other I/O failure is rethrown as InvalidProtocolBufferException with the
					// same message and with the partial message attached.
					throw new InvalidProtocolBufferException(e.getMessage()).setUnfinishedMessage(this);
				}
				finally
				{
					// Runs on success and on failure alike, so unknownFields is always set and
					// extensions are frozen even on a message returned through an exception.
					this.unknownFields = unknownFieldsBuilder.build();
					this.makeExtensionsImmutable();
				}
			}

			[LineNumberTable(new byte[]
			{
				167,
				119,
				107,
				107,
				107,
				107,
				107
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void initFields()
			{
				// Empty strings and the default Section are what the getters return for fields
				// that were never read. The has-methods still report false for them.
				this.name_ = "";
				this.desc_ = "";
				this.units_ = "";
				this.dataType_ = NcStreamProto.DataType.bogr;
				this.section_ = NcStreamProto.Section.getDefaultInstance();
			}

			public bool hasName()
			{
				// Bit 1 tracks name. Bits 2, 4, 8 and 16 track desc, units, dataType and section,
				// matching field numbers 1 to 5.
				return (this.bitField0_ & 1) == 1;
			}

			public bool hasDataType()
			{
				return (this.bitField0_ & 8) == 8;
			}

			public bool hasSection()
			{
				return (this.bitField0_ & 16) == 16;
			}

			// Returns the stored section, which is the default Section instance when none was
			// decoded.
			public NcStreamProto.Section getSection()
			{
				return this.section_;
			}

			[LineNumberTable(new byte[]
			{
				167,
				173,
				103,
				134,
				98,
				107,
				175,
				107,
				175,
				107,
				175,
				107,
				180,
				109,
				175,
				110,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int getSerializedSize()
			{
				// Sizes are cached after the first computation. A value of -1 means the size must
				// be worked out now.
				int num = this.memoizedSerializedSize;
				int result;
				if (num != -1)
				{
					result = num;
				}
				else
				{
					num = 0;
					// Only fields whose has-bit is set count toward the size. For example, a name
					// of "abc" alone adds 1 tag byte, 1 length byte and 3 data bytes, for 5 bytes
					// in total.
					if ((this.bitField0_ & 1) == 1)
					{
						num += CodedOutputStream.computeBytesSize(1, this.getNameBytes());
					}
					if ((this.bitField0_ & 2) == 2)
					{
						num += CodedOutputStream.computeBytesSize(2, this.getDescBytes());
					}
					if ((this.bitField0_ & 4) == 4)
					{
						num += CodedOutputStream.computeBytesSize(3, this.getUnitsBytes());
					}
					if ((this.bitField0_ & 8) == 8)
					{
						// Uses the enum's wire number, not its position, which matches what
						// writeTo emits.
						num += CodedOutputStream.computeEnumSize(4, this.dataType_.getNumber());
					}
					if ((this.bitField0_ & 16) == 16)
					{
						num += CodedOutputStream.computeMessageSize(5, this.section_);
					}
					// Unknown fields are included, so retained unrecognised data is counted too.
					num += this.getUnknownFields().getSerializedSize();
					this.memoizedSerializedSize = num;
					result = num;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				166,
				238,
				103,
				104,
				172,
				103,
				130
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ByteString getNameBytes()
			{
				// name_ holds either a string or a ByteString. A string is encoded to UTF-8 once,
				// and the bytes replace it, so later byte requests reuse them.
				object obj = this.name_;
				ByteString result;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.name_ = byteString;
					result = byteString;
				}
				else
				{
					result = (ByteString)obj;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				167,
				25,
				103,
				104,
				172,
				103,
				130
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ByteString getDescBytes()
			{
				// Same lazy conversion as getNameBytes, applied to desc_. The encoded bytes
				// replace the cached string.
				object obj = this.desc_;
				ByteString result;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.desc_ = byteString;
					result = byteString;
				}
				else
				{
					result = (ByteString)obj;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				167,
				68,
				103,
				104,
				172,
				103,
				130
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ByteString getUnitsBytes()
			{
				// Same lazy conversion as getNameBytes, applied to units_.
				object obj = this.units_;
				ByteString result;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					this.units_ = byteString;
					result = byteString;
				}
				else
				{
					result = (ByteString)obj;
				}
				return result;
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			[LineNumberTable(2168)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Member.Builder newBuilder()
			{
				// Creates an empty builder through the nested Builder type.
				return Member.Builder.bqnp();
			}

			[LineNumberTable(2171)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Member.Builder newBuilder(PointStreamProto.Member prototype)
			{
				// Starts from an empty builder and merges the prototype in, so every field that is
				// set on the prototype is copied.
				return PointStreamProto.Member.newBuilder().mergeFrom(prototype);
			}

			[LineNumberTable(new byte[]
			{
				168,
				16,
				104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal Member.Builder newBuilderForType(GeneratedMessage.BuilderParent parent)
			{
				// Creates a builder tied to the given parent. The second argument is passed as
				// null.
				Member.Builder result = new Member.Builder(parent, null);
				return result;
			}

			[LineNumberTable(2173)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Member.Builder toBuilder()
			{
				// Produces a builder pre-filled with this message's contents, by way of
				// newBuilder(prototype).
				return PointStreamProto.Member.newBuilder(this);
			}

			[LineNumberTable(2169)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Member.Builder newBuilderForType()
			{
				return PointStreamProto.Member.newBuilder();
			}

			public PointStreamProto.Member getDefaultInstanceForType()
			{
				return PointStreamProto.Member.defaultInstance;
			}

			[LineNumberTable(new byte[]
			{
				166,
				88,
				232,
				161,
				37,
				231,
				110,
				231,
				158,
				173
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Member(bool noInit)
			{
				// Unlike the stream constructor, this one skips initFields and starts with an
				// empty unknown-field set.
				this.memoizedIsInitialized = unchecked((byte)-1);
				this.memoizedSerializedSize = -1;
				this.unknownFields = UnknownFieldSet.getDefaultInstance();
			}

			public static PointStreamProto.Member getDefaultInstance()
			{
				return PointStreamProto.Member.defaultInstance;
			}

			[LineNumberTable(1831)]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return PointStreamProto.bqjv();
			}

			[LineNumberTable(1836)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds the reflective field accessors to the Member and Member.Builder types on
				// first use, then returns the table.
				return PointStreamProto.bqjw().ensureFieldAccessorsInitialized(ClassLiteral<PointStreamProto.Member>.Value, ClassLiteral<PointStreamProto.Member.Builder>.Value);
			}

			[Signature("()Lcom/google/protobuf/Parser<Lucar/nc2/ft/point/remote/PointStreamProto$Member;>;")]
			public override Parser getParserForType()
			{
				return PointStreamProto.Member.PARSER;
			}

			[LineNumberTable(new byte[]
			{
				166,
				220,
				103,
				104,
				135,
				135,
				103,
				104,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getName()
			{
				// If name_ holds bytes, they are decoded to a string. The string replaces the
				// bytes only when they are valid UTF-8; otherwise the original bytes are kept for
				// writing, and each call decodes them again.
				object obj = this.name_;
				string result;
				if (obj is string)
				{
					result = (string)obj;
				}
				else
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						this.name_ = text;
					}
					result = text;
				}
				return result;
			}

			public bool hasDesc()
			{
				return (this.bitField0_ & 2) == 2;
			}

			[LineNumberTable(new byte[]
			{
				167,
				7,
				103,
				104,
				135,
				135,
				103,
				104,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getDesc()
			{
				// Same lazy decode as getName: desc_ is replaced by the decoded string only when
				// its bytes are valid UTF-8.
				object obj = this.desc_;
				string result;
				if (obj is string)
				{
					result = (string)obj;
				}
				else
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						this.desc_ = text;
					}
					result = text;
				}
				return result;
			}

			public bool hasUnits()
			{
				return (this.bitField0_ & 4) == 4;
			}

			[LineNumberTable(new byte[]
			{
				167,
				50,
				103,
				104,
				135,
				135,
				103,
				104,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getUnits()
			{
				// Same lazy decode as getName: units_ is replaced by the decoded string only when
				// its bytes are valid UTF-8.
				object obj = this.units_;
				string result;
				if (obj is string)
				{
					result = (string)obj;
				}
				else
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						this.units_ = text;
					}
					result = text;
				}
				return result;
			}

			public NcStreamProto.DataType getDataType()
			{
				return this.dataType_;
			}

			// Returns the same stored Section, typed as its read-only interface.
			public NcStreamProto.SectionOrBuilder getSectionOrBuilder()
			{
				return this.section_;
			}

			[LineNumberTable(new byte[]
			{
				167,
				127,
				104,
				137,
				104,
				103,
				130,
				104,
				103,
				130,
				104,
				103,
				130,
				109,
				103,
				130,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public sealed override bool isInitialized()
			{
				// The cached byte is -1 when the check has not run yet, 0 when it failed and 1
				// when it passed.
				int b = (sbyte)this.memoizedIsInitialized;
				bool result;
				if (b != -1)
				{
					result = (b == 1);
				}
				else
				{
					// name, dataType and section are required, while desc and units are optional.
					// The first missing required field caches 0 and returns false.
					if (!this.hasName())
					{
						this.memoizedIsInitialized = 0;
						result = false;
					}
					else
					{
						if (!this.hasDataType())
						{
							this.memoizedIsInitialized = 0;
							result = false;
						}
						else
						{
							if (!this.hasSection())
							{
								this.memoizedIsInitialized = 0;
								result = false;
							}
							else
							{
								// A present section must itself be initialized, so the check
								// recurses into the nested message.
								if (!this.getSection().isInitialized())
								{
									this.memoizedIsInitialized = 0;
									result = false;
								}
								else
								{
									this.memoizedIsInitialized = 1;
									result = true;
								}
							}
						}
					}
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				167,
				152,
				103,
				107,
				141,
				107,
				141,
				107,
				141,
				107,
				146,
				109,
				141,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public override void writeTo(CodedOutputStream output)
			{
				// The result is discarded. The call fills memoizedSerializedSize before any bytes
				// are written.
				this.getSerializedSize();
				// Fields are written in field-number order and only when their has-bit is set,
				// matching what getSerializedSize counted.
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeBytes(1, this.getNameBytes());
				}
				if ((this.bitField0_ & 2) == 2)
				{
					output.writeBytes(2, this.getDescBytes());
				}
				if ((this.bitField0_ & 4) == 4)
				{
					output.writeBytes(3, this.getUnitsBytes());
				}
				if ((this.bitField0_ & 8) == 8)
				{
					output.writeEnum(4, this.dataType_.getNumber());
				}
				if ((this.bitField0_ & 16) == 16)
				{
					output.writeMessage(5, this.section_);
				}
				// Writes the retained unknown fields last, including any unrecognised data-type
				// numbers stored under field 4.
				this.getUnknownFields().writeTo(output);
			}

			[LineNumberTable(2112)]
			[Throws(new string[]
			{
				"java.io.ObjectStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object writeReplace()
			{
				// Delegates to the base class, so Java serialization uses whatever replacement
				// object the base returns.
				return base.writeReplace();
			}

			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(2118)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PointStreamProto.Member parseFrom(ByteString data)
			{
				// Every parseFrom overload forwards to PARSER. They differ only in input source
				// and in whether an extension registry is supplied.
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseFrom(data);
			}

			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[LineNumberTable(2124)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PointStreamProto.Member parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseFrom(data, extensionRegistry);
			}

			[LineNumberTable(2128)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static PointStreamProto.Member parseFrom(byte[] data)
			{
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseFrom(data);
			}

			[LineNumberTable(2134)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static PointStreamProto.Member parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseFrom(data, extensionRegistry);
			}

			[LineNumberTable(2138)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static PointStreamProto.Member parseFrom(InputStream input)
			{
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseFrom(input);
			}

			[LineNumberTable(2144)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static PointStreamProto.Member parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseFrom(input, extensionRegistry);
			}

			[LineNumberTable(2148)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static PointStreamProto.Member parseDelimitedFrom(InputStream input)
			{
				// Reads a varint length prefix and then exactly that many bytes as one Member.
				// This lets several messages share one stream.
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseDelimitedFrom(input);
			}

			[LineNumberTable(2154)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static PointStreamProto.Member parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (PointStreamProto.Member)PointStreamProto.Member.PARSER.parseDelimitedFrom(input, extensionRegistry);
			}
		}
	}
}
