/*
 * Builds reduced color palettes from an image's colors by two methods. The median-cut quantizer
 * takes a table of pixel counts indexed by packed color, gathers the colors that occur into a
 * list, and repeatedly splits that list into boxes at the pixel-weighted median of the widest
 * channel. build_color_table then turns the final boxes into the palette. The octree quantizer
 * collapses nodes through OctreeNode.Reduce until no more than the requested number of leaves
 * remain. It then walks the leaves in child order, averaging each leaf's color and giving it a
 * palette index.
 */
using System;
using System.Drawing;

internal partial class MedianCutQuantizer
{        
	#region number of entries for hash table
	private
	int total_distinct_colors;
	int total_entry_count;
	/// <summary>
	/// Indexed by a packed color key, with red in the low byte, green in the next and blue in the
	/// one above. Each slot holds that color's pixel count, and Quantize treats a zero slot as a
	/// color that does not occur.
	/// </summary>
	int[] total_hash_table_entries; 
	/// <summary>
	/// Holds the keys of the colors that occur. Each box owns a contiguous range lower..upper of
	/// this array, and splitting reorders only that range in place.
	/// </summary>
	int[] entry_table;
	ColorBox[] table;
	int intCount;
	int ditheringAlgorithm;
	unsafe byte* pixelData;
	int pixelmap_width;
	int pixelmap_height;

	#endregion

	#region color quantization functions

	#region move_map_to_axes function
	// move the color components so that the split axes is the most significant one
	void move_map_to_axes(int[] itemTable, int left_idx, int right_idx, int split_axes)
	{
		int i;

		// Rotates the key so red lands in the top byte and the sort orders by red first. For
		// example, 0x030201 (blue 3, green 2, red 1) becomes 0x010302.
		if (split_axes == 0) // red axes
		{
			for (i = left_idx; i <= right_idx; i++)
			{
				int color;
				color = itemTable[i];
				itemTable[i] = (color & 0xFF) << 16 | (color >> 8);
			}
		}
		else if (split_axes == 1) // green axes
		{
			for (i = left_idx; i <= right_idx; i++)
			{
				int color;

				color = itemTable[i];
				// Moves green to the top byte and blue to the middle, leaving red low. For
				// example, 0x030201 becomes 0x020301. Blue (axis 2) needs no move because it is
				// already the top byte.
				itemTable[i] = (color & 0xFF00) << 8 | ((color >> 8) & ~0xFF) | (color & 0xFF);
			}
		}
	}

	// move the color components back to their original order
	void move_map_from_axes(int[] itemTable, int left_idx, int right_idx, int split_axes)
	{
		int i;

		if (split_axes == 0) // red axes
		{
			for (i = left_idx; i <= right_idx; i++)
			{
				int color;
				color = itemTable[i];
				// Undoes the red rotation. For example, 0x010302 returns to 0x030201.
				itemTable[i] = (color & 0xFFFF) << 8 | (color >> 16);
			}
		}
		else if (split_axes == 1) // green axes
		{
			for (i = left_idx; i <= right_idx; i++)
			{
				int color;

				color = itemTable[i];
				// Uses the same formula as the forward green move, since swapping green and blue
				// twice restores the key. For example, 0x020301 returns to 0x030201.
				itemTable[i] = (color & 0xFF00) << 8 | ((color >> 8) & ~0xFF) | (color & 0xFF);
			}
		}
	}
	#endregion


	#region add_minmax function
	// Find the min max
	private ColorBox add_minmax(ColorBox tmpCube)
	{
		// Min starts at 255 and max at 0, so the first entry sets both. The scan runs from lower
		// up to and including upper; an empty range leaves min 255 and max 0.
		tmpCube.rMin = 255;
		tmpCube.rMax = 0;
		tmpCube.gMin = 255;
		tmpCube.gMax = 0;
		tmpCube.bMin = 255;
		tmpCube.bMax = 0;

		for (int i = tmpCube.lower; i <= tmpCube.upper; i++)
		{
			int color = entry_table[i];

			byte colorRed = (byte)color;
			byte colorGreen = (byte)(color >> 8);
			byte colorBlue = (byte)(color >> 16);

			if (colorRed > tmpCube.rMax)
			{
				tmpCube.rMax = colorRed;
			}
			if (colorRed < tmpCube.rMin)
			{
				tmpCube.rMin = colorRed;
			}

			if (colorGreen > tmpCube.gMax)
			{
				tmpCube.gMax = colorGreen;
			}
			if (colorGreen < tmpCube.gMin)
			{
				tmpCube.gMin = colorGreen;
			}

			if (colorBlue > tmpCube.bMax)
			{
				tmpCube.bMax = colorBlue;
			}
			if (colorBlue < tmpCube.bMin)
			{
				tmpCube.bMin = colorBlue;
			}
		}

		return tmpCube;
	}
	#endregion
	#endregion

