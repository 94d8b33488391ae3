// Stand-in for Telerik UI for WinForms: the root element every Rad control exposes, and the
// simple controls RadButton, RadLabel and RadGroupBox, as their Windows Forms counterparts.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    public enum RadAutoSizeMode { WrapAroundChildren }
}

namespace Telerik.WinControls.Primitives
{
    /// <summary>The control's root element: accessible texts go to the control, the rest is kept.</summary>
    public class RootRadElement
    {
        readonly Control owner;
        internal RootRadElement(Control owner) { this.owner = owner; }
        public string AccessibleName { get => owner.AccessibleName; set => owner.AccessibleName = value; }
        public string AccessibleDescription { get => owner.AccessibleDescription; set => owner.AccessibleDescription = value; }
        /// <summary>
        /// Text, ToolTipText, KeyTip, alignment, rotation, flipping, margin, bounds and size limits
        /// are only stored in this stub and change nothing on screen, whereas Telerik's root
        /// element applies them in layout and painting.
        /// </summary>
        public string Text { get; set; }
        public string ToolTipText { get; set; }
        public string KeyTip { get; set; }
        public ContentAlignment Alignment { get; set; }
        public float AngleTransform { get; set; }
        public bool FlipText { get; set; }
        public Padding Margin { get; set; }
        public Orientation TextOrientation { get; set; }
        public Rectangle ControlBounds { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        public RadButton() { RootElement = new RootRadElement(this); }
        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel() { RootElement = new RootRadElement(this); AutoSize = true; }
        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public RadGroupBox() { RootElement = new RootRadElement(this); }
        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        public string HeaderText { get => Text; set => Text = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
