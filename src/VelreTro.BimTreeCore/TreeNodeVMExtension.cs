/*
 * Flattens a TreeNodeVM tree: one method lists every node with each parent after its descendants,
 * the other lists the highest nodes whose IsChecked equals a given value.
 */
using System.Collections.Generic;
using System.Linq;

namespace VelreTro.BimTreeCore.Models.Tree
{
	public static class TreeNodeVMExtension
	{
		/// <summary>
		/// 获取所有树节点
		/// </summary>
		/// <param name="rootTreeNode">根树节点</param>
		/// <returns>树节点</returns>
		public static IEnumerable<TreeNodeVM> GetTreeNodes(this TreeNodeVM rootTreeNode)
		{
			// Recursion puts each root after all its descendants, so a leaf yields only itself.
			return rootTreeNode.TreeNodes.ToList().SelectMany(node => node.GetTreeNodes()).Append(rootTreeNode);
		}

		/// <summary>
		/// 获取所有选中的树节点
		/// </summary>
		/// <param name="rootTreeNode">根树节点</param>
		/// <returns>选中的树节点</returns>
		public static IEnumerable<TreeNodeVM> GetCheckedTreeNodes(this TreeNodeVM rootTreeNode, bool isChecked)
		{
			var pickedTreeNodes = new List<TreeNodeVM>();
			// A matching node is returned alone and its subtree is not searched, so matching
			// descendants under a matching parent are left out.
			if (rootTreeNode.IsChecked == isChecked)
				pickedTreeNodes.Add(rootTreeNode);
			else
				pickedTreeNodes.AddRange(rootTreeNode.TreeNodes.ToList().SelectMany(node => node.GetCheckedTreeNodes(isChecked)));
			return pickedTreeNodes;
		}
	}
}