	#region quick sort function
	void quick_sort_list(int[] entryTable, int left_in, int right_in)
	{
		int left, right;
		int partition;

		left = left_in;
		right = right_in;
		if (left < right)
		{
			// Hoare-style partition around the middle element, sorting the inclusive range
			// ascending. The bounds checks against left_in and right_in keep the scans inside the
			// range.
			partition = entryTable[(left + right) / 2];
			while (true)
			{
				while (left < right_in
					&& entryTable[left] < partition)
					left++;

				while (right > left_in
					&& entryTable[right] > partition)
					right--;

				if (left > right)
					break;

				int tmpEntryColor = entryTable[left];
				entryTable[left] = entryTable[right];
				entryTable[right] = tmpEntryColor;
				left++;
				right--;
				if (left > right)
					break;
			}
			if (left_in < right)
				quick_sort_list(entryTable, left_in, right);
			if (left < right_in)
				quick_sort_list(entryTable, left, right_in);
		}
	}
	#endregion

	#region unsafe functions
	unsafe internal RgbColor[] Quantize(int clrImageType) //color palette type
	{
		ColorBox[] tmpTable;
		ColorBox tmpCube = new ColorBox();
		ColorBox tmpCubeLower = new ColorBox();
		ColorBox tmpCubeUpper = new ColorBox();
		int cube_last = 0;
		int cube_count;
		int split_axes = 0;
		int i;

		tmpTable = new ColorBox[clrImageType];
		entry_table = new int[total_entry_count];

		cube_last = 0;
		// Sums every pixel into the first box, so the median search can split by pixel weight
		// rather than by number of distinct colors.
		for (i = 0; i < total_entry_count; i++)
		{
			if (total_hash_table_entries[i] != 0)
			{
				entry_table[cube_last] = i;
				cube_last++;
				tmpCube.total_pixel += total_hash_table_entries[i];
			}
		}

		//Initialize the first quantize cube
		tmpCube.lower = 0;
		tmpCube.upper = cube_last - 1;
		tmpCube.level = 0;
		tmpCube = add_minmax(tmpCube);

		tmpTable[0] = tmpCube;

		// loop to split the cubes
		cube_count = 1;
		// Stops once clrImageType boxes exist, or when every box holds a single color.
		while (cube_count < clrImageType)
		{
			int lowest_level, current_cube_entry;
			lowest_level = 255;
			current_cube_entry = -1;

			// Picks the splittable box with the lowest level, so boxes are split breadth-first. On
			// equal levels the first box in the table wins because the comparison is strict.
			for (i = 0; i < cube_count; i++)
			{
				if (tmpTable[i].lower != tmpTable[i].upper)
				{
					if (tmpTable[i].level < lowest_level)
					{
						lowest_level = tmpTable[i].level;
						current_cube_entry = i;
					}
				}
			}
			if (current_cube_entry == -1) // we cannot split any cube
				break;

			tmpCube = tmpTable[current_cube_entry];
			byte rRange = (byte)(tmpCube.rMax - tmpCube.rMin);
			byte gRange = (byte)(tmpCube.gMax - tmpCube.gMin);
			byte bRange = (byte)(tmpCube.bMax - tmpCube.bMin);

			// These checks run in order and later matches overwrite earlier ones, so ties favor
			// blue, then green. For example, ranges r=10, g=10, b=5 give axis 1.
			if (rRange >= gRange)
			{
				if (rRange >= bRange)
				{
					split_axes = 0;
				}
			}
			if (gRange >= rRange)
			{
				if (gRange >= bRange)
				{
					split_axes = 1;
				}
			}
			if (bRange >= rRange)
			{
				if (bRange >= gRange)
				{
					split_axes = 2;
				}
			}

			int upper_idx = tmpCube.upper;
			int lower_idx = tmpCube.lower;

			// sort the entries along the split axes
			move_map_to_axes(entry_table, lower_idx, upper_idx, split_axes);
			quick_sort_list(entry_table, lower_idx, upper_idx);
			move_map_from_axes(entry_table, lower_idx, upper_idx, split_axes);

			// find the median pixel
			int pixel_sum;
			pixel_sum = 0;
			i = lower_idx;

			// A splittable box has at least two colors, each with a count of at least one, so half
			// its total is at least one and this loop runs at least once. Stopping before upper
			// leaves the upper box at least one color. For example, counts 5,1,1,1 (total 8, half
			// 4) stop after the first color, giving the lower box 5 pixels and the upper box 3.
			while (i <= (upper_idx - 1) && pixel_sum < (tmpCube.total_pixel / 2))
			{
				pixel_sum += total_hash_table_entries[entry_table[i]];
				++i;
			}

			int new_level;
			new_level = tmpCube.level + 1;


			// adjust the lower cube
			tmpCubeLower = tmpCube;
			tmpCubeLower.upper = i - 1;
			tmpCubeLower.total_pixel = pixel_sum;
			tmpCubeLower.level = new_level;
			tmpCubeLower = add_minmax(tmpCubeLower);
			// The lower half reuses the parent's slot and the upper half is appended at
			// cube_count, so the first cube_count slots always hold the live boxes.
			tmpTable[current_cube_entry] = tmpCubeLower;

			// adjust the upper cube
			tmpCubeUpper = tmpCube;
			tmpCubeUpper.lower = i;
			tmpCubeUpper.total_pixel = tmpCube.total_pixel - pixel_sum;
			tmpCubeUpper.level = new_level;
			tmpCubeUpper = add_minmax(tmpCubeUpper);
			tmpTable[cube_count] = tmpCubeUpper;

			cube_count++;
		}

		// process the color cubes
		return build_color_table(total_hash_table_entries, cube_count, tmpTable);
	}
	#endregion

