/// <summary>
/// Computes the weight of a color from the levels of its three components.
/// </summary>
internal class ColorWeightCalculator : ColorQuantizer
{
	internal override void Prepare()
	{
	}

	/// <summary>
	/// Maps a component value to a level from 5 (darkest) down to 0 (brightest).
	/// </summary>
	static int GetLevel(byte value)
	{
		// The band edges 26, 77, 128, 179 and 230 split 0 to 255 into six bands about 51 wide.
		if(value<26)
		{
			return 5;
		}
		if(value<77)
		{
			return 4;
		}
		if(value<128)
		{
			return 3;
		}
		if(value<179)
		{
			return 2;
		}
		if(value<230)
		{
			return 1;
		}
		return 0;
	}

	internal override int FindNearestIndex(byte red,byte green,byte blue)
	{
		// This is a base-6 index from 0 to 215. Black (0,0,0) gives 5*36+5*6+5=215, and white
		// gives 0.
		return GetLevel(red)*36+GetLevel(green)*6+GetLevel(blue);
	}

	internal override void Finish()
	{
	}
}
