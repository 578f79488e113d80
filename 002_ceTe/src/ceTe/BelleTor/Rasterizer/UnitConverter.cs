namespace ceTe.BelleTor.Rasterizer
{
	/// <summary>
	/// This class provides static conversion methods for unit conversions.
	/// </summary>
	public class UnitConverter
	{
		/// <summary>
		/// Converts the Points to Inches value.
		/// </summary>
		/// <param name="size">Size in points.</param>
		/// <returns>Size in inches.</returns>
		public static double PointsToInches(double size)
		{
			return (size / 72);
		}
		/// <summary>
		/// Converts the Points to millimeters value.
		/// </summary>
		/// <param name="size">Size in points.</param>
		/// <returns>Size in millimeters.</returns>
		public static double PointsToMillimeters(double size)
		{
			// The divisor is 72/25.4 points per millimetre, so 72 points give 25.4 mm.
			return (size / 2.8346456692913384);
		}
		/// <summary>
		/// Converst the Inches to Points value.
		/// </summary>
		/// <param name="size">Size in inches.</param>
		/// <returns>Size in points.</returns>
		public static double InchesToPoints(double size)
		{
			return (size * 72);
		}
		/// <summary>
		/// Converts the millimeters to Points value.
		/// </summary>
		/// <param name="size">Size in millimeters.</param>
		/// <returns>Size in points.</returns>
		public static double MillimetersToPoints(double size)
		{
			// Example: 210 mm * 2.8346... gives about 595.28 points.
			return (size * 2.8346456692913384);
		}

		/// <summary>
		/// The private constructor prevents instances; only the static members are used.
		/// </summary>
		private UnitConverter()
		{
		}
	}
}