	#region Entry Table Color function
	/// <summary>
	/// These read the unrotated key layout, so they are only valid outside the sort step.
	/// </summary>
	private int entry_red(int entryTblColor)
	{
		return entryTblColor & 0x00FF;// Red
	}

	private int entry_green(int entryTblColor)
	{
		return (entryTblColor >> 8) & 0x00FF;// Green
	}

	private int entry_blue(int entryTblColor)
	{
		return entryTblColor >> 16;// Blue
	}
	#endregion
}

internal abstract class PixelQuantizer
{
	#region Private Field
	private bool _bFlipped;
	#endregion Private Field
	#region Constructors
	internal PixelQuantizer(bool bFlipped)
	{

		this._bFlipped = bFlipped;
	}
	#endregion Constructors
	#region Functions
	#region Public Functions

	protected abstract unsafe byte ConvertPixel(byte* pData);
	#endregion Public Functions

	#region Protected Functions
	protected abstract System.Collections.ArrayList BuildPalette(System.Drawing.Imaging.ColorPalette colorPalette);

	protected virtual unsafe void ProcessPixel(byte* pData) { }

	#endregion Protected Functions
	#endregion Functions
}

internal partial class OctreeQuantizer
{
	#region Private Field
	internal OctreeNode rootNode;
	internal int leafCount;
	internal OctreeNode[] levels;
	internal int maxDepth;
	internal OctreeNode reducibleNode;
	internal System.Drawing.Color fallbackColor;
	#endregion Private Field
	#region Constructors
	internal OctreeQuantizer(int maxDepth)
	{
		this.maxDepth = maxDepth;
		this.leafCount = 0;
		// Nine slots, one per possible tree depth 0 through 8.
		this.levels = new OctreeNode[9];
		this.rootNode = new OctreeNode(0, maxDepth, this);
		System.Drawing.Color black = System.Drawing.Color.FromArgb(0, 0, 0);
		this.fallbackColor = black;
		this.reducibleNode = null;
	}
	#endregion Constructors
	#region property
		
