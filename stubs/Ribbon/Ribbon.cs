// Stand-in for the open-source Ribbon control (namespace System.Windows.Forms: Ribbon, RibbonTab,
// RibbonPanel, RibbonButton, RibbonLabel, RibbonCheckBox, RibbonHost). The ribbon is a TabControl with
// a page per tab; a page shows its panels as group boxes holding the items as Buttons, Labels, CheckBoxes
// or the hosted controls. Theme and orb settings are stored only.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms
{
    public enum RibbonBackstageButtonSize { Normal, Tall }
    public enum RibbonElementSizeMode { None, Compact, Medium, Large }
    public enum RibbonImageAlignment { Top, Bottom }
    public enum RibbonMenuMode { Default, ApplicationMenu }
    public enum RibbonOrbStyle { Office_2007, Office_2010 }
    public enum RibbonResizeMode { None, Both }
    public enum RibbonTheme { Blue, Silver }

    public class RibbonCollection<T> : Collection<T>
    {
        readonly Action changed;

        internal RibbonCollection(Action changed) { this.changed = changed; }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public class Ribbon : Control
    {
        // the number of colours in the designers' ThemeColors tables
        const int ThemeColorCount = 18;
        readonly TabControl pages = new TabControl { Dock = DockStyle.Fill };
        RibbonTheme themeColor;

        public Ribbon()
        {
            Dock = DockStyle.Top;
            Height = 120;
            Tabs = new RibbonCollection<RibbonTab>(ShowTabs);
            Controls.Add(pages);
        }

        public event EventHandler ThemeColorChanged;

        public RibbonCollection<RibbonTab> Tabs { get; }
        public RibbonOrbDropDown OrbDropDown { get; } = new RibbonOrbDropDown();
        public RibbonQuickAccessToolbar QuickAccessToolbar { get; } = new RibbonQuickAccessToolbar();
        // the spelling of older designers
        public RibbonQuickAccessToolbar QuickAcessToolbar { get { return QuickAccessToolbar; } }
        public RibbonImagePanel BackstageImagePanel { get; } = new RibbonImagePanel();
        public Color[] ThemeColors { get; } = new Color[ThemeColorCount];
        public RibbonBackstageButtonSize BackstageButtonSize { get; set; }
        public bool CaptionBarVisible { get; set; }
        public bool CaptionVisible { get; set; }
        public RibbonMenuMode MenuMode { get; set; }
        /// <summary>
        /// Only stored here: the tab pages stay shown, whereas a minimized ribbon in the library
        /// shows just its tab headers until one is clicked.
        /// </summary>
        public bool Minimized { get; set; }
        public Image OrbImage { get; set; }
        public RibbonOrbStyle OrbStyle { get; set; }
        public string OrbText { get; set; }
        public bool OrbVisible { get; set; }
        public RibbonResizeMode ResizeMode { get; set; }
        public Size StartupSize { get; set; }
        public Padding TabsMargin { get; set; }

        public Font RibbonTabFont { get { return pages.Font; } set { pages.Font = value; } }
        public bool RightToLeftLayout { get { return pages.RightToLeftLayout; } set { pages.RightToLeftLayout = value; } }

        public RibbonTheme ThemeColor
        {
            get { return themeColor; }
            set
            {
                if (themeColor == value)
                    return;
                themeColor = value;
                ThemeColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public RibbonTab SelectedTab
        {
            get { return pages.SelectedTab == null ? null : (RibbonTab)pages.SelectedTab.Tag; }
            set { pages.SelectedTab = value.Page; }
        }

        void ShowTabs()
        {
            pages.TabPages.Clear();
            foreach (RibbonTab tab in Tabs)
                pages.TabPages.Add(tab.Page);
        }
    }

    public class RibbonTab : Component
    {
        readonly FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        internal readonly TabPage Page = new TabPage();

        public RibbonTab()
        {
            Page.Tag = this;
            Page.Controls.Add(row);
            Page.RightToLeftChanged += delegate { row.FlowDirection = Page.RightToLeft == RightToLeft.Yes ? FlowDirection.RightToLeft : FlowDirection.LeftToRight; };
            Panels = new RibbonCollection<RibbonPanel>(ShowPanels);
        }

        public RibbonCollection<RibbonPanel> Panels { get; }
        public string Text { get { return Page.Text; } set { Page.Text = value; } }

        void ShowPanels()
        {
            row.Controls.Clear();
            foreach (RibbonPanel panel in Panels)
                row.Controls.Add(panel.Box);
        }
    }

    public class RibbonPanel : Component
    {
        readonly FlowLayoutPanel row = new FlowLayoutPanel { Location = new Point(3, 16), AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false };
        internal readonly GroupBox Box = new GroupBox();

        public RibbonPanel()
        {
            Box.Controls.Add(row);
            // the box is as big as its row of items
            row.SizeChanged += delegate { Box.Size = new Size(row.Width + 6, row.Height + 20); };
            Items = new RibbonCollection<RibbonItem>(ShowItems);
        }

        public RibbonCollection<RibbonItem> Items { get; }
        public string Text { get { return Box.Text; } set { Box.Text = value; } }
        public Image Image { get; set; }
        /// <summary>
        /// Only stored here, with ButtonMoreVisible: no more-options button is drawn on the panel
        /// caption, as the library draws when both are set.
        /// </summary>
        public bool ButtonMoreEnabled { get; set; }
        public bool ButtonMoreVisible { get; set; }
        public Rectangle OptionsButtonBounds { get; set; }

        void ShowItems()
        {
            row.Controls.Clear();
            foreach (RibbonItem item in Items)
                row.Controls.Add(item.View);
        }
    }

    // An item of a ribbon panel, shown by the control View.
    public abstract class RibbonItem : Component
    {
        public enum RibbonItemTextAlignment { Left, Center, Right }

        RibbonItemTextAlignment textAlignment;
        Image image;
        // the item's own settings, which hold while its ribbon is not shown
        bool enabled = true, visible = true;
        internal readonly Control View;

        protected RibbonItem(Control view)
        {
            View = view;
            view.AutoSize = true;
        }

        public string Text { get { return View.Text; } set { View.Text = value; } }
        public bool Enabled { get { return enabled; } set { enabled = value; View.Enabled = value; } }
        public bool Visible { get { return visible; } set { visible = value; View.Visible = value; } }
        public string Value { get; set; }
        public object Tag { get; set; }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                ButtonBase button = View as ButtonBase;
                if (button != null)
                    button.Image = value;
            }
        }

        public Size Size
        {
            get { return View.Size; }
            set { View.AutoSize = false; View.Size = value; }
        }

        public RibbonItemTextAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                ContentAlignment align = value == RibbonItemTextAlignment.Left ? ContentAlignment.MiddleLeft : value == RibbonItemTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
                Label label = View as Label;
                if (label != null)
                    label.TextAlign = align;
                ButtonBase button = View as ButtonBase;
                if (button != null)
                    button.TextAlign = align;
            }
        }
    }

    public class RibbonButton : RibbonItem
    {
        public RibbonButton() : base(new Button { TextImageRelation = TextImageRelation.ImageAboveText, AutoSizeMode = AutoSizeMode.GrowAndShrink })
        {
            View.Click += delegate { OnClick(EventArgs.Empty); };
            // The drop-down items are kept, but adding them redraws nothing and they are never
            // shown, whereas the library opens them as a menu from the button.
            DropDownItems = new RibbonCollection<RibbonItem>(delegate { });
        }

        public event EventHandler Click;

        public RibbonCollection<RibbonItem> DropDownItems { get; }
        /// <summary>
        /// Only Image reaches the button here, and the small, large and flash images are just
        /// stored, whereas the library draws the small or the large image by the size the button is
        /// shown at.
        /// </summary>
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public Image FlashImage { get; set; }

        // raises Click as a press of the button does, unless the button is disabled or hidden
        public void PerformClick()
        {
            if (Enabled && Visible)
                OnClick(EventArgs.Empty);
        }

        protected virtual void OnClick(EventArgs e) { Click?.Invoke(this, e); }
    }

    public class RibbonLabel : RibbonItem
    {
        public RibbonLabel() : base(new Label { TextAlign = ContentAlignment.MiddleLeft }) { }

        public int LabelWidth
        {
            get { return View.Width; }
            set { View.AutoSize = false; View.Width = value; }
        }
    }

    public class RibbonCheckBox : RibbonItem
    {
        public enum CheckBoxOrientationEnum { Left, Right }

        CheckBoxOrientationEnum orientation;

        public RibbonCheckBox() : base(new CheckBox()) { }

        public bool Checked { get { return ((CheckBox)View).Checked; } set { ((CheckBox)View).Checked = value; } }

        public int LabelWidth
        {
            get { return View.Width; }
            set { View.AutoSize = false; View.Width = value; }
        }

        public CheckBoxOrientationEnum CheckBoxOrientation
        {
            get { return orientation; }
            set
            {
                orientation = value;
                ((CheckBox)View).CheckAlign = value == CheckBoxOrientationEnum.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }

    // Shows a Windows Forms control among the ribbon items.
    public class RibbonHost : RibbonItem
    {
        public RibbonHost() : base(new Panel()) { }

        public Control HostedControl
        {
            get { return View.Controls.Count == 0 ? null : View.Controls[0]; }
            set
            {
                View.Controls.Clear();
                View.Controls.Add(value);
                View.AutoSize = false;
                View.Size = value.Size;
                value.Location = Point.Empty;
                value.SizeChanged += delegate { View.Size = value.Size; };
                value.ParentChanged += delegate { View.Visible = value.Parent == View; };
            }
        }
    }

    /// <summary>
    /// The toolbar's panel is never added to the ribbon here, so nothing of it shows, whereas in
    /// the library the quick access toolbar shows its buttons in the caption bar.
    /// </summary>
    public class RibbonQuickAccessToolbar : RibbonItem
    {
        public RibbonQuickAccessToolbar() : base(new Panel()) { }

        public string ToolTip { get; set; }
        public Image ToolTipImage { get; set; }
        public bool MenuButtonVisible { get; set; }
    }

    public class RibbonOrbDropDown : Control
    {
        public int BorderRoundness { get; set; }
        public int ContentButtonsMinWidth { get; set; }
    }

    public class RibbonImagePanel
    {
        public RibbonImageAlignment Alignment { get; set; }
        public Padding Margin { get; set; }
        public RibbonElementSizeMode SizePolicy { get; set; }
        public bool Visible { get; set; }
    }
}
