// Stand-in for DevComponents DotNetBar items (BaseItem, ButtonItem, LabelItem, ItemContainer) and the
// controls that host them (RibbonBar, ItemPanel, MetroStatusBar). Each item shows as a Windows Forms
// Button or Label, a container as a FlowLayoutPanel; item changes go straight to those controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly Action changed;

        internal SubItemsCollection(Action changed) { this.changed = changed; }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public class BaseItem : Component
    {
        string text;
        bool visible = true, enabled = true;
        internal Control View;
        // Set by the host that shows this item, so that a change of sub items reaches it.
        internal Action Changed;

        public BaseItem() { SubItems = new SubItemsCollection(OnSubItemsChanged); }

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; Sync(); } }
        public bool Visible { get { return visible; } set { visible = value; Sync(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Sync(); } }
        public string Tooltip { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public object CommandParameter { get; set; }
        public object Tag { get; set; }
        public SubItemsCollection SubItems { get; }

        internal Control GetView()
        {
            if (View == null)
            {
                View = CreateView();
                Sync();
            }
            return View;
        }

        internal virtual Control CreateView() { return new Label { AutoSize = true }; }

        internal virtual void Sync()
        {
            if (View == null)
                return;
            View.Text = text;
            View.Visible = visible;
            View.Enabled = enabled;
        }

        internal virtual void OnSubItemsChanged() { Changed?.Invoke(); }

        // Puts the views of items (and of their sub items, except a container's own) into a control.
        internal static void Fill(Control.ControlCollection target, SubItemsCollection items, Action changed)
        {
            foreach (BaseItem item in items)
            {
                item.Changed = changed;
                target.Add(item.GetView());
                // Sub items of any item other than a container are laid out flat beside it in the
                // same control, where DotNetBar shows a button's sub items in its popup menu.
                if (!(item is ItemContainer))
                    Fill(target, item.SubItems, changed);
            }
        }
    }

    public class ButtonItem : BaseItem
    {
        Image image;
        eImagePosition imagePosition;
        bool fontBold;

        public event EventHandler Click;

        public Image Image { get { return image; } set { image = value; Sync(); } }
        public eImagePosition ImagePosition { get { return imagePosition; } set { imagePosition = value; Sync(); } }
        public bool FontBold { get { return fontBold; } set { fontBold = value; Sync(); } }
        /// <summary>
        /// OptionGroup is only stored. ButtonItem has no Checked state here, so buttons in one
        /// group do not uncheck each other as they do in DotNetBar.
        /// </summary>
        public string OptionGroup { get; set; }
        public bool AutoCollapseOnClick { get; set; } = true;
        public int SubItemsExpandWidth { get; set; }
        public eItemAlignment ItemAlignment { get; set; }

        public void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }

        internal override Control CreateView()
        {
            Button button = new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            button.Click += delegate { RaiseClick(); };
            return button;
        }

        internal override void Sync()
        {
            base.Sync();
            Button button = View as Button;
            if (button == null)
                return;
            button.Image = image;
            button.TextImageRelation = imagePosition == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            if (button.Font.Bold != fontBold)
                button.Font = new Font(button.Font, fontBold ? FontStyle.Bold : FontStyle.Regular);
        }
    }

    public class LabelItem : BaseItem
    {
        Color backColor = Color.Empty, foreColor = Color.Empty;
        int width, paddingLeft, paddingRight, paddingTop, paddingBottom;

        public Color BackColor { get { return backColor; } set { backColor = value; Sync(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Sync(); } }
        public int Width { get { return width; } set { width = value; Sync(); } }
        public int PaddingLeft { get { return paddingLeft; } set { paddingLeft = value; Sync(); } }
        public int PaddingRight { get { return paddingRight; } set { paddingRight = value; Sync(); } }
        public int PaddingTop { get { return paddingTop; } set { paddingTop = value; Sync(); } }
        public int PaddingBottom { get { return paddingBottom; } set { paddingBottom = value; Sync(); } }
        /// <summary>
        /// BorderSide, BorderType and SingleLineColor are only stored; no border line is drawn
        /// under the label as DotNetBar draws it.
        /// </summary>
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public Color SingleLineColor { get; set; }

        internal override void Sync()
        {
            base.Sync();
            if (View == null)
                return;
            View.BackColor = backColor;
            View.ForeColor = foreColor;
            View.Padding = new Padding(paddingLeft, paddingTop, paddingRight, paddingBottom);
            ((Label)View).AutoSize = width == 0;
            if (width != 0)
                View.Width = width;
        }
    }

    public class ItemContainer : BaseItem
    {
        eOrientation orientation;
        bool multiLine;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public eOrientation LayoutOrientation { get { return orientation; } set { orientation = value; Sync(); } }
        public bool MultiLine { get { return multiLine; } set { multiLine = value; Sync(); } }

        internal override Control CreateView() { return new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink }; }

        internal override void Sync()
        {
            Control view = View;
            if (view == null)
                return;
            view.Visible = Visible;
            view.Enabled = Enabled;
            FlowLayoutPanel panel = (FlowLayoutPanel)view;
            panel.FlowDirection = orientation == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight;
            panel.WrapContents = multiLine;
            panel.SuspendLayout();
            panel.Controls.Clear();
            Fill(panel.Controls, SubItems, Sync);
            panel.ResumeLayout();
        }

        internal override void OnSubItemsChanged() { Sync(); }
    }

    // A FlowLayoutPanel that shows a list of items: the base of RibbonBar, ItemPanel and MetroStatusBar.
    public class ItemControl : FlowLayoutPanel
    {
        public ItemControl() { Items = new SubItemsCollection(ShowItems); }

        public SubItemsCollection Items { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }

        void ShowItems()
        {
            SuspendLayout();
            Controls.Clear();
            BaseItem.Fill(Controls, Items, ShowItems);
            ResumeLayout();
        }
    }

    /// <summary>
    /// A RibbonBar's Text is not drawn as a title here, unlike DotNetBar, and AutoOverflowEnabled
    /// collapses nothing when the bar is too narrow.
    /// </summary>
    public class RibbonBar : ItemControl
    {
        public bool AutoOverflowEnabled { get; set; }
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
    }

    public class ItemPanel : ItemControl
    {
        public ItemPanel() { AutoScroll = true; }

        public eOrientation LayoutOrientation
        {
            get { return FlowDirection == FlowDirection.TopDown ? eOrientation.Vertical : eOrientation.Horizontal; }
            set
            {
                FlowDirection = value == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight;
                WrapContents = value != eOrientation.Vertical;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    public class MetroStatusBar : ItemControl
    {
    }
}
