using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountData
{
    /// <summary>
    /// What the screens built in code on their siblings' pattern share: a text in the interface
    /// language, a status message, the ribbon of one tab and its buttons, and a captioned field.
    /// </summary>
    static class ScreenParts
    {
        internal static string T(string ar, string en)
        {
            return GlobalVaribal.ILangInterFace == 0 ? ar : en;
        }

        internal static void Msg(ToolStripStatusLabel label, string ar, string en, Color color)
        {
            label.Text = T(ar, en);
            label.ForeColor = color;
        }

        /// <summary>A ribbon of one tab, each item in a panel of its own.</summary>
        internal static Ribbon OneTabRibbon(string tab, params RibbonItem[] items)
        {
            Ribbon ribbon = new Ribbon { CaptionBarVisible = false, OrbVisible = false };
            RibbonTab ribbonTab = new RibbonTab { Text = tab };
            foreach (RibbonItem item in items)
            {
                RibbonPanel panel = new RibbonPanel();
                panel.Items.Add(item);
                ribbonTab.Panels.Add(panel);
            }
            ribbon.Tabs.Add(ribbonTab);
            return ribbon;
        }

        internal static RibbonButton AddButton(RibbonPanel panel, string text, EventHandler click)
        {
            RibbonButton button = new RibbonButton { Text = text };
            button.Click += click;
            panel.Items.Add(button);
            return button;
        }

        internal static C Put<C>(Control parent, C control, int x, int y, int width) where C : Control
        {
            control.SetBounds(x, y, width, 22);
            parent.Controls.Add(control);
            return control;
        }

        /// <summary>A caption at (x, y) and its field beside it, 8 pixels after the caption.</summary>
        internal static void Row(Control parent, string caption, Control c, int x, int y, int captionWidth, int width)
        {
            parent.Controls.Add(new Label { Text = caption, Location = new Point(x, y + 3), Size = new Size(captionWidth, 20) });
            c.Location = new Point(x + captionWidth + 8, y);
            c.Size = new Size(width, 22);
            parent.Controls.Add(c);
        }
    }
}
