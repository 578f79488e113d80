/*
 * Builds an octree of pixel colors and derives a palette from it. When a pixel repeats the
 * previous color, AddColor skips the tree walk and adds straight into the leaf that the last
 * insert reached. GetPalette calls ReduceColors until the leaf count is at most the request, then
 * numbers the leaves in tree order. FindColorIndex returns those numbers, so GetPalette must run
 * first.
 */
using System.Collections;
using System.Drawing;

internal partial class ColorOctree {

	/// <summary>
	/// Selects the bit of each channel byte examined at a given depth, most significant first.
	/// </summary>
	internal static int[] bitMasks = new int[]{0x80,0x40,0x20,0x10,0x08,0x04,0x02,0x01};

	internal OctreeNode root;
	internal int leafCount;
	internal OctreeNode[] levelNodes;
	internal int maxDepth;
	internal OctreeNode previousNode;
	internal Color previousColor;

	internal ColorOctree(int maxDepth){

		this.maxDepth = maxDepth;
		leafCount = 0;
		levelNodes = new OctreeNode[9];
		root = new OctreeNode(0, maxDepth, this);

		previousColor = Color.FromArgb(0,0,0);
		previousNode = null;
	}

	unsafe internal void AddColor(byte *pixel){

		Color c = Color.FromArgb(pixel[2],pixel[1],pixel[0]);

		if(previousColor == c){

			if(previousNode == null){

				previousColor = Color.FromArgb(pixel[2],pixel[1],pixel[0]);
				root.InsertColor(pixel,maxDepth,0,this);
			}
			else{
				previousNode.AccumulateColor(pixel);
			}
		}
		else{

			previousColor = Color.FromArgb(pixel[2],pixel[1],pixel[0]);
			root.InsertColor(pixel,maxDepth,0,this);
		}
	}

	internal int ColorCount{
		get{return this.leafCount;}
		set{this.leafCount = value;}
	}

	internal OctreeNode[] LevelNodes{
		get{return this.levelNodes;}
	}

	internal void SetPreviousNode(OctreeNode colorNode){
		previousNode = colorNode;
	}

	internal ArrayList GetPalette(int nColors){

		while(leafCount > nColors){

			//reduce tree to nColors
			ReduceColors();
		}

		ArrayList list = new ArrayList(leafCount);

		int paletteIndex=0;
		root.CollectPalette(list,ref paletteIndex);

		return list;
	}

	unsafe internal int FindColorIndex(byte *pixel){
		return root.GetPaletteIndex(pixel,0);
	}
}
