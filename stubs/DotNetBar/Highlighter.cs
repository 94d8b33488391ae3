// Stand-in for DevComponents DotNetBar Validator.Highlighter: draws a coloured frame around a control
// given a highlight colour, and around a control that asked for it while that control has the focus.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { None, Red, Blue, Green, Orange }

    public class Highlighter : Component
    {
        readonly Dictionary<Control, eHighlightColor> colors = new Dictionary<Control, eHighlightColor>();
        readonly HashSet<Control> watched = new HashSet<Control>();
        readonly HashSet<Control> onFocus = new HashSet<Control>();
        readonly HashSet<Control> painted = new HashSet<Control>();
        Control focused;

        /// <summary>
        /// ContainerControl is only stored. Frames are drawn on each watched control's own parent,
        /// whereas DotNetBar paints within the container the highlighter is bound to.
        /// </summary>
        public Control ContainerControl { get; set; }

        public void SetHighlightColor(Control control, eHighlightColor color)
        {
            colors[control] = color;
            Watch(control);
            control.Parent?.Invalidate();
        }

        public void SetHighlightOnFocus(Control control, bool highlight)
        {
            if (highlight)
                onFocus.Add(control);
            else
                onFocus.Remove(control);
            Watch(control);
        }

        // The frames are drawn on the parent, around the control's bounds.
        void Watch(Control control)
        {
            if (!watched.Add(control))
                return;
            HookParent(control);
            control.ParentChanged += delegate { HookParent(control); };
            control.Enter += delegate { focused = control; control.Parent?.Invalidate(); };
            control.Leave += delegate { focused = null; control.Parent?.Invalidate(); };
        }

        void HookParent(Control control)
        {
            Control parent = control.Parent;
            if (parent != null && painted.Add(parent))
                parent.Paint += PaintFrames;
        }

        void PaintFrames(object sender, PaintEventArgs e)
        {
            foreach (Control control in watched)
            {
                if (control.Parent != sender || !control.Visible)
                    continue;
                eHighlightColor color;
                colors.TryGetValue(control, out color);
                // The focus frame is always blue here, with no setting to change it.
                if (control == focused && onFocus.Contains(control))
                    color = eHighlightColor.Blue;
                if (color == eHighlightColor.None)
                    continue;
                using (Pen pen = new Pen(Color.FromName(color.ToString()), 2))
                {
                    Rectangle r = control.Bounds;
                    r.Inflate(2, 2);
                    e.Graphics.DrawRectangle(pen, r);
                }
            }
        }
    }
}