	internal int Count
	{
		get { return leafCount; }
		set { leafCount = value; }
	}

	internal OctreeNode[] Slots
	{
		get { return this.levels; }
	}
	#endregion property
	#region Friend Functions
	internal void SetReducibleNode(OctreeNode node)
	{
		this.reducibleNode = node;
	}
	#endregion Friend Functions
	
	#region Internal Functions
	/// <summary>
	/// Collapses nodes until the leaf count fits the requested size. Depth-first collection then
	/// assigns palette indices in child order 0 to 7, and each leaf keeps its index for later
	/// lookup.
	/// </summary>
	internal System.Collections.ArrayList CollectPalette(int count)
	{
		if (leafCount > count)
		{
			do
			{
				this.ReduceTree();
			} while (leafCount > count);
		}
		System.Collections.ArrayList colorTable = new System.Collections.ArrayList(leafCount);
		int paletteIndex = 0;
		rootNode.CollectColors(colorTable, ref paletteIndex);
		return colorTable;
	}

	/// <summary>
	/// Descends from the root at level 0 and returns the index that CollectColors stored on the
	/// leaf reached.
	/// </summary>
	unsafe internal int FindIndex(byte* pData)
		{
			return this.rootNode.GetPaletteIndex(pData, 0);
		}
	#endregion Internal Functions
	#region Static
	internal static int[] bitMasks;
	/// <summary>
	/// Mask k selects bit 7-k of a channel byte, so level 0 tests each channel's most significant
	/// bit.
	/// </summary>
	static OctreeQuantizer()
	{
		int[] masks = new int[8];
		masks[0] = 128;
		masks[1] = 64;
		masks[2] = 32;
		masks[3] = 16;
		masks[4] = 8;
		masks[5] = 4;
		masks[6] = 2;
		masks[7] = 1;
		bitMasks = masks;
	}
	#endregion Static
}

internal partial class OctreeNode
{
	#region Private Field
	internal bool isLeaf;
	internal long pixelCount;
	internal long redSum;
	internal long greenSum;
	internal long blueSum;
	internal OctreeNode[] children;
	internal OctreeNode nextLink;
	internal int paletteIndex;
	#endregion Private Field
	#region property
	internal OctreeNode NextLink
	{
		get { return this.nextLink; }
		set { this.nextLink = value; }
	}
	internal OctreeNode[] Children
	{
		get { return this.children; }
	}
	#endregion property
	#region Internal Functions
	/// <summary>
	/// Folds the channel sums and pixel counts of every child into this node and detaches the
	/// children, making this node a leaf. The result is the net drop in leaves; for example, three
	/// children merged into one leaf returns 2.
	/// </summary>
	internal int Reduce()
	{
		OctreeNode child;
		int childIndex;
		OctreeNode[] nodes;
		this.blueSum = 0L;
		this.greenSum = 0L;
		this.redSum = 0L;
		int childCount = 0;
		childIndex = 0;
		do
		{
			nodes = this.children;
			child = nodes[childIndex];
			if (null != child)
			{
				this.redSum += child.redSum;
				this.greenSum += child.greenSum;
				this.blueSum += child.blueSum;
				this.pixelCount += child.pixelCount;
				childCount++;
				nodes[childIndex] = null;
			}
			childIndex++;
		}
		while (childIndex < 8);
		this.isLeaf = true;
		return childCount - 1;
	}

	internal void CollectColors(System.Collections.ArrayList table, ref int index)
	{
		int childIndex;
		OctreeNode child;
		if (this.isLeaf)
		{
			this.paletteIndex = index;
			index++;
			// Each palette color is the integer average of the sums. For example, redSum 300 over
			// 4 pixels gives 75.
			System.Drawing.Color col = System.Drawing.Color.FromArgb(System.Convert.ToInt32(this.redSum / this.pixelCount), System.Convert.ToInt32(this.greenSum / this.pixelCount), System.Convert.ToInt32(this.blueSum / this.pixelCount));
			table.Add(col);
		}
		else
		{
			childIndex = 0;
			do
			{
				child = this.children[childIndex];
				if (null != child)
				{
					child.CollectColors(table, ref index);
				}
				childIndex++;
			}
			while (childIndex < 8);
		}
	}
	#endregion Internal Functions
}
