/*
 * Load exception that carries a second, nested exception alongside the primary inner one. ToString
 * formats both into one report between start and end markers. Serialization stores the nested
 * exception under the key NestedException, which the protected constructor reads back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace ct
{
	[Serializable]
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";

		private Exception nestedException;

		protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			NestedException = (Exception)info.GetValue("NestedException", typeof(Exception));
		}

		public ModuleLoadExceptionHandlerException(string message, Exception inner, Exception nested) : base(message, inner)
		{
			NestedException = nested;
		}

		public Exception NestedException
		{
			get
			{
				return nestedException;
			}
			set
			{
				nestedException = value;
			}
		}

		public override string ToString()
		{
			// A missing inner or nested exception prints as an empty section, and a null Message
			// also becomes empty.
			string innerText = InnerException != null ? InnerException.ToString() : string.Empty;
			string nestedText = NestedException != null ? NestedException.ToString() : string.Empty;
			object[] array = new object[4];
			array[0] = GetType();
			array[1] = Message ?? string.Empty;
			array[2] = innerText ?? string.Empty;
			array[3] = nestedText ?? string.Empty;
			return string.Format(formatString, array);
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// This key must match the one read in the serialization constructor, or the nested
			// exception is lost on a round trip.
			info.AddValue("NestedException", NestedException, typeof(Exception));
		}
	}
}
