// Stand-in for DevComponents DotNetBar SuperTabControl, SuperTabItem and SuperTabControlPanel: a Panel
// with a strip of tab buttons; the selected tab's attached panel is shown and the others are hidden.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Carries no data in this stub, whereas the DotNetBar event arguments give the old and the new
    /// tab.
    /// </summary>
    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
    }

    public class SuperTabItem : BaseItem
    {
        Image image;
        internal SuperTabControl Owner;

        public Control AttachedControl { get; set; }
        public bool GlobalItem { get; set; }
        public Image Image { get { return image; } set { image = value; Sync(); } }
        /// <summary>
        /// Only stored here: the tab button always shows its image above the text, whereas
        /// DotNetBar places the image by this value.
        /// </summary>
        public ImageAlignment ImageAlignment { get; set; }

        internal override Control CreateView()
        {
            CheckBox tab = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true, TextImageRelation = TextImageRelation.ImageAboveText };
            tab.Click += delegate { Owner.SelectedTabIndex = Owner.Tabs.IndexOf(this); };
            return tab;
        }

        internal override void Sync()
        {
            base.Sync();
            if (View != null)
                ((CheckBox)View).Image = image;
        }
    }

    public class SuperTabControlPanel : Panel
    {
        public SuperTabControlPanel() { Dock = DockStyle.Fill; }

        public SuperTabItem TabItem { get; set; }
    }

    // The close and menu boxes of the tab strip (kept for the designers, not shown).
    public class SuperTabControlBox : BaseItem
    {
        public BaseItem MenuBox { get; } = new BaseItem();
        public BaseItem CloseBox { get; } = new BaseItem();
    }

    public class SuperTabControl : Panel, ISupportInitialize
    {
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Dock = DockStyle.Top };
        eTabStripAlignment alignment;
        int selected = -1;

        public SuperTabControl()
        {
            Tabs = new SubItemsCollection(ShowTabs);
            Controls.Add(strip);
        }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        public SubItemsCollection Tabs { get; }
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        /// <summary>
        /// Only stored here: tabs cannot be dragged into a new order, as DotNetBar lets the user do
        /// when this is true.
        /// </summary>
        public bool ReorderTabsEnabled { get; set; }
        public int TabHorizontalSpacing { get; set; }

        public eTabStripAlignment TabAlignment
        {
            get { return alignment; }
            set
            {
                alignment = value;
                strip.Dock = value == eTabStripAlignment.Left ? DockStyle.Left : value == eTabStripAlignment.Right ? DockStyle.Right : DockStyle.Top;
                strip.FlowDirection = value == eTabStripAlignment.Top ? FlowDirection.LeftToRight : FlowDirection.TopDown;
            }
        }

        public int SelectedTabIndex
        {
            get { return selected; }
            set
            {
                BaseItem old = TabAt(selected);
                selected = value;
                ShowSelected();
                if (TabAt(value) != null && TabAt(value) != old)
                    SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs());
            }
        }

        public void BeginInit() { }
        public void EndInit() { ShowSelected(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // the strip is docked first, the panels fill what is left
            strip.SendToBack();
        }

        BaseItem TabAt(int index) { return index >= 0 && index < Tabs.Count ? Tabs[index] : null; }

        void ShowTabs()
        {
            strip.SuspendLayout();
            strip.Controls.Clear();
            foreach (BaseItem item in Tabs)
            {
                SuperTabItem tab = item as SuperTabItem;
                if (tab != null)
                    tab.Owner = this;
                item.Changed = ShowTabs;
                strip.Controls.Add(item.GetView());
            }
            strip.ResumeLayout();
            ShowSelected();
        }

        void ShowSelected()
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                SuperTabItem tab = Tabs[i] as SuperTabItem;
                if (tab == null)
                    continue;
                ((CheckBox)tab.GetView()).Checked = i == selected;
                if (tab.AttachedControl != null)
                    tab.AttachedControl.Visible = i == selected;
            }
        }
    }
}
