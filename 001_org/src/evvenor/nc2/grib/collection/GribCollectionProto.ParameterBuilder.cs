/*
 * Lets a Parameter builder be used through the generic MessageOrBuilder and MessageLiteOrBuilder
 * interfaces by answering their getDefaultInstanceForType calls with the builder's own typed
 * version.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
namespace evvenor.nc2.grib.collection
{
	public sealed partial class GribCollectionProto : global::java.lang.Object
	{
		[Serializable]
		public sealed partial class Parameter : global::com.google.protobuf.GeneratedMessage, global::evvenor.nc2.grib.collection.GribCollectionProto.ParameterOrBuilder
		{
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessage. Builder, global::evvenor.nc2.grib.collection.GribCollectionProto.ParameterOrBuilder
			{
				/// <summary>
				/// Each explicit implementation only forwards, so a caller gets the same answer
				/// whichever interface it holds.
				/// </summary>
				global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return 
						getDefaultInstanceForType();
				}
 
				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return 
						getDefaultInstanceForType();
				}
			}
		}
	}
}
