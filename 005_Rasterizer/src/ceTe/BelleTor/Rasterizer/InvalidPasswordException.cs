/*
 * Password-specific PdfRasterizerException, serializable, that only code in this assembly can
 * create, with or without an inner exception.
 */
using System;
namespace ceTe.BelleTor.Rasterizer {

	///<include file='Rasterizer.xml' path='docs/class[@name="InvalidPasswordException"]/doc/*'></include>
	[Serializable]
	public class InvalidPasswordException : PdfRasterizerException {

		internal InvalidPasswordException(string msg, Exception innerEx) :base(msg, innerEx){}
		internal InvalidPasswordException(string msg) :base(msg){}
		
	}
}
