internal partial class ColorOctree {

	/// <summary>
	/// Merges the children of the most recently added node on the deepest level that still has
	/// one, which lowers the leaf count.
	/// </summary>
	internal void ReduceColors(){

		int level = maxDepth - 1;
		while(level > 0 && levelNodes[level] == null)
			level--;

		OctreeNode node = levelNodes[level];
		levelNodes[level] = node.NextReducible;
		leafCount -= node.MergeChildren();
		previousNode = null;
	}
}
