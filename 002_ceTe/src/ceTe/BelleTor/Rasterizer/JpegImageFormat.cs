using System.Text;
using System.Drawing.Imaging;
namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// Represents the file format used to save the image to a file.
	/// </summary>
	public class JpegImageFormat : ImageFormat
	{
		private int m_quality;
		
		/// <summary>
		/// Specifies the file format of the image.
		/// </summary>
		/// <param name="quality"> Specifies the quality of the image. 
		/// The value must be between 0 and 100. With higher values, the quality is better.
		/// </param>
		public JpegImageFormat(int quality)
		{
			// Same 0 to 100 check as Quality; an out-of-range value throws before AntiAliasing is
			// set.
			if (quality >=0 && quality <=100)
			{
				this.m_quality = quality;
				this.AntiAliasing = true;
			}
			else
			{
				throw new PdfRasterizerException("Invalid jpeg image quality.");
			}
		}
		
		/// <summary>
		/// Specifies the image quality.
		/// </summary>
		/// <value>
		/// Represents the image quality level ranging from 0 to 100.
		/// </value>
		public int Quality
		{
			get
			{
				return this.m_quality;
			}
			set
			{
				if (value >=0 && value <=100)
				{
					this.m_quality = value;
				}
				else
				{
					throw new PdfRasterizerException("Invalid jpeg image quality.");
				}
			}
		}

		internal override int ChannelCount
		{
			get
			{
				return 3;
			}
		}
		internal override PixelFormat OutputPixelFormat
		{
			get
			{
				return PixelFormat.Format24bppRgb;
			}
		}
		
		internal override int ColorMode
		{
			get
			{
				return 2;
			}
		}
		internal override EncoderParameters CreateEncoderParameters()
		{
			EncoderParameters encoderParameters = new EncoderParameters(1);
			int quality = this.m_quality;
			// A new parameter set is built from the current Quality on every call; the Quality
			// parameter takes a long, hence the widening cast.
			encoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);
			return encoderParameters;
		}
		///<exclude/>
		internal override string MimeType
		{
			get
			{
				return "image/jpeg";
			}
		}

		internal override ImageFormatKind FormatKind
		{
			get
			{
				return ImageFormatKind.Jpeg;
			}
		}
	}
}
