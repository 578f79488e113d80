/*
 * Sets up the protobuf file descriptor for a GRIB collection schema and keeps one descriptor slot
 * and one field-accessor-table slot per message type. When the class is first used, the static
 * constructor hands a serialized schema to FileDescriptor.internalBuildGeneratedFileFrom along
 * with a DescriptorAssigner callback. The builder passes the resulting file descriptor to that
 * assigner. None of the static fields has an initializer, so they stay null until they are set
 * from that root.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.protobuf;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace evvenor.nc2.grib.collection
{
	public sealed partial class GribCollectionProto : java.lang.Object
	{
		/// <summary>
		/// Runs once, before any static member is read, so the descriptor build happens at most
		/// once per load of the class.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 60, 105, 255, 8, 104, 230, 160,
			68, 207
		})]
		static GribCollectionProto()
		{
			// The builder joins these pieces in order and reads each char as one Latin-1 byte to
			// form the serialized schema, so every escape must stay byte-exact or parsing fails.
			string[] value = new string[]
			{
				string.Concat(new string[]
				{
					"\n\u0013GribCollection.proto\"(\n\rSparseArr",
					"ay\u0012\u000E\n\u0006pindex\u0018\u0001 \u0001(\u0005\u0012\r\n\u0005drsIn",
					"\u0018\u0002 \u0001(\u0005\"\u00A2\u0001\n\u0006Record\u0012\u0014\n\u000Dfi",
					"leSelect.P.29rps\u0012\u0010\n\bfilePos\u0018\u0002 \u0001(\u0004\u0012\u0010\n",
					"\bbmsPos.P.36so\u0012\u000E\n.nl\u0012\u0015\n\rescapeBytesId\u0018\u000D",
					" \u0001(\u0005\u0012+\n\u0006varIdx\u0018\u0014 \u0001(\u000B2\u001B.Sparseot\u0011",
					"\n\tmfileIndex\u0018\u0001 \u0001(\u0005\"\u009B\u0001\n\bVariableP.37vbxP.43x\u0012\u0014",
					"\n\fparameter.36p\u0012\u000E\n.u\u0012\r\n\u0005level\u0018\u0005 \u0001(\u0005\u0012\u0010\n\bno",
					"ndatasetinLayer\u0018\u0006 \u0001(\u0005\u0012\u0011\n\tintvType0.19intv\u0012\u0015\n\rintvN",
					"dT.22nInt\u0012\u0010\n\btimeCoordY\u0018\t \u0001(\u0005\u0012\u0010\n\bdensee.34ry\u0018\n \u0003/\u000F2\u0007"
				}),
				".Record\u0012y\u0001(\u0005\u0012\u000E/.0t.7\u0007 \u0001(\u0005\"\u00E7",
				" 	Coord\u0012\u0011\n\tcalendar.23dar\u0012\u0013",
				"taset\u0018\u0004 \u0003(\u000B2\u0008.Dataset\u0012\u0011\n\u0003gds\u0018\u0005 \u0003(\u000B2\u0004.Gds\u0012\u001D\n\rmasterRuntime\u0018\u0015 \u0002(\u000B2\u0006.Coord\u0012\u000E\n\u0006center\u0018\u0006 \u0002(\u0005\u0012\u0011\n\tsubcenter\u0018\u0007 \u0002(\u0005\u0012\u000E\n\u0006master\u0018\u0008 \u0002(\u0005\u0012\r\n\u0005local\u0018\t \u0002(\u0005\u0012\u0016\n\u000EgenProcessType\u0018\n \u0001(\u0005\u0012\u0014\n\u000CgenProcessId\u0018\u000B \u0001(\u0005\u0012\u0015\n\rbackProcessId\u0018\u000C \u0001(\u0005\u0012\u001A\n\u0006params\u0018\u0014 \u0003(\u000B2\n.Parameter*\u0005\u0008d\u0010È\u0001B/\n\u0018ucar.nc2.grib.collectionB\u0013GribCollectionProto"
			};
			// The assigner must exist before the build call because the builder invokes it with
			// the built root descriptor.
			GribCollectionProto.DescriptorAssigner descriptorAssigner = new GribCollectionProto.DescriptorAssigner();
			// The empty dependency array means the schema is built without imports, so any type it
			// references must be defined in this same serialized data.
			Descriptors.FileDescriptor.internalBuildGeneratedFileFrom(value, new Descriptors.FileDescriptor[0], descriptorAssigner);
		}

		/// <summary>
		/// The fields come in pairs for each message type: the Descriptor gives that message's
		/// schema, and the FieldAccessorTable supports reflective get and set of its fields through
		/// GeneratedMessage.
		/// </summary>
		private static Descriptors.Descriptor internal_static_Record_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_Record_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_SparseArray_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_SparseArray_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Variable_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_Variable_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Coord_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_Coord_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_MFile_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_MFile_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Parameter_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_Parameter_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Gds_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_Gds_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Group_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_Group_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Dataset_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_Dataset_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_GribCollection_descriptor;

		private static GeneratedMessage.FieldAccessorTable internal_static_GribCollection_fieldAccessorTable;

		/// <summary>
		/// The root file descriptor from which the per-message descriptors above are found.
		/// </summary>
		private static Descriptors.FileDescriptor descriptor;
	}
}
