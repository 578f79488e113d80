/*
 * Exception for failures while a C++ module loads, with the usual message, inner-exception and
 * serialization constructors.
 */
using System;
using System.Runtime.Serialization;

namespace ct
{
	[Serializable]
	internal class ModuleLoadException : Exception
	{
		/// <summary>
		/// Public message text describing a nested exception raised after the primary load failure.
		/// </summary>
		public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

		protected ModuleLoadException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		//
		// Constructors
		//
		public ModuleLoadException(string message, Exception inner)
			: base(message, inner)
		{
		}

		public ModuleLoadException(string message)
			: base(message)
		{
		}
	}
}
