/*
 * Builds the protobuf messages nested in NcStreamProto: a set of forwarding methods on
 * Dimension.Builder, and the full builder for EnumTypedef.EnumType, which carries an int code and
 * a string value. Callers get a builder from the static factory and set fields with setCode,
 * setValue or setValueBytes, or merge them from another message or a CodedInputStream. They then
 * call build or buildPartial to produce an EnumType. Whether each field is set is tracked in
 * bitField0_, with bit 1 for code and bit 2 for value. Setters and merges turn a bit on, clear
 * methods turn it off, and buildPartial copies both bits into the message. The value is held as
 * either a string or a ByteString and is converted on demand in either direction.
 */
using System;

namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : java.lang.Object
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$DimensionOrBuilder" })]
		public sealed partial class Dimension : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.DimensionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Dimension$Builder;>;Lucar/nc2/stream/NcStreamProto$DimensionOrBuilder;")]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$DimensionOrBuilder" })]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.stream.NcStreamProto.DimensionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				// Forwards to buildPartial and returns its result as MessageLite, so callers that
				// reach this builder through that interface get a built message.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public global::com.google.protobuf.MessageLite __ne4c47f9d09c996befe36e085()
				{
					return this.buildPartial();
				}

				// Forwards to build, typed as MessageLite so the MessageLite builder interface
				// reaches this builder's own build.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public global::com.google.protobuf.MessageLite __n54dadc30d9a157bc2a2072c3()
				{
					return this.build();
				}

				// Returns the default instance from getDefaultInstanceForType, typed as Message
				// for the Message-level interface.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
				{
					return this.getDefaultInstanceForType();
				}

				// Forwards to clear and hands back the builder, typed as MessageLite.Builder so
				// chained calls through that interface keep going.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public override global::com.google.protobuf.MessageLite.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return this.clear();
				}

				// Same forwarding as the Message-typed method above, typed as MessageLite for the
				// lite interface.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public global::com.google.protobuf.MessageLite __n9c734c7d9ca7f4af762bec1e()
				{
					return this.getDefaultInstanceForType();
				}

				// Forwards the stream and extension registry to this builder's mergeFrom, so
				// parsing through the AbstractMessageLite.Builder view merges into this builder
				// rather than a new one.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return this.mergeFrom(input, extensionRegistry);
				}

				// Forwards to clone, typed as AbstractMessageLite.Builder.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}

				// Forwards to clone, typed as object.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				public override object __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}

				// Internal static entry point that returns a new builder from create.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				internal static global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder bofb()
				{
					return global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder.create();
				}

				// Builder attached to a parent. The second argument is never read, and all the
				// work is done by the one-parameter constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2007)]
				internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent, global::evvenor.nc2.stream.NcStreamProto.cwe unused) : this(parent)
				{
				}

				// Explicit MessageOrBuilder implementation, routed through the forwarding method
				// so this interface view returns the same default instance as the public
				// getDefaultInstanceForType.
				global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.__n9c734c7d9ca7f4af762bec1e();
				}

				// Explicit MessageLiteOrBuilder implementation with the same routing as the one
				// above.
				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.__n9c734c7d9ca7f4af762bec1e();
				}
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$EnumTypedefOrBuilder" })]
		public sealed partial class EnumTypedef : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.EnumTypedefOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			[global::System.Serializable]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$EnumTypedef$EnumTypeOrBuilder" })]
			public sealed partial class EnumType : global::com.google.protobuf.GeneratedMessage, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumType$Builder;>;Lucar/nc2/stream/NcStreamProto$EnumTypedef$EnumTypeOrBuilder;")]
				[global::IKVM.Attributes.ImplementsAttribute(new string[] { "evvenor.nc2.stream.NcStreamProto$EnumTypedef$EnumTypeOrBuilder" })]
				public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
				{
					// Internal static entry point to the private create, for code in this assembly
					// that needs a fresh EnumType builder.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					internal static global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder bofc()
					{
						return global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder.create();
					}

					// Copies each field that other has set into this builder, overwriting what is
					// already here, and leaves fields that other lacks untouched. Example: this
					// holds code 3 and value "a" and other has only value "b". Afterward code is
					// still 3, value is "b", and both bits are set.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						89,
						106,
						104,
						141,
						104,
						110,
						108,
						134,
						109
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder mergeFrom(global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType other)
					{
						// Merging the shared default instance returns at once. The check compares
						// references, so an empty message that is a different object still runs
						// the steps below, which then merge only its unknown fields.
						if (other == global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.getDefaultInstance())
						{
							return this;
						}
						bool flag = other.hasCode();
						if (flag)
						{
							// setCode sets bit 1 and calls onChanged itself, so nothing more is
							// needed for code.
							this.setCode(other.getCode());
						}
						bool flag2 = other.hasValue();
						if (flag2)
						{
							// The value goes straight into value_ from EnumType.boca rather than
							// through setValue. For that reason bit 2 and onChanged are handled
							// here by hand, and setValue's null check does not apply.
							this.bitField0_ |= 2;
							this.value_ = global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.boca(other);
							this.onChanged();
						}
						// Unknown fields from other are merged last, so data that this schema does
						// not define is carried along.
						this.mergeUnknownFields(other.getUnknownFields());
						return this;
					}

					// Builder attached to a parent. The second argument is ignored and the
					// one-parameter constructor does the setup.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent, global::evvenor.nc2.stream.NcStreamProto.cwe unused) : this(parent)
					{
					}

					// value_ starts as an empty string rather than null. Otherwise getValue on a
					// fresh builder would fall into its ByteString branch and fail there.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						21,
						233,
						160,
						146,
						235,
						159,
						111,
						104
					})]
					private Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
					{
						this.value_ = "";
						// Runs after the field default is in place. Its only step is a call to
						// EnumType.bobw.
						this.maybeForceBuilderInitialization();
					}

					// Sole place where the parameterless constructor is called; bofc and clone
					// both come through here.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7055)]
					private static global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder create()
					{
						return new global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder();
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						25,
						135
					})]
					private void maybeForceBuilderInitialization()
					{
						global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.bobw();
					}

					// Builder with no parent. It gets the same defaults as the parent-attached
					// constructor.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						15,
						232,
						160,
						152,
						235,
						159,
						105,
						104
					})]
					private Builder()
					{
						this.value_ = "";
						this.maybeForceBuilderInitialization();
					}

					// Builds an EnumType from the current fields without checking that both are
					// set, so a half-filled builder still yields a message; build adds that check.
					// Only bits 1 and 2 are carried into the message's mask, while code_ and
					// value_ are passed on whether set or not. Example: after setValue("x") alone,
					// bitField0_ is 2 and num2 becomes 2. The message gets code 0 with its code
					// bit clear.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						63,
						104,
						103,
						98,
						102,
						132,
						109,
						102,
						132,
						109,
						104,
						102
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType buildPartial()
					{
						// The message constructor receives this builder, with null for its second
						// parameter.
						global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType enumType = new global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType(this, null);
						// The bits are read once into a local, so the mask below reflects the
						// builder as it stands at this moment.
						int num = this.bitField0_;
						int num2 = 0;
						bool hasCodeBit = (num & 1) == 1;
						if (hasCodeBit)
						{
							num2 |= 1;
						}
						// code_ is handed over even when bit 1 is clear. In that case it holds 0
						// from construction, clear or clearCode.
						global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.bobx(enumType, this.code_);
						bool hasValueBit = (num & 2) == 2;
						if (hasValueBit)
						{
							num2 |= 2;
						}
						global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.boby(enumType, this.value_);
						// The assembled mask goes to the message after both field values.
						global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.bobz(enumType, num2);
						// onBuilt runs only once the message is fully assembled, just before it is
						// returned.
						this.onBuilt();
						return enumType;
					}

					// Any int, including 0 and negative numbers, counts as set once passed here,
					// because whether the field is set lives in bit 1 and not in the value.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						151,
						110,
						103,
						102
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder setCode(int value)
					{
						this.bitField0_ |= 1;
						this.code_ = value;
						this.onChanged();
						return this;
					}

					// Reads bit 1 only, so setCode(0) still makes this true and a code left at 0
					// by clear makes it false.
					public bool hasCode()
					{
						return (this.bitField0_ & 1) == 1;
					}

					// True after setValue or setValueBytes, even when the value is an empty
					// string.
					public bool hasValue()
					{
						return (this.bitField0_ & 2) == 2;
					}

					// Resets the base builder first, then both fields to their construction
					// defaults, then both bits. The masks -2 and -3 are ~1 and ~2, so with
					// bitField0_ = 3 the two steps leave 2 and then 0. No onChanged call is made
					// here.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						33,
						103,
						103,
						111,
						107,
						111
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder clear()
					{
						base.clear();
						this.code_ = 0;
						this.bitField0_ &= -2;
						this.value_ = "";
						this.bitField0_ &= -3;
						return this;
					}

					// Copies the builder by building a partial message from it and merging that
					// into a fresh builder, so the copy receives the fields the built message
					// reports as set. It also runs onBuilt on this builder, through buildPartial.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7068)]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder clone()
					{
						return global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder.create().mergeFrom(this.buildPartial());
					}

					// Parses one EnumType from the stream with parsePartialFrom, which does not
					// require both fields, and merges the result into this builder. Fields already
					// here stay unless the parsed message sets them.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						118,
						130,
						255,
						0,
						69,
						99,
						46,
						99,
						236,
						59,
						97,
						108,
						135,
						99,
						169
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
					{
						global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType parsedMessage = null;
						try
						{
							parsedMessage = (global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType)global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.PARSER.parsePartialFrom(input, extensionRegistry);
						}
						catch (global::com.google.protobuf.InvalidProtocolBufferException e)
						{
							// On a parse failure, the fields read before the failure are taken
							// from the exception so they can still be merged before it is
							// rethrown.
							parsedMessage = (global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType)e.getUnfinishedMessage();
							throw;
						}
						finally
						{
							// Runs on success and on failure. parsedMessage is still null only
							// when no message, complete or partial, came back, and then the
							// builder is left unchanged.
							if (parsedMessage != null)
							{
								this.mergeFrom(parsedMessage);
							}
						}
						// Reached only when parsing succeeded.
						return this;
					}

					// Sends an EnumType to the field-by-field merge above. Any other message type
					// goes to the base builder's generic merge.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						80,
						104,
						143,
						104
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder mergeFrom(global::com.google.protobuf.Message other)
					{
						bool flag = other is global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType;
						if (flag)
						{
							return this.mergeFrom((global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType)other);
						}
						base.mergeFrom(other);
						return this;
					}

					// Builds with buildPartial, then asks the built message whether it is
					// initialized, and throws the exception from newUninitializedMessageException
					// when it is not. onBuilt has already run by then. The builder's own
					// isInitialized below can test the two bits before this is called.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						55,
						103,
						104,
						140
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType build()
					{
						global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType enumType = this.buildPartial();
						bool flag = !enumType.isInitialized();
						if (flag)
						{
							throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(enumType);
						}
						return enumType;
					}

					// Returns the shared default instance, the same object mergeFrom compares
					// against to skip a merge.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7077)]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType getDefaultInstanceForType()
					{
						return global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.getDefaultInstance();
					}

					// This static method and getDescriptorForType both return
					// NcStreamProto.bnxx(), so the static view and the instance view report the
					// same descriptor.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7030)]
					public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
					{
						return global::evvenor.nc2.stream.NcStreamProto.bnxx();
					}

					// Supplies the reflection table that the generated-message base class uses.
					// The message and builder classes are passed to
					// ensureFieldAccessorsInitialized so the accessors are bound to them on first
					// use.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7035)]
					protected internal override global::com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
					{
						return global::evvenor.nc2.stream.NcStreamProto.bnxy().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType>.Value, global::ikvm.@internal.ClassLiteral<global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder>.Value);
					}

					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7073)]
					public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
					{
						return global::evvenor.nc2.stream.NcStreamProto.bnxx();
					}

					// True only when both bits are set; an empty value or a code of 0 still
					// counts. Example: bitField0_ = 1 gives false at the value check, and 3 gives
					// true.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						103,
						136,
						130,
						136,
						130
					})]
					public sealed override bool isInitialized()
					{
						bool flag = !this.hasCode();
						bool result;
						if (flag)
						{
							result = false;
						}
						else
						{
							bool flag2 = !this.hasValue();
							if (flag2)
							{
								result = false;
							}
							else
							{
								result = true;
							}
						}
						return result;
					}

					// Returns 0 when code is not set, because every path that clears bit 1 also
					// sets code_ to 0.
					public int getCode()
					{
						return this.code_;
					}

					// Unlike clear, this touches only code_ and bit 1, and it calls onChanged.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						160,
						111,
						103,
						102
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder clearCode()
					{
						this.bitField0_ &= -2;
						this.code_ = 0;
						this.onChanged();
						return this;
					}

					// value_ holds either a string or a ByteString. A ByteString is decoded as
					// UTF-8 and the string takes its place, so later calls skip the decode until
					// bytes are stored again by getValueBytes or setValueBytes.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						178,
						103,
						104,
						140,
						103,
						130
					})]
					public string getValue()
					{
						object obj = this.value_;
						bool isString = obj is string;
						string result;
						if (isString)
						{
							result = (string)obj;
						}
						else
						{
							// Anything other than a string is cast to ByteString here.
							global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
							string text = byteString.toStringUtf8();
							// Replacing the stored form leaves bitField0_ alone and makes no
							// onChanged call.
							this.value_ = text;
							result = text;
						}
						return result;
					}

					// The reverse of getValue: a string is encoded to UTF-8 once and the
					// ByteString takes its place. Example: with value_ = "ab", the first call
					// stores and returns a two-byte ByteString, and a later getValue decodes it
					// back to "ab".
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						193,
						103,
						104,
						172,
						103,
						130
					})]
					public global::com.google.protobuf.ByteString getValueBytes()
					{
						object obj = this.value_;
						bool isString = obj is string;
						global::com.google.protobuf.ByteString result;
						if (isString)
						{
							string text = (string)obj;
							global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8(text);
							this.value_ = byteString;
							result = byteString;
						}
						else
						{
							result = (global::com.google.protobuf.ByteString)obj;
						}
						return result;
					}

					// A null value throws java.lang.NullPointerException before any state changes.
					// An empty string is accepted and marks the field as set.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						209,
						99,
						139,
						110,
						103,
						102
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder setValue(string value)
					{
						bool flag = value == null;
						if (flag)
						{
							throw new global::java.lang.NullPointerException();
						}
						this.bitField0_ |= 2;
						this.value_ = value;
						this.onChanged();
						return this;
					}

					// Resets value_ from the default instance's getValue rather than from a
					// literal, clears bit 2 (-3 is ~2) and calls onChanged.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						221,
						111,
						112,
						102
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder clearValue()
					{
						this.bitField0_ &= -3;
						this.value_ = global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.getDefaultInstance().getValue();
						this.onChanged();
						return this;
					}

					// Stores the bytes as given. No UTF-8 check happens here, and getValue later
					// decodes them with toStringUtf8. A null argument throws before any change.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
					{
						187,
						231,
						99,
						139,
						110,
						103,
						102
					})]
					public global::evvenor.nc2.stream.NcStreamProto.EnumTypedef.EnumType.Builder setValueBytes(global::com.google.protobuf.ByteString value)
					{
						bool flag = value == null;
						if (flag)
						{
							throw new global::java.lang.NullPointerException();
						}
						this.bitField0_ |= 2;
						this.value_ = value;
						this.onChanged();
						return this;
					}

					// The methods from here to the end of the class each forward to clear, clone,
					// mergeFrom, buildPartial or build. Their return types match
					// GeneratedMessage.Builder, AbstractMessage.Builder, Message.Builder and
					// Message, so calls made through those types reach this builder's own methods.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public global::com.google.protobuf.GeneratedMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
					{
						return this.clear();
					}

					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public global::com.google.protobuf.GeneratedMessage.Builder __n5a29863c39811c002e3c2751()
					{
						return this.clone();
					}

					// Parsing through the AbstractMessage.Builder view merges into this builder
					// via the stream overload of mergeFrom.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public global::com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
					{
						return this.mergeFrom(input, extensionRegistry);
					}

					// Takes any Message and relies on mergeFrom's type check to pick the
					// field-by-field merge or the base merge.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public global::com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.Message other)
					{
						return this.mergeFrom(other);
					}

					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public override global::com.google.protobuf.AbstractMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
					{
						return this.clear();
					}

					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public override global::com.google.protobuf.AbstractMessage.Builder __n5a29863c39811c002e3c2751()
					{
						return this.clone();
					}

					// Message.Builder view of the stream merge, with the same
					// partial-merge-then-rethrow behaviour on a parse failure.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public override global::com.google.protobuf.Message.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
					{
						return this.mergeFrom(input, extensionRegistry);
					}

					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public override global::com.google.protobuf.Message.Builder __n5a29863c39811c002e3c2751()
					{
						return this.clone();
					}

					// Message-typed route to buildPartial, which does not check that both fields
					// are set.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public global::com.google.protobuf.Message __ne4c47f9d09c996befe36e085()
					{
						return this.buildPartial();
					}

					// Message-typed route to build, which throws when either field is missing.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public global::com.google.protobuf.Message __n54dadc30d9a157bc2a2072c3()
					{
						return this.build();
					}

					// Message.Builder view of the typed merge.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public override global::com.google.protobuf.Message.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.Message other)
					{
						return this.mergeFrom(other);
					}

					// Message.Builder view of clear. It returns the same builder with both fields
					// and both bits reset.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTableAttribute(7025)]
					public override global::com.google.protobuf.Message.Builder __ncf3599c2f6a0d24b1ef6a699()
					{
						return this.clear();
					}
				}
			}
		}
	}
}
