/*
 * Supplies the protobuf builder that assembles a Header message, plus bridge methods on Group's
 * builder that send base-class and interface calls to its typed methods. The Header builder keeps
 * five fields (location, title, id, a nested Group root and an int version) and records which were
 * set in bitField0_, using bits 1, 2, 4, 8 and 16 in that order. Setters, clear methods and merges
 * all update those bits, and buildPartial copies them into the finished Header. The root field is
 * held either as a plain Group in root_ or, once created, inside a SingleFieldBuilder in
 * rootBuilder_, so every root accessor first checks which of the two is in use. Parsing from a
 * CodedInputStream goes through PARSER and then the typed mergeFrom, which copies only the fields
 * the source marks as present.
 */
using System;
namespace evvenor.nc2.stream
{
	public sealed partial class NcStreamProto : java.lang.Object
	{
		[System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
		public sealed partial class Group : com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.GroupOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Group$Builder;>;Lucar/nc2/stream/NcStreamProto$GroupOrBuilder;")]
			[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$GroupOrBuilder" })]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.stream.NcStreamProto.GroupOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				// Bridge that returns the typed getDefaultInstanceForType result as a plain
				// Message, so callers going through the base Message interfaces get the same Group
				// default instance.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(8764)]
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
				{
					return this.getDefaultInstanceForType();
				}
				
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(8764)]
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override com.google.protobuf.AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Forwards the base AbstractMessageLite.Builder parse entry point to this
					// builder's own mergeFrom, so parsing through the base type still uses Group's
					// merge logic.
					return this.mergeFrom(input, extensionRegistry);
				}
				
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(8764)]
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override com.google.protobuf.AbstractMessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					// Forwards the base clone entry point to the typed clone, giving the copy back
					// under the base builder type.
					return this.clone();
				}

                // Both explicit interface implementations below go through the same bridge method,
                // so MessageOrBuilder and MessageLiteOrBuilder callers get one shared default
                // instance.
                com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return __n9c734c7d9ca7f4af762bec1e();
				}
				
				com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return __n9c734c7d9ca7f4af762bec1e();
				}
			}
		}

		[System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$HeaderOrBuilder" })]
		public sealed partial class Header : com.google.protobuf.GeneratedMessage, global::evvenor.nc2.stream.NcStreamProto.HeaderOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/stream/NcStreamProto$Header$Builder;>;Lucar/nc2/stream/NcStreamProto$HeaderOrBuilder;")]
			[global::IKVM.Attributes.Implements(new string[] { "evvenor.nc2.stream.NcStreamProto$HeaderOrBuilder" })]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, global::evvenor.nc2.stream.NcStreamProto.HeaderOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11255)]
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
				internal static global::evvenor.nc2.stream.NcStreamProto.Header.Builder bohr()
				{
					// Static factory reachable from inside the assembly; it only forwards to the
					// private create, so every Header builder made this way starts from the
					// private parameterless constructor.
					return global::evvenor.nc2.stream.NcStreamProto.Header.Builder.create();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 250, 106, 104, 110, 108, 134, 104, 110, 108, 134, 104, 110, 108, 134,
					104, 141, 104, 141, 109
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder mergeFrom(global::evvenor.nc2.stream.NcStreamProto.Header other)
				{
					// Merging the shared default instance cannot change anything, so the identity
					// check returns early and skips all field checks and the unknown-field merge.
					if (object.ReferenceEquals(other, global::evvenor.nc2.stream.NcStreamProto.Header.getDefaultInstance()))
					{
						return this;
					}
					// Only fields the source marks as present are copied, and each copy sets the
					// matching presence bit here; for example, a source with only title set leaves
					// this builder's location, id, root and version untouched.
					if (other.hasLocation())
					{
						this.bitField0_ |= 1;
						this.location_ = global::evvenor.nc2.stream.NcStreamProto.Header.bnzu(other);
						this.onChanged();
					}
					if (other.hasTitle())
					{
						this.bitField0_ |= 2;
						this.title_ = global::evvenor.nc2.stream.NcStreamProto.Header.bnzv(other);
						this.onChanged();
					}
					if (other.hasId())
					{
						this.bitField0_ |= 4;
						this.id_ = global::evvenor.nc2.stream.NcStreamProto.Header.bnzw(other);
						this.onChanged();
					}
					// The root is merged field by field through mergeRoot rather than replaced, so
					// a root already set on this builder keeps any values the incoming root does
					// not set.
					if (other.hasRoot())
					{
						this.mergeRoot(other.getRoot());
					}
					// Version goes through setVersion, which sets bit 16 and calls onChanged, the
					// same steps the string fields perform inline above.
					if (other.hasVersion())
					{
						this.setVersion(other.getVersion());
					}
					// Unknown fields from the source are added last, after all known fields have
					// been merged.
					this.mergeUnknownFields(other.getUnknownFields());
					return this;
				}

				// Assembly-visible constructor that forwards parent to the private constructor;
				// the marker parameter only gives this overload a distinct signature.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11255)]
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
				internal Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent, global::evvenor.nc2.stream.NcStreamProto.cwe marker) : this(parent)
				{
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 94, 99, 139, 110, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setLocation(string value)
				{
					// A null string is rejected before the presence bit is touched, so a failed
					// call leaves bitField0_ and location_ unchanged.
					if (value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					// Bit 1 marks location as present; hasLocation, mergeFrom and buildPartial all
					// read this same bit.
					this.bitField0_ |= 1;
					this.location_ = value;
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 184, 99, 139, 110, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setTitle(string value)
				{
					// Same null rule as setLocation; bit 2 marks title as present.
					if (value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					this.bitField0_ |= 2;
					this.title_ = value;
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 26, 99, 139, 110, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setId(string value)
				{
					// Same null rule as setLocation; bit 4 marks id as present.
					if (value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					this.bitField0_ |= 4;
					this.id_ = value;
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 106, 104, 108, 136, 146, 110
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setRoot(global::evvenor.nc2.stream.NcStreamProto.Group.Builder builderForValue)
				{
					// The builder's contents are built into a Group first; with no field builder
					// it is stored in root_ directly, otherwise it replaces the message held by
					// rootBuilder_.
					if (this.rootBuilder_ == null)
					{
						this.root_ = builderForValue.build();
						this.onChanged();
					}
					else
					{
						this.rootBuilder_.setMessage(builderForValue.build());
					}
					// Bit 8 is set on both paths, so hasRoot turns true whichever storage holds
					// the root.
					this.bitField0_ |= 8;
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 200, 111, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setVersion(int value)
				{
					// Any int is accepted, including 0; bit 16 is what separates an explicit 0
					// from an unset version.
					this.bitField0_ |= 16;
					this.version_ = value;
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 200, 103, 104, 140
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header build()
				{
					// buildPartial does not check required content, so the check happens here on
					// the built message before it is returned.
					global::evvenor.nc2.stream.NcStreamProto.Header header = this.buildPartial();
					// A Header whose required content is missing is not returned;
					// newUninitializedMessageException builds the exception that is thrown, so
					// build fails on the builder state where buildPartial would succeed.
					if (!header.isInitialized())
					{
						throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(header));
					}
					return header;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 155, 233, 160, 153, 235, 160, 74, 235, 160, 98, 235, 160, 98, 235,
					158, 90, 104
				})]
				private Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent) : base(parent)
				{
					// Fields start at their defaults: empty strings and the shared Group default
					// instance, with every presence bit clear.
					this.location_ = "";
					this.title_ = "";
					this.id_ = "";
					this.root_ = global::evvenor.nc2.stream.NcStreamProto.Group.getDefaultInstance();
					// Runs after root_ is set because getRootFieldBuilder wraps the current root_
					// value.
					this.maybeForceBuilderInitialization();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11286)]
				private static global::evvenor.nc2.stream.NcStreamProto.Header.Builder create()
				{
					// Private factory; bohr and clone both start from this parameterless
					// constructor.
					return new global::evvenor.nc2.stream.NcStreamProto.Header.Builder();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 159, 103, 135
				})]
				private void maybeForceBuilderInitialization()
				{
					// When Header.bnzn() returns true, the root field builder is created up front
					// rather than on first use, which moves the root out of root_ immediately.
					if (global::evvenor.nc2.stream.NcStreamProto.Header.bnzn())
					{
						this.getRootFieldBuilder();
					}
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 171, 104, 253, 69, 135
				})]
				[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilder<Lucar/nc2/stream/NcStreamProto$Group;Lucar/nc2/stream/NcStreamProto$Group$Builder;Lucar/nc2/stream/NcStreamProto$GroupOrBuilder;>;")]
				private global::com.google.protobuf.SingleFieldBuilder getRootFieldBuilder()
				{
					if (this.rootBuilder_ == null)
					{
						// The field builder is created from the current root_ and this builder's
						// parent and clean state, so later edits to the nested root are reported
						// through the parent chain.
						this.rootBuilder_ = new com.google.protobuf.SingleFieldBuilder(this.root_, base.getParentForChildren(), base.isClean());
						// After handing the root to the field builder, root_ is set to null, so
						// from here on rootBuilder_ alone holds the root and root_ must not be
						// read.
						this.root_ = null;
					}
					return this.rootBuilder_;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 149, 232, 160, 159, 235, 160, 74, 235, 160, 98, 235, 160, 98, 235,
					158, 84, 104
				})]
				private Builder()
				{
					this.location_ = "";
					this.title_ = "";
					this.id_ = "";
					this.root_ = global::evvenor.nc2.stream.NcStreamProto.Group.getDefaultInstance();
					this.maybeForceBuilderInitialization();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 208, 104, 103, 98, 102, 132, 109, 102, 132, 109, 102, 132, 109, 102,
					132, 104, 143, 151, 104, 133, 109, 104, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header buildPartial()
				{
					// The message is built from this builder and then filled with its fields one
					// by one through Header's static helpers.
					global::evvenor.nc2.stream.NcStreamProto.Header header = new global::evvenor.nc2.stream.NcStreamProto.Header(this, null);
					// The presence bits are copied into a local value, and a second mask is
					// rebuilt bit by bit for the message; because the bit positions match,
					// bitField0_ = 21 (location, id and version set) gives a message mask of 21.
					int num = this.bitField0_;
					int value = 0;
					if ((num & 1) == 1)
					{
						value |= 1;
					}
					// Each field value is copied whether or not its bit is set, so an unset field
					// carries its default (an empty string, 0 or the default Group) and only the
					// mask records presence.
					global::evvenor.nc2.stream.NcStreamProto.Header.bnzo(header, this.location_);
					if ((num & 2) == 2)
					{
						value |= 2;
					}
					global::evvenor.nc2.stream.NcStreamProto.Header.bnzp(header, this.title_);
					if ((num & 4) == 4)
					{
						value |= 4;
					}
					global::evvenor.nc2.stream.NcStreamProto.Header.bnzq(header, this.id_);
					if ((num & 8) == 8)
					{
						value |= 8;
					}
					// The root is taken from whichever storage is in use; with a field builder, it
					// is built at this point so the message gets a finished Group.
					if (this.rootBuilder_ == null)
					{
						global::evvenor.nc2.stream.NcStreamProto.Header.bnzr(header, this.root_);
					}
					else
					{
						global::evvenor.nc2.stream.NcStreamProto.Header.bnzr(header, (global::evvenor.nc2.stream.NcStreamProto.Group)this.rootBuilder_.build());
					}
					if ((num & 16) == 16)
					{
						value |= 16;
					}
					global::evvenor.nc2.stream.NcStreamProto.Header.bnzs(header, this.version_);
					// The presence mask is stored last, after every field value has been written
					// into the message.
					global::evvenor.nc2.stream.NcStreamProto.Header.bnzt(header, value);
					// Tells the base builder that a message was built from its current state.
					base.onBuilt();
					return header;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 119, 104, 152, 190, 135, 136, 141, 110
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder mergeRoot(global::evvenor.nc2.stream.NcStreamProto.Group value)
				{
					if (this.rootBuilder_ == null)
					{
						// Merging happens only if a root is already marked present and is not the
						// default instance; otherwise there is nothing to keep, and the incoming
						// root simply replaces root_.
						if ((this.bitField0_ & 8) == 8 && this.root_ != global::evvenor.nc2.stream.NcStreamProto.Group.getDefaultInstance())
						{
							// The existing root is copied into a fresh Group builder, the incoming
							// value is merged on top and buildPartial is used, so merging itself
							// never fails on missing required content.
							this.root_ = global::evvenor.nc2.stream.NcStreamProto.Group.newBuilder(this.root_).mergeFrom(value).buildPartial();
						}
						else
						{
							// An unset or default root is replaced outright; for example,
							// mergeRoot on a new builder just stores value.
							this.root_ = value;
						}
						this.onChanged();
					}
					else
					{
						// With a field builder in use, merging is left to the SingleFieldBuilder
						// instead of rebuilding root_.
						this.rootBuilder_.mergeFrom(value);
					}
					// The root counts as present after any merge, including one of an empty Group.
					this.bitField0_ |= 8;
					return this;
				}

				public bool hasRoot()
				{
					return (this.bitField0_ & 8) == 8;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 79, 104, 135
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Group getRoot()
				{
					if (this.rootBuilder_ == null)
					{
						// Without a field builder, root_ holds the current root; before any set or
						// merge it is the Group default instance.
						return this.root_;
					}
					return (global::evvenor.nc2.stream.NcStreamProto.Group)this.rootBuilder_.getMessage();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 168, 103, 107, 111, 107, 111, 107, 111, 104, 141, 140, 111, 103, 111
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder clear()
				{
					base.clear();
					this.location_ = "";
					// Each mask is the complement of one presence bit: -2 clears bit 1, -3 bit 2,
					// -5 bit 4, -9 bit 8 and -17 bit 16.
					this.bitField0_ &= -2;
					this.title_ = "";
					this.bitField0_ &= -3;
					this.id_ = "";
					this.bitField0_ &= -5;
					// An existing field builder is cleared in place rather than dropped, so root
					// storage stays in rootBuilder_ once it has moved there.
					if (this.rootBuilder_ == null)
					{
						this.root_ = global::evvenor.nc2.stream.NcStreamProto.Group.getDefaultInstance();
					}
					else
					{
						this.rootBuilder_.clear();
					}
					this.bitField0_ &= -9;
					this.version_ = 0;
					this.bitField0_ &= -17;
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11309)]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder clone()
				{
					// The copy is made by building a partial message from this builder and merging
					// it into a new builder, so incomplete builders can be cloned too; only fields
					// marked present carry over, and buildPartial also calls onBuilt on this
					// builder.
					return global::evvenor.nc2.stream.NcStreamProto.Header.Builder.create().mergeFrom(this.buildPartial());
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 36, 130, byte.MaxValue, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99,
					169
				})]
				[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::evvenor.nc2.stream.NcStreamProto.Header header = null;
					try
					{
						// parsePartialFrom reads the whole stream without the required-content
						// check, so a Header with no root still parses.
						header = (global::evvenor.nc2.stream.NcStreamProto.Header)global::evvenor.nc2.stream.NcStreamProto.Header.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (com.google.protobuf.InvalidProtocolBufferException ex)
					{
						// On a parse error, the part already read is kept and merged by the
						// finally block before the exception is rethrown, so this builder holds
						// whatever was decoded up to the bad data.
						header = (global::evvenor.nc2.stream.NcStreamProto.Header)ex.getUnfinishedMessage();
						throw;
					}
					finally
					{
						// If parsing failed with another exception type, header stays null and
						// nothing is merged.
						if (header != null)
						{
							this.mergeFrom(header);
						}
					}
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 43, 241, 104, 143, 104
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder mergeFrom(com.google.protobuf.Message other)
				{
					// A Header goes to the typed merge; any other Message goes to the base
					// builder's generic merge.
					if (other is global::evvenor.nc2.stream.NcStreamProto.Header)
					{
						return this.mergeFrom((global::evvenor.nc2.stream.NcStreamProto.Header)other);
					}
					base.mergeFrom(other);
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11318)]
				public global::evvenor.nc2.stream.NcStreamProto.Header getDefaultInstanceForType()
				{
					// Returns the shared default Header, the same instance the typed mergeFrom
					// checks for by reference.
					return global::evvenor.nc2.stream.NcStreamProto.Header.getDefaultInstance();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11260)]
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					// getDescriptor and getDescriptorForType below both return the same
					// NcStreamProto.bnxl() descriptor.
					return NcStreamProto.bnxl();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11265)]
				protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// The accessor table is linked to the Header and Header.Builder classes before
					// use, which the base builder needs for reflective field access.
					return NcStreamProto.bnxm().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<global::evvenor.nc2.stream.NcStreamProto.Header>.Value, ikvm.@internal.ClassLiteral<global::evvenor.nc2.stream.NcStreamProto.Header.Builder>.Value);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(11314)]
				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return NcStreamProto.bnxl();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 21, 136, 130, 141, 130
				})]
				public sealed override bool isInitialized()
				{
					// Only root is required: location, title, id and version may be unset, but a
					// missing root or a root that is not itself initialized makes build throw.
					return this.hasRoot() && this.getRoot().isInitialized();
				}

				public bool hasLocation()
				{
					return (this.bitField0_ & 1) == 1;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 63, 103, 104, 140, 103, 130
				})]
				public string getLocation()
				{
					object obj = this.location_;
					// location_ holds either a string or a ByteString; a ByteString is decoded as
					// UTF-8 here.
					if (!(obj is string))
					{
						string text = ((com.google.protobuf.ByteString)obj).toStringUtf8();
						// The decoded string replaces the bytes in location_, so later reads skip
						// decoding; onChanged is not called because the value is the same.
						this.location_ = text;
						return text;
					}
					return (string)obj;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 78, 103, 104, 172, 103, 130
				})]
				public com.google.protobuf.ByteString getLocationBytes()
				{
					object obj = this.location_;
					// The reverse of getLocation: a string is encoded to UTF-8 bytes once and the
					// ByteString is kept in its place.
					if (obj is string)
					{
						com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
						this.location_ = byteString;
						return byteString;
					}
					return (com.google.protobuf.ByteString)obj;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 106, 111, 112, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder clearLocation()
				{
					this.bitField0_ &= -2;
					// The cleared value is read from the default Header, not written as a literal,
					// and the presence bit is cleared before it.
					this.location_ = global::evvenor.nc2.stream.NcStreamProto.Header.getDefaultInstance().getLocation();
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 116, 99, 139, 110, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setLocationBytes(com.google.protobuf.ByteString value)
				{
					if (value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					// The bytes are stored as given; getLocation later reads them as UTF-8 text.
					this.bitField0_ |= 1;
					this.location_ = value;
					this.onChanged();
					return this;
				}

				public bool hasTitle()
				{
					return (this.bitField0_ & 2) == 2;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 145, 103, 104, 140, 103, 130
				})]
				public string getTitle()
				{
					object obj = this.title_;
					// Same string-or-ByteString storage and caching as getLocation, applied to
					// title_.
					if (!(obj is string))
					{
						string text = ((com.google.protobuf.ByteString)obj).toStringUtf8();
						this.title_ = text;
						return text;
					}
					return (string)obj;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 164, 103, 104, 172, 103, 130
				})]
				public com.google.protobuf.ByteString getTitleBytes()
				{
					object obj = this.title_;
					if (obj is string)
					{
						com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
						this.title_ = byteString;
						return byteString;
					}
					return (com.google.protobuf.ByteString)obj;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 200, 111, 112, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder clearTitle()
				{
					this.bitField0_ &= -3;
					// Resets title to the default Header's title and clears bit 2.
					this.title_ = global::evvenor.nc2.stream.NcStreamProto.Header.getDefaultInstance().getTitle();
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 214, 99, 139, 110, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setTitleBytes(com.google.protobuf.ByteString value)
				{
					if (value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					// Stores raw bytes for title and marks it present with bit 2.
					this.bitField0_ |= 2;
					this.title_ = value;
					this.onChanged();
					return this;
				}

				public bool hasId()
				{
					return (this.bitField0_ & 4) == 4;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 44, 243, 103, 104, 140, 103, 130
				})]
				public string getId()
				{
					object obj = this.id_;
					// Same string-or-ByteString storage and caching as getLocation, applied to
					// id_.
					if (!(obj is string))
					{
						string text = ((com.google.protobuf.ByteString)obj).toStringUtf8();
						this.id_ = text;
						return text;
					}
					return (string)obj;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 6, 103, 104, 172, 103, 130
				})]
				public com.google.protobuf.ByteString getIdBytes()
				{
					object obj = this.id_;
					if (obj is string)
					{
						com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
						this.id_ = byteString;
						return byteString;
					}
					return (com.google.protobuf.ByteString)obj;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 42, 111, 112, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder clearId()
				{
					this.bitField0_ &= -5;
					// Resets id to the default Header's id and clears bit 4.
					this.id_ = global::evvenor.nc2.stream.NcStreamProto.Header.getDefaultInstance().getId();
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 56, 99, 139, 110, 103, 102
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setIdBytes(com.google.protobuf.ByteString value)
				{
					if (value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					// Stores raw bytes for id and marks it present with bit 4.
					this.bitField0_ |= 4;
					this.id_ = value;
					this.onChanged();
					return this;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					208, 45, 89, 104, 99, 139, 103, 136, 141, 110
				})]
				public global::evvenor.nc2.stream.NcStreamProto.Header.Builder setRoot(global::evvenor.nc2.stream.NcStreamProto.Group value)
				{
					if (this.rootBuilder_ == null)
					{
						// On the direct-storage path, a null Group is rejected before root_ or the
						// presence bit changes.
						if (value == null)
						{
							java.lang.Throwable.__n350b49d78442d68bfb57f494();
							throw new java.lang.NullPointerException();
						}
						this.root_ = value;
						this.onChanged();
					}
					else
					{
						// With a field builder in use, the value is handed to the
						// SingleFieldBuilder instead of being stored in root_.
						this.rootBuilder_.setMessage(value);
					}
					// Bit 8 is set on both paths, matching the other setRoot overload.
					this.bitField0_ |= 8;
					return this;
				}
			}
		}
	}
}
