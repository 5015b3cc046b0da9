/*
 * Keeps a list of selected nodes beside the base TreeView's single selection and marks each listed
 * node in the system highlight colours. OnBeforeSelect reads the held modifier keys to toggle,
 * extend or replace the list. add, remove and clear change the list and the colours together, so
 * the two stay in step.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MultiSelectTreeview
{
    /// <summary>
    /// TreeView that keeps a list of selected nodes: Ctrl+click adds or removes a node, Shift+click
    /// selects the visible nodes between the last clicked one and this one, a plain click selects
    /// one node. SelectedNode is the last clicked node.
    /// </summary>
    public class MultiSelectTreeview : TreeView
    {
        private readonly List<TreeNode> selectedNodes = new List<TreeNode>();
        private TreeNode lastNode;

        public List<TreeNode> SelectedNodes
        {
            get
            {
                // Prunes nodes that are no longer in this tree before returning the list, so
                // callers see only nodes shown here.
                selectedNodes.RemoveAll(n => n.TreeView != this);
                return selectedNodes;
            }
        }

        public new TreeNode SelectedNode
        {
            get { return base.SelectedNode; }
            set
            {
                // Setting the property in code replaces the whole multi-selection with this one
                // node and makes it the Shift anchor; null just clears the list.
                clear();
                if (value != null)
                    add(value);
                lastNode = value;
                base.SelectedNode = value;
            }
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (e.Cancel || e.Node == null)
                return;
            if ((ModifierKeys & Keys.Control) != 0)
            {
                if (selectedNodes.Contains(e.Node))
                {
                    remove(e.Node);
                    // Cancel keeps the base selection off a node that was just deselected while
                    // other nodes remain selected; the return also leaves the anchor unchanged.
                    e.Cancel = selectedNodes.Count > 0;
                    return;
                }
                add(e.Node);
            }
            else if ((ModifierKeys & Keys.Shift) != 0 && lastNode != null && lastNode.TreeView == this)
            {
                clear();
                TreeNode n = lastNode;
                // The walk from the anchor runs down or up according to screen position. The
                // clicked node is added again afterwards in case the walk ends without meeting it.
                bool down = lastNode.Bounds.Y <= e.Node.Bounds.Y;
                while (n != null)
                {
                    add(n);
                    if (n == e.Node)
                        break;
                    n = down ? n.NextVisibleNode : n.PrevVisibleNode;
                }
                add(e.Node);
                // Returning here leaves lastNode on the old anchor, so further Shift+clicks extend
                // from the same node.
                return;
            }
            else
            {
                clear();
                add(e.Node);
            }
            lastNode = e.Node;
        }

        private void add(TreeNode n)
        {
            if (selectedNodes.Contains(n))
                return;
            selectedNodes.Add(n);
            n.BackColor = SystemColors.Highlight;
            n.ForeColor = SystemColors.HighlightText;
        }

        private void remove(TreeNode n)
        {
            selectedNodes.Remove(n);
            n.BackColor = BackColor;
            n.ForeColor = ForeColor;
        }

        private void clear()
        {
            foreach (TreeNode n in selectedNodes.ToArray())
                remove(n);
        }
    }
}
