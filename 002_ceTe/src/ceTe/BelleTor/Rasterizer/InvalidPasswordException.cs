using System;

namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents the exception that is thrown when an invalid owner password or user password 
	/// is specified.
	/// </summary>

	[Serializable]
	public class InvalidPasswordException : PdfRasterizerException
	{
		/// <summary>
		/// Both constructors are internal, so only this assembly raises the exception while callers
		/// can only catch it.
		/// </summary>
		internal InvalidPasswordException(string message, Exception innerException)
			: base(message, innerException)
		{ 
		}

		internal InvalidPasswordException(string message)
			: base(message)
		{ 
		}

    }
}
