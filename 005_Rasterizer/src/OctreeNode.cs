/*
 * A node of the color octree: inner nodes route a pixel to one of eight children, and leaves hold
 * summed channel values and a pixel count. Merging folds the children into this node as a leaf.
 * Palette collection averages each leaf and stamps it with the palette index that later lookups
 * return.
 */
using System;
using System.Collections;
using System.Drawing;

internal partial class OctreeNode {

	internal bool isLeaf;
	internal long pixelCount;
	internal long redSum;
	internal long greenSum;
	internal long blueSum;
	internal OctreeNode[] children;
	internal OctreeNode nextReducible;
	internal int paletteIndex;

	unsafe internal void InsertColor(byte *pixel, int colorBits, int level, ColorOctree octree){

		if(isLeaf){

			AccumulateColor(pixel);
			octree.SetPreviousNode(this);
		}
		else{

			int shift = 7-level;
			int mask = ColorOctree.bitMasks[level];

			// The child index takes one bit per byte at this depth: byte 0 gives bit 0, byte 1
			// gives bit 1, byte 2 gives bit 2. Example at level 0 with bytes 0x80, 0x00, 0xFF: 1 |
			// 0 | 4 = 5.
			int index = ((pixel[0] & mask) >> shift) | ((pixel[1] & mask) >> (shift-1)) | ((pixel[2] & mask) >> (shift-2));

			OctreeNode child = children[index];

			if(child == null){

				child = new OctreeNode(level+1, colorBits, octree);
				children[index] = child;
			}
			child.InsertColor(pixel, colorBits, level+1, octree);
		}
	}

	internal OctreeNode NextReducible{
		get{return this.nextReducible;}
		set{this.nextReducible = value;}
	}

	internal OctreeNode[] Children{
		get{return this.children;}
	}

	internal int MergeChildren(){

		blueSum = 0;
		greenSum = 0;
		redSum = 0;

		int childCount = 0;

		for(int nodeIndex = 0;nodeIndex < 8;nodeIndex++){

			OctreeNode node = children[nodeIndex];

			if(node != null){

				redSum += node.redSum;
				greenSum += node.greenSum;
				blueSum += node.blueSum;
				pixelCount += node.pixelCount;

				childCount++;
				children[nodeIndex] = null;
			}
		}

		isLeaf = true;

		// Children merged minus one; for example, three children folded into this node give 2.
		return childCount-1;
	}

	internal void CollectPalette(ArrayList palette, ref int paletteIndex){

		if(isLeaf){

			this.paletteIndex = paletteIndex++;

			// Integer division truncates each average; the blue sum comes from byte 0 and the red
			// sum from byte 2, as AccumulateColor fills them.
			Color color = Color.FromArgb(Convert.ToInt32(redSum / pixelCount), Convert.ToInt32(greenSum / pixelCount), Convert.ToInt32(blueSum / pixelCount));

			palette.Add(color);
		}
		else{

			for(int nodeIndex = 0;nodeIndex<8;nodeIndex++){

				OctreeNode node = children[nodeIndex];

				if(node != null)
					node.CollectPalette(palette, ref paletteIndex);
			}
		}
	}

	unsafe internal int GetPaletteIndex(byte *pixel, int level){

		int index = paletteIndex;

		if(!isLeaf){

			int shift = 7-level;
			int mask = ColorOctree.bitMasks[level];

			int childIndex = ((pixel[0] & mask) >> shift) | ((pixel[1] & mask) >> (shift-1)) | ((pixel[2] & mask) >> (shift-2));

			OctreeNode child = children[childIndex];
			if(child != null){
				index = child.GetPaletteIndex(pixel, level+1);
			}
			else{
				// Reached when a pixel's path leads to a child that was never created, that is, a
				// color whose path was never inserted.
				throw new Exception("Didn't expect this!");
			}
		}

		return index;
	}

	unsafe internal void AccumulateColor(byte *pixel){
		pixelCount++;
		redSum += pixel[2];
		greenSum += pixel[1];
		blueSum += pixel[0];
	}
}
