// Stand-in for Telerik UI for WinForms' RadTreeView over the Windows Forms TreeView: nodes built
// from a bound list (each row under the row whose ChildMember equals its ParentMember), node
// values, and tri-state checking (a node's check goes to its children, and a parent is checked
// when all its children are).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public enum TreeLineStyle { Dash }

    public class RadTreeViewEventArgs : EventArgs
    {
        public RadTreeViewEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; }
    }

    /// <summary>
    /// Unlike Telerik's RadTreeNode, which is not a Windows Forms TreeNode, this stub derives from
    /// TreeNode, so the tree draws, selects and checks it as a plain Windows Forms node.
    /// </summary>
    public class RadTreeNode : TreeNode
    {
        public RadTreeNode(string text, object value) : base(text) { Value = value; Nodes = new RadTreeNodeCollection(base.Nodes); }
        public object Value { get; set; }
        public new RadTreeNodeCollection Nodes { get; }
    }

    public class RadTreeNodeCollection : IEnumerable<RadTreeNode>
    {
        readonly TreeNodeCollection nodes;
        internal RadTreeNodeCollection(TreeNodeCollection nodes) { this.nodes = nodes; }
        public int Count => nodes.Count;
        public RadTreeNode this[int index] => (RadTreeNode)nodes[index];
        internal void Add(RadTreeNode node) => nodes.Add(node);
        public IEnumerator<RadTreeNode> GetEnumerator() => nodes.Cast<RadTreeNode>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RadTreeView : TreeView, ISupportInitialize
    {
        public delegate void RadTreeViewEventHandler(object sender, RadTreeViewEventArgs e);

        object dataSource;
        bool checking;

        public RadTreeView()
        {
            RootElement = new RootRadElement(this);
            Nodes = new RadTreeNodeCollection(base.Nodes);
        }

        public new RadTreeNodeCollection Nodes { get; }
        public RootRadElement RootElement { get; }
        /// <summary>
        /// ThemeName, LineStyle, SpacingBetweenNodes and EnableCodedUITests are only stored in this
        /// stub and change nothing on screen, whereas Telerik applies the theme, the line style and
        /// the spacing between nodes when it draws the tree.
        /// </summary>
        public string ThemeName { get; set; }
        public bool AllowEdit { get => LabelEdit; set => LabelEdit = value; }
        public bool EnableCodedUITests { get; set; }
        public TreeLineStyle LineStyle { get; set; }
        public int SpacingBetweenNodes { get; set; }
        public bool TriStateMode { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string ChildMember { get; set; }
        public string ParentMember { get; set; }

        /// <summary>Builds the nodes from the rows of a table or list, using the member properties set before.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                BeginUpdate();
                base.Nodes.Clear();
                var rows = value == null ? new List<object>() : ((IEnumerable)ListBindingHelper.GetList(value)).Cast<object>().ToList();
                object Get(object row, string member) =>
                    string.IsNullOrEmpty(member) ? row : TypeDescriptor.GetProperties(row).Find(member, true)?.GetValue(row);
                var nodes = rows.Select(r => new RadTreeNode(Convert.ToString(Get(r, DisplayMember)), Get(r, ValueMember))).ToList();
                var byKey = new Dictionary<string, RadTreeNode>();
                for (int i = 0; i < rows.Count; i++)
                {
                    var key = Convert.ToString(Get(rows[i], ChildMember));
                    if (!byKey.ContainsKey(key)) byKey[key] = nodes[i];
                }
                for (int i = 0; i < rows.Count; i++)
                {
                    var parentKey = string.IsNullOrEmpty(ParentMember) ? "" : Convert.ToString(Get(rows[i], ParentMember));
                    if (parentKey != "" && byKey.TryGetValue(parentKey, out var parent) && parent != nodes[i]) parent.Nodes.Add(nodes[i]);
                    else Nodes.Add(nodes[i]);
                }
                EndUpdate();
            }
        }

        public event RadTreeViewEventHandler SelectedNodeChanged;

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            SelectedNodeChanged?.Invoke(this, new RadTreeViewEventArgs(e.Node as RadTreeNode));
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (!TriStateMode || checking) return;
            checking = true;
            SetChildren(e.Node, e.Node.Checked);
            for (var parent = e.Node.Parent; parent != null; parent = parent.Parent)
                parent.Checked = parent.Nodes.Cast<TreeNode>().All(n => n.Checked);
            checking = false;
        }

        static void SetChildren(TreeNode node, bool value)
        {
            foreach (TreeNode child in node.Nodes)
            {
                child.Checked = value;
                SetChildren(child, value);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
