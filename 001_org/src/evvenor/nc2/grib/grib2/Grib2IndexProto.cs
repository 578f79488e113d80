/*
 * Protocol-buffer message types for a GRIB2 index: GribIdSection, Grib2Index and GribGdsSection,
 * each extending GeneratedMessage. GribIdSection's static helpers write its private fields
 * directly, so a builder can fill a fresh message field by field. Grib2IndexParser turns a
 * CodedInputStream into a Grib2Index. GribGdsSection.Builder holds one required byte field, gds_,
 * plus a presence mask in bitField0_. Those values reach a new message through buildPartial, while
 * build also demands that the result is initialized. Merging from a stream goes through
 * GribGdsSection.PARSER, and whatever was read is merged even when parsing fails.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.lang;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using com.google.protobuf;
using IKVM.Attributes;
using ikvm.@internal;

namespace evvenor.nc2.grib.grib2
{
	public sealed partial class Grib2IndexProto : java.lang.Object
	{
		[Implements(new string[] { "evvenor.nc2.grib.grib2.Grib2IndexProto$GribIdSectionOrBuilder" })]
		[Serializable]
		public sealed partial class GribIdSection : GeneratedMessage, GribIdSectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// The order matters: PARSER is set first, then the default instance is created with
			// the boolean constructor. initFields runs before the instance is stored anywhere
			// else, so readers of defaultInstance see its fields already set.
			[LineNumberTable(new byte[] { 160, 130, 234, 163, 149, 107, 108 })]
			static GribIdSection()
			{
				PARSER = new cjy();
				defaultInstance = new GribIdSection(true);
				defaultInstance.initFields();
			}

			// Both interface views delegate to the same method, so they return the same default
			// object.
			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return __n9c734c7d9ca7f4af762bec1e();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return __n9c734c7d9ca7f4af762bec1e();
			}

			[HideFromJava]
			protected GribIdSection(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			// These assign helpers write a private field of the given message and return the
			// stored value. This lets a builder fill a new message field by field without public
			// setters on the message.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static int assignSubcenterId(GribIdSection message, int value)
			{
				message.subcenterId_ = value;
				return value;
			}

			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static int assignMasterTableVersion(GribIdSection message, int value)
			{
				message.masterTableVersion_ = value;
				return value;
			}

			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static int assignLocalTableVersion(GribIdSection message, int value)
			{
				message.localTableVersion_ = value;
				return value;
			}

			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static int assignSignificanceOfRT(GribIdSection message, int value)
			{
				message.significanceOfRT_ = value;
				return value;
			}

			// The list is stored by reference, so later changes to the caller's list show through
			// the message.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static List assignRefDate(GribIdSection message, List value)
			{
				message.refDate_ = value;
				return value;
			}

			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static int assignProductionStatus(GribIdSection message, int value)
			{
				message.productionStatus_ = value;
				return value;
			}

			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static int assignProcessedDataType(GribIdSection message, int value)
			{
				message.processedDataType_ = value;
				return value;
			}

			// bitField0_ is the message's presence mask, and whoever calls this sets every bit at
			// once.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static int assignBitField0(GribIdSection message, int value)
			{
				message.bitField0_ = value;
				return value;
			}

			// Returns the stored list itself rather than a copy.
			[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
			[LineNumberTable(113)]
			internal static List readRefDate(GribIdSection message)
			{
				return message.refDate_;
			}
		}

		[Implements(new string[] { "evvenor.nc2.grib.grib2.Grib2IndexProto$Grib2IndexOrBuilder" })]
		[Serializable]
		public sealed partial class Grib2Index : GeneratedMessage, Grib2IndexOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// A parser that gives each parse request a new Grib2Index built by the message's own
			// stream constructor.
			[Signature("Lcom/google/protobuf/AbstractParser<Lucar/nc2/grib/grib2/Grib2IndexProto$Grib2Index;>;")]
			[EnclosingMethod(null, null, null)]
			[SpecialName]
			internal sealed class Grib2IndexParser : AbstractParser
			{
				[HideFromJava]
				static Grib2IndexParser()
				{
					AbstractParser.bmae();
				}

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initializeClass()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(3974)]
				internal Grib2IndexParser()
				{
				}

				/// <summary>
				/// Declared to throw InvalidProtocolBufferException. Builder code catches it and
				/// reads the partial message from the exception.
				/// </summary>
				[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				[LineNumberTable(3979)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					return new Grib2Index(input, extensionRegistry, (cjt)null);
				}
			}
		}

		[Implements(new string[] { "evvenor.nc2.grib.grib2.Grib2IndexProto$GribGdsSectionOrBuilder" })]
		[Serializable]
		public sealed partial class GribGdsSection : GeneratedMessage, GribGdsSectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			[Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/grib/grib2/Grib2IndexProto$GribGdsSection$Builder;>;Lucar/nc2/grib/grib2/Grib2IndexProto$GribGdsSectionOrBuilder;")]
			[Implements(new string[] { "evvenor.nc2.grib.grib2.Grib2IndexProto$GribGdsSectionOrBuilder" })]
			public sealed partial class Builder : GeneratedMessage.Builder, GribGdsSectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// A reference match against the default instance returns at once, so merging the
				// default is a no-op. Otherwise gds is copied only when other has it set and
				// replaces this builder's value. For example, a builder holding A merged with a
				// message holding B ends with B, and a message without gds leaves A. Unknown
				// fields are merged either way.
				[LineNumberTable(new byte[] { 165, 99, 106, 104, 141, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder mergeFrom(GribGdsSection other)
				{
					if ((object)other == GribGdsSection.getDefaultInstance())
					{
						return this;
					}
					if (other.hasGds())
					{
						setGds(other.getGds());
					}
					mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				// The second argument is discarded; this only chains to the parent constructor.
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable(1409)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(GeneratedMessage.BuilderParent parent, cjt unused)
					: this(parent)
				{
				}

				// Builds through buildPartial, then throws the exception from
				// newUninitializedMessageException when the result reports itself as not
				// initialized.
				[LineNumberTable(new byte[] { 165, 69, 103, 104, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public GribGdsSection build()
				{
					GribGdsSection result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				// Dispatches on runtime type: a GribGdsSection takes the typed merge above, and
				// any other Message takes the generic base merge.
				[LineNumberTable(new byte[] { 165, 90, 104, 143, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder mergeFrom(Message other)
				{
					if (other is GribGdsSection)
					{
						return mergeFrom((GribGdsSection)other);
					}
					base.mergeFrom(other);
					return this;
				}

				// gds_ starts as ByteString.bmah while bitField0_ stays 0, so hasGds is false
				// until setGds or a merge sets bit 0.
				[LineNumberTable(new byte[] { 165, 37, 233, 160, 98, 235, 159, 159, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder(GeneratedMessage.BuilderParent parent)
					: base(parent)
				{
					gds_ = ByteString.bmah;
					maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[] { 165, 31, 232, 160, 104, 235, 159, 153, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder()
				{
					gds_ = ByteString.bmah;
					maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[] { 165, 41, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void maybeForceBuilderInitialization()
				{
					if (GribGdsSection.bkzv())
					{
					}
				}

				// Only bit 0 of the builder mask is carried over, as bit 0 of the message mask.
				// gds_ is handed to the message whether or not it is set. With bitField0_ = 1,
				// num2 = 1; with bitField0_ = 0, num2 = 0, yet the current gds_ is still passed.
				[LineNumberTable(new byte[] { 165, 77, 104, 103, 98, 102, 132, 109, 104, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public GribGdsSection buildPartial()
				{
					GribGdsSection result = new GribGdsSection(this, (cjt)null);
					int num = bitField0_;
					int num2 = 0;
					if ((num & 1) == 1)
					{
						num2 |= 1;
					}
					GribGdsSection.bkzw(result, gds_);
					GribGdsSection.bkzx(result, num2);
					onBuilt();
					return result;
				}

				// Masking with -2 clears only bit 0. gds_ is reset to the default instance's
				// value, and onChanged notifies the parent.
				[LineNumberTable(new byte[] { 165, 164, 111, 112, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clearGds()
				{
					bitField0_ &= -2;
					gds_ = GribGdsSection.getDefaultInstance().getGds();
					onChanged();
					return this;
				}

				// If parsing throws, the partially read message is taken from the exception before
				// it is rethrown. The finally block then merges it, so any fields read before the
				// failure land in this builder. After a clean parse the whole message is merged
				// and this builder is returned.
				[LineNumberTable(new byte[] { 165, 119, 130, byte.MaxValue, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99, 169 })]
				[Throws(new string[] { "java.io.IOException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					GribGdsSection gribGdsSection = null;
					try
					{
						gribGdsSection = (GribGdsSection)GribGdsSection.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						gribGdsSection = (GribGdsSection)ex.getUnfinishedMessage();
						throw;
					}
					finally
					{
						if (gribGdsSection != null)
						{
							mergeFrom(gribGdsSection);
						}
					}
					return this;
				}

				[LineNumberTable(1409)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForType();
				}

				[LineNumberTable(1409)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForType();
				}

				// gds is the one required field here, so a new or cleared builder reports false.
				[LineNumberTable(new byte[] { 165, 108, 136, 130 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public sealed override bool isInitialized()
				{
					if (!hasGds())
					{
						return false;
					}
					return true;
				}

				// Pairs the message and builder classes with the accessor table from
				// Grib2IndexProto.bkze(), for GeneratedMessage's reflective field access.
				[LineNumberTable(1419)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return Grib2IndexProto.bkze().ensureFieldAccessorsInitialized(ClassLiteral<GribGdsSection>.Value, ClassLiteral<Builder>.Value);
				}

				// Unlike clearGds, this resets gds_ to ByteString.bmah rather than the default
				// instance's value and does not call onChanged.
				[LineNumberTable(new byte[] { 165, 49, 103, 107, 111 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clear()
				{
					base.clear();
					gds_ = ByteString.bmah;
					bitField0_ &= -2;
					return this;
				}

				// Copies through buildPartial, so cloning works even when gds is unset. The fresh
				// message is never the default instance, so the merge is not skipped.
				[LineNumberTable(1450)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder clone()
				{
					return create().mergeFrom(buildPartial());
				}

				// A null value throws NullPointerException before any state changes. Otherwise bit
				// 0 is set, then the value is stored.
				[LineNumberTable(new byte[] { 165, 152, 99, 139, 110, 103, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder setGds(ByteString value)
				{
					if ((object)value == null)
					{
						throw new NullPointerException();
					}
					bitField0_ |= 1;
					gds_ = value;
					onChanged();
					return this;
				}

				// Tests bit 0 of the mask only.
				public bool hasGds()
				{
					return (bitField0_ & 1) == 1;
				}

				public ByteString getGds()
				{
					return gds_;
				}

				// Gives the enclosing message access to the private create factory.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1409)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
				internal static Builder createBuilder()
				{
					return create();
				}

				[LineNumberTable(1439)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private static Builder create()
				{
					return new Builder();
				}

				// The static and instance descriptor methods both return Grib2IndexProto.bkzd(),
				// so they always agree.
				[LineNumberTable(1414)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Descriptors.Descriptor getDescriptor()
				{
					return Grib2IndexProto.bkzd();
				}

				[LineNumberTable(1455)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Descriptors.Descriptor getDescriptorForType()
				{
					return Grib2IndexProto.bkzd();
				}

				[LineNumberTable(1459)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public GribGdsSection getDefaultInstanceForType()
				{
					return GribGdsSection.getDefaultInstance();
				}
			}
		}
	}
}
