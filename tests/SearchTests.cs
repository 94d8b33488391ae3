/*
 * Checks that the search dialog, with match case on, selects only the grid row whose casing equals
 * the typed text. The dialog's private check box and text box are reached by reflection, and the
 * text reaches the box as keystrokes before Find runs.
 */
using System.Reflection;
using System.Windows.Forms;
using GeneralClasses;
using Xunit;

namespace AccountData.Tests
{
    public class SearchTests
    {
        [Fact]
        public void MatchCaseFindsLowercaseText()
        {
            using (var owner = new Form())
            {
                var grid = new DataGridView { AllowUserToAddRows = false, Parent = owner };
                grid.Columns.Add("Name", "Name");
                grid.Rows.Add("CASH");
                grid.Rows.Add("cash");
                owner.Show();
                using (var search = new Frm_Search(grid))
                {
                    Control Field(string name) => (Control)typeof(Frm_Search).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(search);
                    ((CheckBox)Field("_ChkMatchCase")).Checked = true;
                    // Typed, as the box's casing applies to keys.
                    var box = Field("_Txt_Fine");
                    foreach (char key in "cash")
                        typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (System.IntPtr)key, System.IntPtr.Zero) });
                    Assert.Equal("cash", box.Text);
                    search.Find();
                    Assert.True(grid.Rows[1].Selected);
                    Assert.False(grid.Rows[0].Selected);
                }
            }
        }
    }
}
