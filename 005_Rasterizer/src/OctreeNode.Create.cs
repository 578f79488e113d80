internal partial class OctreeNode {

	/// <summary>
	/// A node on the last level is a leaf and counts as a colour; any other node is listed on its
	/// level as one that can be reduced.
	/// </summary>
	internal OctreeNode(int level, int colorBits, ColorOctree octree){

		isLeaf = level == colorBits;
		if(isLeaf){
			octree.ColorCount++;
		}
		else{
			children = new OctreeNode[8];
			nextReducible = octree.LevelNodes[level];
			octree.LevelNodes[level] = this;
		}
	}
}
