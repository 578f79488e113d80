/*
 * Holds the builder-side members of two protocol buffer messages nested in NcStreamProto.
 * Error.Builder has one string field, kept either as a String or as a ByteString and converted
 * when read. Structure.Builder carries a name, a data type and four repeated message lists. Each
 * setter records presence in bitField0_ and calls onChanged before returning the builder for
 * chaining. Each repeated field lives either in a plain java.util.List or in a field builder, and
 * every add or merge path first checks which of the two is active; the many short members sharing
 * one odd name forward clear, clone, mergeFrom, build, buildPartial and getDefaultInstanceForType
 * under each return type the protobuf base types declare.
 */
using System;


namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : global::java.lang.Object
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { 
			"evvenor.nc2.stream.NcStreamProto$ErrorOrBuilder"
		})]
		public sealed partial class Error : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.ErrorOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Error$Builder;>;Lucar/nc2/stream/NcStreamProto$ErrorOrBuilder;")]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { 
				"evvenor.nc2.stream.NcStreamProto$ErrorOrBuilder"
			})]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.stream.NcStreamProto.ErrorOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				// Returns the descriptor for Error from the static bnyj on the outer NcStreamProto
				// class, so the answer does not depend on this builder's state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(15925)]
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::evvenor.nc2.stream.NcStreamProto.bnyj();
				}
				
				// The only completeness condition checked is that the message field is present; no
				// other field or state of the builder affects the result.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 61, 244, 136, 130
				})]
				public sealed override bool isInitialized()
				{
					if (!this.hasMessage())
					{
						return false;
					}
					return true;
				}
				
				// Returns the message text and converts it only when read: message_ holds either a
				// String or a ByteString, and the first read of a ByteString decodes it as UTF-8
				// and stores the String back, so later reads skip the conversion.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 62, 26, 103, 104, 
					140, 103, 130
				})]
				public string getMessage()
				{
					global::System.Object obj = this.message_;
					// Any non-String value is cast to ByteString; setMessageBytes stores a
					// ByteString and clearMessage stores a String, so both kinds reach this check.
					if (!(obj is global::System.String))
					{
						// Example: a ByteString holding the UTF-8 bytes of "bad range" becomes the
						// String "bad range".
						global::System.String text = ((global::com.google.protobuf.ByteString)obj).toStringUtf8();
						// Caching the decoded form replaces the ByteString, so a following
						// getMessageBytes call must encode it again; alternating the two getters
						// converts on every call.
						this.message_ = text;
						return text;
					}
					// Already a String, so it is returned as stored with no conversion.
					return (global::System.String)obj;
				}
				
				// Mirror of getMessage for the byte form: a stored String is encoded to UTF-8 with
				// ByteString.copyFromUtf8 and the result replaces it in message_, so repeated byte
				// reads reuse one object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 62, 41, 103, 104, 
					172, 103, 130
				})]
				public global::com.google.protobuf.ByteString getMessageBytes()
				{
					global::System.Object obj = this.message_;
					if (obj is global::System.String)
					{
						// Example: the String "é" becomes a two-byte ByteString, since that
						// character takes two bytes in UTF-8.
						global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((global::System.String)obj);
						this.message_ = byteString;
						return byteString;
					}
					// Not a String, so the ByteString already stored by setMessageBytes or an
					// earlier call is returned directly.
					return (global::com.google.protobuf.ByteString)obj;
				}
				
				// Resets the message field to absent: clears presence bit 1 and stores the default
				// Error's message value, then notifies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 62, 69, 111, 112, 
					102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Error.Builder clearMessage()
				{
					// -2 has every bit set except the lowest, so only bit 1 is cleared; example:
					// bitField0_ 3 becomes 2, and any other presence bits are kept.
					this.bitField0_ = this.bitField0_ & -2;
					// The default is read through getDefaultInstance().getMessage(), which returns
					// a String, so message_ holds a String after clearing.
					this.message_ = global::evvenor.nc2.stream.NcStreamProto.Error.getDefaultInstance().getMessage();
					// onChanged runs after the state change, so it reports the cleared value
					// rather than the old one.
					this.onChanged();
					return this;
				}
				
				// Stores raw message bytes without decoding them; decoding is deferred to the next
				// getMessage call, which then caches the String.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 62, 79, 99, 139, 
					110, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Error.Builder setMessageBytes(global::com.google.protobuf.ByteString value)
				{
					// A null argument throws NullPointerException before any field or bit changes,
					// so a failed call leaves the builder as it was.
					if(value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new global::java.lang.NullPointerException();
					}
					// OR with 1 sets the presence bit for message; example: 2 becomes 3.
					this.bitField0_ = this.bitField0_ | 1;
					// The ByteString reference itself is stored.
					this.message_ = value;
					this.onChanged();
					return this;
				}
				
				// Forwarding overload that returns clear() typed as GeneratedMessage.Builder; the
				// same name is reused below for the AbstractMessage, Message and MessageLite
				// builder types, and each of them calls the one parameterless clear.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.GeneratedMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return this.clear();
				}
				
				// Forwarding overload of clone typed as GeneratedMessage.Builder; like the clear
				// overloads, several copies differing only in declared return type all call
				// this.clone().
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.GeneratedMessage.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}
				
				// Parses from input by delegating to mergeFrom(input, extensionRegistry); the
				// Throws attribute records that IOException can escape from reading the stream.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				[global::IKVM.Attributes.Throws(new string[] { 
					"java.io.IOException"
				})]
				public global::com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return this.mergeFrom(input, extensionRegistry);
				}

				
				// Merges another Message by delegating to mergeFrom(other); it shares its name
				// with the stream overload and is told apart by the parameter list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.AbstractMessage.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.Message other)
				{
					return this.mergeFrom(other);
				}
				
				// Clear forwarder typed as AbstractMessage.Builder; unlike the
				// GeneratedMessage.Builder one above, this overrides a base member.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.AbstractMessage.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return this.clear();
				}
				
				// Clone forwarder typed as AbstractMessage.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.AbstractMessage.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}
				
				// Stream merge forwarder typed as Message.Builder; IOException from reading input
				// passes through unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				[global::IKVM.Attributes.Throws(new string[] { 
					"java.io.IOException"
				})]
				public override global::com.google.protobuf.Message.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return this.mergeFrom(input, extensionRegistry);
				}
				
				// Clone forwarder typed as Message.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.Message.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}
				
				// Returns buildPartial() typed as Message; in protobuf builders buildPartial
				// produces a message without the completeness check that build applies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.Message __ne4c47f9d09c996befe36e085()
				{
					return this.buildPartial();
				}
				
				// Returns build() typed as Message, the counterpart of the buildPartial forwarder
				// above.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.Message __n54dadc30d9a157bc2a2072c3()
				{
					return this.build();
				}
				
				// Merge forwarder for another Message, typed as Message.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.Message.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.Message other)
				{
					return this.mergeFrom(other);
				}
				
				// Clear forwarder typed as Message.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.Message.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return this.clear();
				}
				
				// Stream merge forwarder typed as MessageLite.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				[global::IKVM.Attributes.Throws(new string[] { 
					"java.io.IOException"
				})]
				public override global::com.google.protobuf.MessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return this.mergeFrom(input, extensionRegistry);
				}
				
				// Clone forwarder typed as MessageLite.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.MessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}
				
				// buildPartial forwarder typed as MessageLite.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.MessageLite __ne4c47f9d09c996befe36e085()
				{
					return this.buildPartial();
				}
				
				// build forwarder typed as MessageLite.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.MessageLite __n54dadc30d9a157bc2a2072c3()
				{
					return this.build();
				}
				
				// Clear forwarder typed as MessageLite.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.MessageLite.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return this.clear();
				}
				
				// Returns the default Error instance typed as MessageLite, through
				// getDefaultInstanceForType.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.MessageLite __n9c734c7d9ca7f4af762bec1e()
				{
					return this.getDefaultInstanceForType();
				}
				
				// The same default-instance forwarder, typed as Message.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
				{
					return this.getDefaultInstanceForType();
				}
				
				// Stream merge forwarder typed as AbstractMessageLite.Builder, the last of the
				// mergeFrom(input, extensionRegistry) forwarders.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				[global::IKVM.Attributes.Throws(new string[] { 
					"java.io.IOException"
				})]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return this.mergeFrom(input, extensionRegistry);
				}
				
				// Clone forwarder typed as AbstractMessageLite.Builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}
				
				// Clone forwarder typed as Object; its Throws attribute names
				// CloneNotSupportedException, the checked exception of java.lang.Object.clone.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(15879)]
				[global::IKVM.Attributes.Throws(new string[] { 
					"java.lang.CloneNotSupportedException"
				})]
				public override global::System.Object __n5a29863c39811c002e3c2751()
				{
					return this.clone();
				}

				// Explicit implementation for MessageOrBuilder, so callers holding the builder
				// through that interface reach the class's own getDefaultInstanceForType.
				global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}
				
				// Explicit implementation for MessageLiteOrBuilder, forwarding the same way.
				global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}
			}
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { 
			"evvenor.nc2.stream.NcStreamProto$StructureOrBuilder"
		})]
		public sealed partial class Structure : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.StructureOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Structure$Builder;>;Lucar/nc2/stream/NcStreamProto$StructureOrBuilder;")]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { 
				"evvenor.nc2.stream.NcStreamProto$StructureOrBuilder"
			})]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.stream.NcStreamProto.StructureOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				// Static entry point for a new Structure builder with no parent; it only forwards
				// to the private create.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(5047)]
				internal static global::evvenor.nc2.stream.NcStreamProto.Structure.Builder bohl()
				{
					return global::evvenor.nc2.stream.NcStreamProto.Structure.Builder.create();
				}
				
				// Merges other into this builder field by field. Name and data type, when set in
				// other, overwrite this builder's values. Each of the four repeated lists (shape,
				// atts, vars, structs) is appended after this builder's existing entries, and
				// unknown fields are merged last. Example: with 2 shape entries here and 3 in
				// other, the result holds 5, with this builder's 2 first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					179, 223, 106, 104, 110, 
					108, 134, 104, 141, 104, 
					112, 109, 108, 145, 102, 
					146, 171, 109, 109, 107, 
					103, 108, 111, 216, 210, 
					104, 112, 109, 108, 145, 
					102, 146, 171, 109, 109, 
					107, 103, 108, 111, 216, 
					210, 104, 112, 109, 108, 
					145, 102, 146, 171, 109, 
					109, 107, 103, 108, 111, 
					216, 210, 104, 112, 109, 
					108, 145, 102, 146, 171, 
					109, 109, 107, 103, 108, 
					111, 216, 210, 109
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder mergeFrom(global::evvenor.nc2.stream.NcStreamProto.Structure other)
				{
					// Reference comparison with the shared default instance: merging the default
					// adds nothing, so the method returns at once without touching bits, calling
					// onChanged or merging unknown fields.
					if ((global::java.lang.Object)other == (global::java.lang.Object)global::evvenor.nc2.stream.NcStreamProto.Structure.getDefaultInstance())
					{
						return this;
					}
					// The value boak returns for other is stored directly in name_ rather than
					// through setName, so setName's null check is not applied on this path.
					if (other.hasName())
					{
						// Sets presence bit 1 for name before storing the value.
						this.bitField0_ = this.bitField0_ | 1;
						this.name_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boak(other);
						this.onChanged();
					}
					if (other.hasDataType())
					{
						// The data type goes through setDataType, which sets bit 2, rejects null
						// and calls onChanged itself.
						this.setDataType(other.getDataType());
					}
					// Repeated fields have two modes. With shapeBuilder_ null, the entries live in
					// the plain list shape_; otherwise the field builder holds them and shape_ is
					// not touched here.
					if (this.shapeBuilder_ == null)
					{
						if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boal(other).isEmpty())
						{
							// When this list is empty, other's list is adopted as it is instead of
							// copied, which is cheap but means this builder now shares that list.
							if (this.shape_.isEmpty())
							{
								this.shape_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boal(other);
								// -5 clears only the bit with value 4, the shape flag; example: 61
								// becomes 57. The bit is cleared each time a list from other is
								// adopted, and set bits for other fields are kept.
								this.bitField0_ = this.bitField0_ & -5;
							}
							else
							{
								// addAll on a list adopted from another message would change that
								// message, so ensureShapeIsMutable runs before appending other's
								// entries.
								this.ensureShapeIsMutable();
								this.shape_.addAll((global::java.util.Collection)global::evvenor.nc2.stream.NcStreamProto.Structure.boal(other));
							}
							// onChanged is called once for the whole shape merge, and only when
							// other had entries.
							this.onChanged();
						}
					}
					else if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boal(other).isEmpty())
					{
						// An empty field builder is dropped and replaced by other's list, which
						// avoids copying each message into the field builder.
						if (this.shapeBuilder_.isEmpty())
						{
							// dispose is called on the old field builder before the reference to
							// it is cleared.
							this.shapeBuilder_.dispose();
							this.shapeBuilder_ = null;
							this.shape_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boal(other);
							this.bitField0_ = this.bitField0_ & -5;
							// The field builder is recreated only when Structure.boam() returns
							// true; otherwise shapeBuilder_ stays null and later adds use list
							// mode.
							this.shapeBuilder_ = (!global::evvenor.nc2.stream.NcStreamProto.Structure.boam() ? null : this.getShapeFieldBuilder());
						}
						else
						{
							// Non-empty field builder: other's messages are appended to it in
							// order.
							this.shapeBuilder_.addAllMessages(global::evvenor.nc2.stream.NcStreamProto.Structure.boal(other));
						}
					}
					// Same two-mode merge as shape, for atts; its flag is the bit with value 8.
					if (this.attsBuilder_ == null)
					{
						if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boan(other).isEmpty())
						{
							if (this.atts_.isEmpty())
							{
								this.atts_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boan(other);
								// -9 clears only the bit with value 8; example: 61 becomes 53.
								this.bitField0_ = this.bitField0_ & -9;
							}
							else
							{
								this.ensureAttsIsMutable();
								this.atts_.addAll((global::java.util.Collection)global::evvenor.nc2.stream.NcStreamProto.Structure.boan(other));
							}
							this.onChanged();
						}
					}
					else if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boan(other).isEmpty())
					{
						if (this.attsBuilder_.isEmpty())
						{
							this.attsBuilder_.dispose();
							this.attsBuilder_ = null;
							this.atts_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boan(other);
							this.bitField0_ = this.bitField0_ & -9;
							// The atts field builder is recreated only if Structure.boao() returns
							// true.
							this.attsBuilder_ = (!global::evvenor.nc2.stream.NcStreamProto.Structure.boao() ? null : this.getAttsFieldBuilder());
						}
						else
						{
							this.attsBuilder_.addAllMessages(global::evvenor.nc2.stream.NcStreamProto.Structure.boan(other));
						}
					}
					// Same two-mode merge for vars; its flag is the bit with value 16.
					if (this.varsBuilder_ == null)
					{
						if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boap(other).isEmpty())
						{
							if (this.vars_.isEmpty())
							{
								this.vars_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boap(other);
								// -17 clears only the bit with value 16; example: 61 becomes 45.
								this.bitField0_ = this.bitField0_ & -17;
							}
							else
							{
								this.ensureVarsIsMutable();
								this.vars_.addAll((global::java.util.Collection)global::evvenor.nc2.stream.NcStreamProto.Structure.boap(other));
							}
							this.onChanged();
						}
					}
					else if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boap(other).isEmpty())
					{
						if (this.varsBuilder_.isEmpty())
						{
							this.varsBuilder_.dispose();
							this.varsBuilder_ = null;
							this.vars_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boap(other);
							this.bitField0_ = this.bitField0_ & -17;
							// The vars field builder is recreated only if Structure.boaq() returns
							// true.
							this.varsBuilder_ = (!global::evvenor.nc2.stream.NcStreamProto.Structure.boaq() ? null : this.getVarsFieldBuilder());
						}
						else
						{
							this.varsBuilder_.addAllMessages(global::evvenor.nc2.stream.NcStreamProto.Structure.boap(other));
						}
					}
					// Same two-mode merge for structs, whose flag is the bit with value 32; its
					// entries are themselves Structure messages.
					if (this.structsBuilder_ == null)
					{
						if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boar(other).isEmpty())
						{
							if (this.structs_.isEmpty())
							{
								this.structs_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boar(other);
								// -33 clears only the bit with value 32; example: 61 becomes 29.
								this.bitField0_ = this.bitField0_ & -33;
							}
							else
							{
								this.ensureStructsIsMutable();
								this.structs_.addAll((global::java.util.Collection)global::evvenor.nc2.stream.NcStreamProto.Structure.boar(other));
							}
							this.onChanged();
						}
					}
					else if (!global::evvenor.nc2.stream.NcStreamProto.Structure.boar(other).isEmpty())
					{
						if (this.structsBuilder_.isEmpty())
						{
							this.structsBuilder_.dispose();
							this.structsBuilder_ = null;
							this.structs_ = global::evvenor.nc2.stream.NcStreamProto.Structure.boar(other);
							this.bitField0_ = this.bitField0_ & -33;
							// The structs field builder is recreated only if Structure.boas()
							// returns true.
							this.structsBuilder_ = (!global::evvenor.nc2.stream.NcStreamProto.Structure.boas() ? null : this.getStructsFieldBuilder());
						}
						else
						{
							this.structsBuilder_.addAllMessages(global::evvenor.nc2.stream.NcStreamProto.Structure.boar(other));
						}
					}
					// Unknown fields from other are merged after all known fields; this step runs
					// for every other that is not the default instance.
					this.mergeUnknownFields(other.getUnknownFields());
					return this;
				}
				
				// Parent-taking constructor with an extra parameter that is ignored; it only
				// forwards to the private constructor taking the parent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(5047)]
				internal Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parent, global::evvenor.nc2.stream.NcStreamProto.cwe unused) : this(parent)
				{
				}
				
				// Sets the name. A null value throws NullPointerException and leaves the builder
				// unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					180, 192, 99, 139, 110, 
					103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setName(global::System.String value)
				{
					if(value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new global::java.lang.NullPointerException();
					}
					// Bit 1 marks name as present; example: 2 becomes 3.
					this.bitField0_ = this.bitField0_ | 1;
					this.name_ = value;
					this.onChanged();
					return this;
				}
				
				// Sets the data type. Null is rejected the same way, and mergeFrom also passes
				// through here, so this builder never stores a null data type through either path.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					181, 5, 99, 139, 110, 
					103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder setDataType(global::evvenor.nc2.stream.NcStreamProto.DataType value)
				{
					if(value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new global::java.lang.NullPointerException();
					}
					// Bit 2 marks the data type as present; example: 1 becomes 3.
					this.bitField0_ = this.bitField0_ | 2;
					this.dataType_ = value;
					this.onChanged();
					return this;
				}
				
				// Appends one Dimension built from builderForValue. The argument is built at call
				// time, so later changes to builderForValue do not reach the stored entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					181, 171, 104, 102, 114, 
					136, 146
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addShape(global::evvenor.nc2.stream.NcStreamProto.Dimension.Builder builderForValue)
				{
					// List mode: the list is made mutable first, since it may still be the initial
					// Collections.emptyList() or a list adopted from another message. Only this
					// mode calls onChanged here.
					if (this.shapeBuilder_ == null)
					{
						this.ensureShapeIsMutable();
						this.shape_.add((global::System.Object)builderForValue.build());
						this.onChanged();
					}
					else
					{
						// Builder mode: the built message goes to the field builder and shape_ is
						// not touched.
						this.shapeBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)builderForValue.build());
					}
					return this;
				}
				
				// Appends one Attribute, following the same two-mode pattern as addShape.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					182, 195, 104, 102, 114, 
					136, 146
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addAtts(global::evvenor.nc2.stream.NcStreamProto.Attribute.Builder builderForValue)
				{
					if (this.attsBuilder_ == null)
					{
						this.ensureAttsIsMutable();
						this.atts_.add((global::System.Object)builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.attsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)builderForValue.build());
					}
					return this;
				}
				
				// Appends one nested Structure built from builderForValue; because the argument is
				// a Structure.Builder, a structure can contain structures.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					184, 163, 104, 102, 114, 
					136, 146
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addStructs(global::evvenor.nc2.stream.NcStreamProto.Structure.Builder builderForValue)
				{
					if (this.structsBuilder_ == null)
					{
						this.ensureStructsIsMutable();
						this.structs_.add((global::System.Object)builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.structsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)builderForValue.build());
					}
					return this;
				}
				
				// Appends one Variable, with the same list-or-field-builder choice as the other
				// add methods.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					183, 179, 104, 102, 114, 
					136, 146
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Structure.Builder addVars(global::evvenor.nc2.stream.NcStreamProto.Variable.Builder builderForValue)
				{
					if (this.varsBuilder_ == null)
					{
						this.ensureVarsIsMutable();
						this.vars_.add((global::System.Object)builderForValue.build());
						this.onChanged();
					}
					else
					{
						this.varsBuilder_.addMessage((global::com.google.protobuf.GeneratedMessage)builderForValue.build());
					}
					return this;
				}
				
				// Every builder starts with defaults: an empty name, data type bogr and four empty
				// lists, so reads work before any setter runs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					179, 91, 233, 161, 43, 
					235, 160, 98, 235, 116, 
					235, 161, 56, 235, 160, 
					240, 235, 160, 240, 235, 
					155, 40, 104
				})]
				private Builder(global::com.google.protobuf.GeneratedMessage.BuilderParent parentArg) : base(parentArg)
				{
					// name_ starts as the empty string, not null.
					this.name_ = "";
					this.dataType_ = global::evvenor.nc2.stream.NcStreamProto.DataType.bogr;
					// Collections.emptyList() rejects add, which is why each add or list merge
					// into a non-empty target runs the matching ensure...IsMutable first.
					this.shape_ = global::java.util.Collections.emptyList();
					this.atts_ = global::java.util.Collections.emptyList();
					this.vars_ = global::java.util.Collections.emptyList();
					this.structs_ = global::java.util.Collections.emptyList();
					// Called last, after every field has its default value.
					this.maybeForceBuilderInitialization();
				}
				
				// Parameterless creation path used by bohl.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(5081)]
				private static global::evvenor.nc2.stream.NcStreamProto.Structure.Builder create()
				{
					return new global::evvenor.nc2.stream.NcStreamProto.Structure.Builder();
				}
				
				// Creates all four repeated-field builders at construction when Structure.boac()
				// returns true; otherwise nothing is created here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					179, 95, 103, 103, 103, 
					103, 135
				})]
				private void maybeForceBuilderInitialization()
				{
					// The four getters are called only for their side effect; their return values
					// are discarded.
					if (global::evvenor.nc2.stream.NcStreamProto.Structure.boac())
					{
						this.getShapeFieldBuilder();
						this.getAttsFieldBuilder();
						this.getVarsFieldBuilder();
						this.getStructsFieldBuilder();
					}
				}
			}
		}
	}
}
