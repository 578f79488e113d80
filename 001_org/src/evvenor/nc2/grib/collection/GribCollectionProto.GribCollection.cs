/*
 * Holds one GRIB collection record as a protocol buffer message: a name, a top directory, lists of
 * MFile, Dataset, Gds and Parameter sub-messages, a master runtime Coord, and several integer
 * codes. The private stream constructor reads tagged fields until input ends. It records which
 * single-valued fields were seen in bitField0_, and it freezes each repeated list it filled once
 * reading stops, whether reading succeeded or failed. The has* methods read those presence bits,
 * and isInitialized checks them and the nested messages, then caches its answer. Static get/set
 * helpers give other code in the enclosing class direct access to the private fields.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.protobuf;
using IKVM.Attributes;

namespace evvenor.nc2.grib.collection
{
    public sealed partial class GribCollectionProto : java.lang.Object
    {
        [Serializable()]
        [Signature("Lcom/google/protobuf/GeneratedMessage$ExtendableMessage<Lucar/nc2/grib/collection/GribCollectionProto$GribCollection;>;Lucar/nc2/grib/collection/GribCollectionProto$GribCollectionOrBuilder;")]
        [Implements(new string[] {
            "evvenor.nc2.grib.collection.GribCollectionProto$GribCollectionOrBuilder" })]
        public sealed partial class GribCollection : GeneratedMessage.ExtendableMessage, GribCollectionOrBuilder, GeneratedMessage.ExtendableMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            // Casts the element out of the untyped backing list. An index outside 0 to size minus
            // one throws from the list's get.
            [LineNumberTable(12783)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public GribCollectionProto.Gds getGds(int index)
            {
            	return (GribCollectionProto.Gds) gds_.get(index);
            }
            [LineNumberTable(12725)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int getDatasetCount()
            {
            	// Counts entries in the dataset list. The count is zero when no field-4 records
            	// were parsed, because initFields installs an empty list.
            	return dataset_.size();
            }
            [LineNumberTable(12731)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public GribCollectionProto.Dataset getDataset(int index)
            {
            	return (GribCollectionProto.Dataset) dataset_.get(index);
            }
            [LineNumberTable(13274)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static GribCollectionProto.GribCollection.Builder newBuilder()
            {
            	// Each call hands back a new builder obtained from Builder.create, not tied to any
            	// existing message.
            	return Builder.create();
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static bool alwaysUseFieldBuilders()
            {
            	// Reports the library-wide flag. The per-field useFieldBuildersFor* helpers
            	// further down return this same flag rather than a per-field setting.
            	return GeneratedMessage.alwaysUseFieldBuilders;
            }

            public static GribCollectionProto.GribCollection getDefaultInstance()
            {
            	// Returns the shared static default instance rather than creating a new message.
            	return defaultInstance;
            }
            [LineNumberTable(new byte[] {208, 50, 119, 104, 137, 104, 103, 130, 104, 103, 130, 104, 103, 130, 104, 103, 130, 104, 103, 130, 104, 103, 130, 104, 103, 130, 107, 110, 103, 226, 61, 230, 70, 107, 110, 103, 226, 61, 230, 70, 109, 103, 130, 107, 110, 103, 226, 61, 230, 70, 104, 103, 130, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public sealed override bool isInitialized()
            {
            	// The cache is stored as a byte. Casting through sbyte turns the stored 255,
            	// written as unchecked((byte) -1), back into -1, which means not yet computed. A
            	// stored 0 or 1 is a cached false or true, so only the first call does the full
            	// check below.
            	int isInitialized = (sbyte) memoizedIsInitialized;
            	if (isInitialized != -1)
            	{
            		return isInitialized == 1;
            	}
            	// Checks the seven required presence bits in order: name, topDir, masterRuntime,
            	// center, subcenter, master, local. The first missing one caches 0 and returns
            	// false. The genProcess and backProcess bits are never checked.
            	if (!hasName())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	if (!hasTopDir())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	if (!hasMasterRuntime())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	if (!hasCenter())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	if (!hasSubcenter())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	if (!hasMaster())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	if (!hasLocal())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	// Each nested MFile, Dataset and Parameter entry must pass its own isInitialized.
            	// Gds entries are not checked anywhere in this method.
            	for (int i = 0; i < getMfilesCount(); i++)
            	{
            		if (!getMfiles(i).isInitialized())
            		{
            			memoizedIsInitialized = 0;
            			return false;
            		}
            	}
            	for (int i = 0; i < getDatasetCount(); i++)
            	{
            		if (!getDataset(i).isInitialized())
            		{
            			memoizedIsInitialized = 0;
            			return false;
            		}
            	}
            	// The presence bit only shows that masterRuntime was set. This call also requires
            	// the Coord's own required fields to be present.
            	if (!getMasterRuntime().isInitialized())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	for (int i = 0; i < getParamsCount(); i++)
            	{
            		if (!getParams(i).isInitialized())
            		{
            			memoizedIsInitialized = 0;
            			return false;
            		}
            	}
            	// Extension values attached to this extendable message must be initialized too.
            	if (!extensionsAreInitialized())
            	{
            		memoizedIsInitialized = 0;
            		return false;
            	}
            	// Caches success, so later calls return true straight from the cached byte.
            	memoizedIsInitialized = 1;
            	return true;
            }

            // Delegates to the builder constructor and ignores the second parameter.
            [Modifiers(Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal GribCollection(GeneratedMessage.ExtendableBuilder paramExtendableBuilder, GribCollectionProto.ckk paramckk) :
            	this(paramExtendableBuilder)
            {
            }

            // Writes name_ directly and leaves bitField0_ unchanged. hasName reports the value
            // only if the caller also sets bit 0x1 through setBitField0. Returns the value just
            // assigned.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static object setNameField(GribCollectionProto.GribCollection paramGribCollection, object paramObject)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                object localObject = paramObject;
                return localGribCollection.name_ = localObject;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static object setTopDirField(GribCollectionProto.GribCollection paramGribCollection, object paramObject)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                object localObject = paramObject;
                return localGribCollection.topDir_ = localObject;
            }

            // Stores the list reference exactly as passed. No copy is made and it is not wrapped
            // as unmodifiable, so later changes to the caller's list show through getMfilesCount
            // and similar readers.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List setMfilesField(GribCollectionProto.GribCollection paramGribCollection, java.util.List paramList)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                java.util.List localList = paramList;
                return localGribCollection.mfiles_ = localList;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List setDatasetField(GribCollectionProto.GribCollection paramGribCollection, java.util.List paramList)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                java.util.List localList = paramList;
                return localGribCollection.dataset_ = localList;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List setGdsField(GribCollectionProto.GribCollection paramGribCollection, java.util.List paramList)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                java.util.List localList = paramList;
                return localGribCollection.gds_ = localList;
            }

            // Replaces masterRuntime_ without touching presence bit 0x4. The value passed replaces
            // the field outright and is not merged, unlike the parsing path for tag 170.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static GribCollectionProto.Coord setMasterRuntimeField(GribCollectionProto.GribCollection paramGribCollection, GribCollectionProto.Coord paramCoord)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                GribCollectionProto.Coord localCoord = paramCoord;
                return localGribCollection.masterRuntime_ = localCoord;
            }

            // The integer setters store the value as is. Each matching presence bit, 0x8 up to
            // 0x200, stays unchanged until setBitField0 is called.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setCenterField(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.center_ = i;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setSubcenterField(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.subcenter_ = i;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setMasterField(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.master_ = i;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setLocalField(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.local_ = i;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setGenProcessTypeField(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.genProcessType_ = i;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setGenProcessIdField(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.genProcessId_ = i;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setBackProcessIdField(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.backProcessId_ = i;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List setParamsField(GribCollectionProto.GribCollection paramGribCollection, java.util.List paramList)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                java.util.List localList = paramList;
                return localGribCollection.params_ = localList;
            }

            // Replaces the whole presence mask instead of OR-ing into it. For example, passing 0x3
            // marks name and topDir present and clears all eight other bits.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static int setBitField0(GribCollectionProto.GribCollection paramGribCollection, int paramInt)
            {
                GribCollectionProto.GribCollection localGribCollection = paramGribCollection;
                int i = paramInt;
                return localGribCollection.bitField0_ = i;
            }

            public bool hasName()
            {
            	// Presence comes only from bit 0x1. A name_ value written without that bit still
            	// reads as absent.
            	return (bitField0_ & 0x1) == 1;
            }

            [LineNumberTable(12349)]
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static object getNameField(GribCollectionProto.GribCollection paramGribCollection)
            {
                // Returns the stored object. It is a string default from initFields or whatever
                // readBytes or setNameField put there.
                return paramGribCollection.name_;
            }

            public bool hasTopDir()
            {
            	// Bit 0x2 marks topDir as present.
            	return (bitField0_ & 0x2) == 2;
            }

            [LineNumberTable(12349)]
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static object getTopDirField(GribCollectionProto.GribCollection paramGribCollection)
            {
                return paramGribCollection.topDir_;
            }

            // Returns the backing list itself. After parsing, that list is unmodifiable, or it is
            // the shared empty list if no field-3 records were read.
            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List getMfilesField(GribCollectionProto.GribCollection paramGribCollection)
            {
                return paramGribCollection.mfiles_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static bool useFieldBuildersForMfiles()
            {
            	return GeneratedMessage.alwaysUseFieldBuilders;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List getDatasetField(GribCollectionProto.GribCollection paramGribCollection)
            {
                return paramGribCollection.dataset_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static bool useFieldBuildersForDataset()
            {
            	return GeneratedMessage.alwaysUseFieldBuilders;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List getGdsField(GribCollectionProto.GribCollection paramGribCollection)
            {
                return paramGribCollection.gds_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static bool useFieldBuildersForGds()
            {
            	return GeneratedMessage.alwaysUseFieldBuilders;
            }

            public bool hasMasterRuntime()
            {
            	// Presence-bit layout: 0x4 masterRuntime, then 0x8, 0x10, 0x20, 0x40, 0x80, 0x100
            	// and 0x200 for center, subcenter, master, local, genProcessType, genProcessId and
            	// backProcessId. The repeated fields have no bit in this mask.
            	return (bitField0_ & 0x4) == 4;
            }

            public bool hasCenter()
            {
            	return (bitField0_ & 0x8) == 8;
            }

            public bool hasSubcenter()
            {
            	return (bitField0_ & 0x10) == 16;
            }

            public bool hasMaster()
            {
            	return (bitField0_ & 0x20) == 32;
            }

            public bool hasLocal()
            {
            	return (bitField0_ & 0x40) == 64;
            }

            public bool hasGenProcessType()
            {
            	return (bitField0_ & 0x80) == 128;
            }

            public bool hasGenProcessId()
            {
            	return (bitField0_ & 0x100) == 256;
            }

            public bool hasBackProcessId()
            {
            	return (bitField0_ & 0x200) == 512;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(12349)]
            internal static java.util.List getParamsField(GribCollectionProto.GribCollection paramGribCollection)
            {
                return paramGribCollection.params_;
            }

            [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
            internal static bool useFieldBuildersForParams()
            {
            	return GeneratedMessage.alwaysUseFieldBuilders;
            }

            public sealed override UnknownFieldSet getUnknownFields()
            {
            	// Returns the unknown fields captured when the message was built or parsed.
            	return unknownFields;
            }
            [LineNumberTable(new byte[] {208, 47, 208, 233, 162, 165, 231, 160, 115, 231, 156, 233, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/google/protobuf/GeneratedMessage$ExtendableBuilder<Lucar/nc2/grib/collection/GribCollectionProto$GribCollection;*>;)V")]
            private GribCollection(GeneratedMessage.ExtendableBuilder paramExtendableBuilder) :
            	base(paramExtendableBuilder)
            {
            	// Starts with validity unknown (255 as a byte), so the first isInitialized call
            	// does the full check. memoizedSerializedSize is also set to -1 here.
            	memoizedIsInitialized = unchecked((byte) -1);
            	memoizedSerializedSize = -1;
            	// Takes the builder's unknown fields so they are kept in the new message.
            	unknownFields = paramExtendableBuilder.getUnknownFields();
            }
            [LineNumberTable(new byte[] {208, 47, 231, 232, 162, 142, 231, 160, 115, 231, 157, 0, 102, 98, 166, 98, 102, 104, 159, 160, 80, 98, 133, 144, 231, 69, 110, 108, 165, 110, 108, 165, 102, 107, 132, 120, 165, 102, 107, 132, 120, 165, 104, 107, 133, 120, 165, 110, 108, 165, 111, 108, 165, 111, 108, 165, 111, 108, 165, 114, 108, 165, 114, 108, 165, 114, 108, 165, 110, 107, 136, 120, 162, 99, 107, 141, 119, 100, 110, 141, 110, 162, 255, 5, 71, 102, 145, 102, 145, 104, 145, 110, 145, 108, 247, 51, 102, 145, 102, 145, 104, 145, 110, 145, 108, 102, 233, 44, 98, 238, 69, 102, 145, 102, 145, 104, 145, 110, 145, 108, 235, 47, 98, 184, 102, 145, 102, 145, 104, 145, 110, 145, 108, 135})]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private GribCollection(CodedInputStream paramCodedInputStream, ExtensionRegistryLite paramExtensionRegistryLite) : base()
            {	
            	memoizedIsInitialized = unchecked((byte) -1);
            	memoizedSerializedSize = -1;
            	// Installs defaults first, so any field missing from the input reads back as an
            	// empty string, zero, an empty list or the default Coord.
            	initFields();
            	// This local bit set tracks which repeated lists have been swapped for mutable
            	// ones: 4 mfiles, 8 dataset, 16 gds, 8192 params. It is separate from the presence
            	// bits in bitField0_.
            	int i = 0;
            	UnknownFieldSet.Builder localBuilder = UnknownFieldSet.newBuilder();
            	try
            	{
            		bool done = false;
            		while (!done)
            		{
            			// A tag is the field number shifted left by three, OR-ed with the wire
            			// type. readTag returns 0 when input is exhausted, which ends the loop.
            			int k = paramCodedInputStream.readTag();
            			switch (k)
            			{
            			case 0:
            				done = true;
            				break;
            			// Tag 10 is field 1 with wire type 2, a length-delimited value. Tag 18 is
            			// field 2 in the same way.
            			case 10:
            				bitField0_ |= 1;
            				name_ = paramCodedInputStream.readBytes();
            				break;
            			case 18:
            				bitField0_ |= 2;
            				topDir_ = paramCodedInputStream.readBytes();
            				break;
            			// Tag 26 is field 3. The first occurrence replaces the immutable empty
            			// list from initFields, because adding to it would fail. Later occurrences
            			// append. For example, three field-3 records give a list of three in input
            			// order.
            			case 26:
            				if ((i & 4) != 4)
            				{
            					mfiles_ = new java.util.ArrayList();
            					i |= 4;
            				}
            				mfiles_.add(paramCodedInputStream.readMessage(GribCollectionProto.MFile.PARSER, paramExtensionRegistryLite));
            				break;
            			// Tags 34 and 42 are fields 4 and 5, collected with the same allocate-once
            			// pattern under local bits 8 and 16.
            			case 34:
            				if ((i & 0x8) != 8)
            				{
            					dataset_ = new java.util.ArrayList();
            					i |= 8;
            				}
            				dataset_.add(paramCodedInputStream.readMessage(GribCollectionProto.Dataset.PARSER, paramExtensionRegistryLite));
            				break;
            			case 42:
            				if ((i & 0x10) != 16)
            				{
            					gds_ = new java.util.ArrayList();
            					i |= 16;
            				}
            				gds_.add(paramCodedInputStream.readMessage(GribCollectionProto.Gds.PARSER, paramExtensionRegistryLite));
            				break;
            			// Tag 48 is field 6 with wire type 0, a varint. Tags 56 through 96 cover
            			// fields 7 to 12 the same way, each setting its own presence bit.
            			case 48:
            				bitField0_ |= 8;
            				center_ = paramCodedInputStream.readInt32();
            				break;
            			case 56:
            				bitField0_ |= 16;
            				subcenter_ = paramCodedInputStream.readInt32();
            				break;
            			case 64:
            				bitField0_ |= 32;
            				master_ = paramCodedInputStream.readInt32();
            				break;
            			case 72:
            				bitField0_ |= 64;
            				local_ = paramCodedInputStream.readInt32();
            				break;
            			case 80:
            				bitField0_ |= 128;
            				genProcessType_ = paramCodedInputStream.readInt32();
            				break;
            			case 88:
            				bitField0_ |= 256;
            				genProcessId_ = paramCodedInputStream.readInt32();
            				break;
            			case 96:
            				bitField0_ |= 512;
            				backProcessId_ = paramCodedInputStream.readInt32();
            				break;
            			// Tag 162 is 20 shifted left by three, OR-ed with 2: field 20,
            			// length-delimited. Its allocation bit is 0x2000, which is 8192.
            			case 162:
            				if ((i & 0x2000) != 8192)
            				{
            					params_ = new java.util.ArrayList();
            					i |= 8192;
            				}
            				params_.add(paramCodedInputStream.readMessage(GribCollectionProto.Parameter.PARSER, paramExtensionRegistryLite));
            				break;
            			// Tag 170 is field 21. If masterRuntime was already read, the new copy is
            			// merged into the earlier one rather than replacing it. Fields set in the
            			// later copy win, and repeated fields are concatenated.
            			case 170:
            				GribCollectionProto.Coord.Builder localBuilder1 = null;
            				if ((bitField0_ & 0x4) == 4)
            				{
            					localBuilder1 = masterRuntime_.toBuilder();
            				}
            				masterRuntime_ = (GribCollectionProto.Coord) paramCodedInputStream.readMessage(GribCollectionProto.Coord.PARSER, paramExtensionRegistryLite);
            				if (localBuilder1 != null)
            				{
            					localBuilder1.mergeFrom(masterRuntime_);
            					masterRuntime_ = localBuilder1.buildPartial();
            				}
            				// The presence bit is set only after the value, merged or not, has
            				// been stored.
            				bitField0_ |= 4;
            				break;
            			default:
            				// Any other tag, including extensions, goes to parseUnknownField,
            				// which records it in localBuilder. A false return stops the loop.
            				if (!parseUnknownField(paramCodedInputStream, localBuilder, paramExtensionRegistryLite, k))
            				{
            					done = true;
            				}
            				break;
            			}
            		}
            	}
            	catch (InvalidProtocolBufferException localInvalidProtocolBufferException)
            	{
            		// Attaches the partly parsed message to the exception so a caller can inspect
            		// what was read before the failure.
            		throw localInvalidProtocolBufferException.setUnfinishedMessage(this);
            	}
            	catch (java.io.IOException localIOException)
            	{
            		// Wraps a plain I/O failure in the protocol buffer exception type, keeping its
            		// message and the partial message.
            		throw new InvalidProtocolBufferException(localIOException.getMessage()).setUnfinishedMessage(this);
            	}
            	finally
            	{
            		// Runs on success and on failure. Only lists that were freshly allocated get
            		// wrapped as unmodifiable, since the shared empty lists from initFields
            		// already reject changes.
            		if ((i & 0x4) == 4)
            		{
            			mfiles_ = java.util.Collections.unmodifiableList(mfiles_);
            		}
            		if ((i & 0x8) == 8)
            		{
            			dataset_ = java.util.Collections.unmodifiableList(dataset_);
            		}
            		if ((i & 0x10) == 16)
            		{
            			gds_ = java.util.Collections.unmodifiableList(gds_);
            		}
            		if ((i & 0x2000) == 8192)
            		{
            			params_ = java.util.Collections.unmodifiableList(params_);
            		}
            		// Builds the collected unknown fields and makes the extension values
            		// immutable, even if parsing stopped early.
            		unknownFields = localBuilder.build();
            		makeExtensionsImmutable();
            	}
            }

            [LineNumberTable(new byte[] {208, 50, 102, 107, 107, 107, 107, 107, 107, 103, 103, 103, 103, 103, 103, 103, 107})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void initFields()
            {
            	// name_ and topDir_ start as strings, but parsing stores the results of readBytes.
            	// These object-typed fields can therefore hold either form.
            	name_ = "";
            	topDir_ = "";
            	mfiles_ = java.util.Collections.emptyList();
            	dataset_ = java.util.Collections.emptyList();
            	gds_ = java.util.Collections.emptyList();
            	// The default Coord is used instead of null, so reading masterRuntime before it is
            	// set does not fail with a null reference.
            	masterRuntime_ = GribCollectionProto.Coord.getDefaultInstance();
            	center_ = 0;
            	subcenter_ = 0;
            	master_ = 0;
            	local_ = 0;
            	genProcessType_ = 0;
            	genProcessId_ = 0;
            	backProcessId_ = 0;
            	params_ = java.util.Collections.emptyList();
            }
            [LineNumberTable(12991)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int getParamsCount()
            {
            	// Counts field-20 entries, or zero when none were parsed.
            	return params_.size();
            }
            [LineNumberTable(13001)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public GribCollectionProto.Parameter getParams(int index)
            {
            	// Casts the element to Parameter. An index outside 0 to size minus one throws from
            	// the list's get.
            	return (GribCollectionProto.Parameter) params_.get(index);
            }
        }
    }

}
