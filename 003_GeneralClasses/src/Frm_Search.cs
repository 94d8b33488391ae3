/*
 * Searches the visible cells of the DataGridView handed to the second constructor for the text
 * typed in Txt_Fine, then selects and scrolls to the first hit. Find walks rows from
 * i_StartSearchIndex, up or down as ChkSearchUp says, and visible columns from left to right.
 * After a hit it stores the next starting row, so each Search click carries on past the previous
 * match. The option boxes switch case sensitivity and whole-cell matching, and switching direction
 * moves the stored start row so the next search begins beside the last hit.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;


namespace GeneralClasses
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Frm_Search : Frm_Design
	{
		private bool b_Exist;
		/// <summary>
		/// Row where the next Find starts. After a match it holds the match row plus the step (+1
		/// or -1).
		/// </summary>
		private int i_StartSearchIndex;
		private DataGridView DGV_Parameter;
		public Frm_Search() : base()
		{
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSearch_KeyDown);
			i_StartSearchIndex = 0;
			b_MoreOptions = false;
			InitializeComponent();
		}
		public Frm_Search(DataGridView VarDgv) : base()
		{
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSearch_KeyDown);
			i_StartSearchIndex = 0;
			b_MoreOptions = false;
			InitializeComponent();
			DGV_Parameter = VarDgv;
		}
		public void Find()
		{
			string Text;
			string TextBoxText;
			int Iterator;
			int IsNotFoundIndex;
			int IteratorIndex;
			int Iterator1;
			try
			{
				b_Exist = false;
				if (Operators.CompareString(Txt_Fine.Text, null, false) != 0)
				{
					if (DGV_Parameter.Rows.Count > 0)
					{
						Text = null;
						TextBoxText = Txt_Fine.Text;
						Iterator = 1;
						IsNotFoundIndex = 0;
						// Searching up steps by -1 and stops at row 0. Searching down steps by +1
						// and stops at the last row; with 5 rows and a start of 0 it visits rows 0
						// to 4.
						if (ChkSearchUp.Checked)
						{
							Iterator = -1;
							IsNotFoundIndex = 0;
						}
						else
						{
							Iterator = 1;
							IsNotFoundIndex = DGV_Parameter.Rows.Count - 1;
						}
						// The sign of the step chooses whether the loop runs while the index is at
						// or below the end row, or at or above it.
						for (IteratorIndex = i_StartSearchIndex; Iterator >= 0 ? IteratorIndex <= IsNotFoundIndex : IteratorIndex >= IsNotFoundIndex; IteratorIndex += Iterator)
						{
							// Hidden rows and, below, hidden columns are never matched.
							if (DGV_Parameter.Rows[IteratorIndex].Visible == false)
								continue;
							for (Iterator1 = 0; Iterator1 <= DGV_Parameter.Columns.Count - 1; Iterator1++)
							{
								if (DGV_Parameter.Columns[Iterator1].Visible == false)
									continue;
								// Without Match Case, the cell text and the search text are both
								// upper-cased before comparing.
								if (!ChkMatchCase.Checked)
								{
									Text = Convert.ToString(DGV_Parameter[Iterator1, IteratorIndex].Value).ToUpper();
									TextBoxText = Txt_Fine.Text.ToUpper();
								}
								else
								{
									Text = Convert.ToString(DGV_Parameter[Iterator1, IteratorIndex].Value);
									TextBoxText = Txt_Fine.Text;
								}
								bool IsFound;
								// Whole word means the whole cell text must equal the search text;
								// otherwise any substring of the cell matches.
								if (ChkMatchWholeWord.Checked)
									IsFound = Operators.CompareString(Text, TextBoxText, false) == 0;
								else
									IsFound = Text.Contains(TextBoxText);
								if (!IsFound)
									continue;
								// Only the match stays selected: the cell in CellSelect mode, the
								// whole row otherwise. The grid then scrolls so that row is
								// displayed first.
								DGV_Parameter.ClearSelection();
								if (DGV_Parameter.SelectionMode == DataGridViewSelectionMode.CellSelect)
									DGV_Parameter.Rows[IteratorIndex].Cells[Iterator1].Selected = true;
								else
								{
									DGV_Parameter.Rows[IteratorIndex].Selected = true;
								}
								DGV_Parameter.FirstDisplayedScrollingRowIndex = IteratorIndex;
								b_Exist = true;
								// A downward match on row 3 sets the next start to 4.
								i_StartSearchIndex = IteratorIndex + Iterator;
								return;
							}
						}
					}
					// Reached only when the scan ends without a match; i_StartSearchIndex stays
					// unchanged.
					if (b_Exist == false)
						Microsoft.VisualBasic.Interaction.MsgBox("Text not found", MsgBoxStyle.OkOnly, "ZENTAVIO-ERP");
				}
				else
				{
					Microsoft.VisualBasic.Interaction.MsgBox("Please enter search string", MsgBoxStyle.OkOnly, "ZENTAVIO-ERP");
				}
			}
			catch (Exception ex)
			{
				ClsWeldetix.Log_Error(this.Name, "Find", ex);
			}
		}
		void Txt_Fine_TextChanged(object sender, EventArgs e)
		{
			try
			{
				b_Exist = false;
			}
			catch (Exception ex)
			{
				ClsWeldetix.Log_Error(this.Name, "Txt_Fine_TextChanged", ex);
			}
		}
		private void Btn_Search_Click(object sender, EventArgs e)
		{
			try
			{
				Find();
				// TopMost is set after each search so the dialog stays in front.
				this.TopMost = true;
			}
			catch (Exception ex)
			{
				ClsWeldetix.Log_Error(this.Name, "Btn_Search_Click_1", ex);
			}
		}
		private bool b_MoreOptions;
		private void BtnMoreOptions_Click(object sender, EventArgs e)
		{
			try
			{

				// Showing the options group also unchecks all three options. If Search Up was
				// checked, unchecking it fires ChkSearchUp_CheckedChanged and shifts the start row
				// by +2.
				if (!b_MoreOptions)
				{
					b_MoreOptions = true;
					GB_MoreOptions.Visible = true;
					ChkMatchCase.Checked = false;
					ChkMatchWholeWord.Checked = false;
					ChkSearchUp.Checked = false;
					BtnMoreOptions.Text = "إخفاء الخيارات>>>";
				}
				else
				{
					b_MoreOptions = false;
					GB_MoreOptions.Visible = false;
					BtnMoreOptions.Text = "إظهارالخيارات>>>";
				}
			}
			catch (Exception ex)
			{
				ClsWeldetix.Log_Error(this.Name, "BtnMoreOptions_Click", ex);
			}
		}
		private void FrmSearch_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// Closes on Escape; both constructors wire this handler to KeyDown.
				if (e.KeyData == Keys.Escape)
					this.Close();
			}
			catch (Exception ex)
			{
				ClsWeldetix.Log_Error(this.Name, "FrmSearch_KeyDown", ex);
			}
		}
		private void ChkSearchUp_CheckedChanged(object sender, EventArgs e)
		{
			try
			{

				// Turning direction around moves the start past the last hit. A downward hit on
				// row 3 leaves 4, and switching up gives 2. An upward hit on row 3 leaves 2, and
				// switching down gives 4.
				if (ChkSearchUp.Checked)
					i_StartSearchIndex = i_StartSearchIndex - 2;
				else
				{
					i_StartSearchIndex = i_StartSearchIndex + 2;
				}
			}
			catch (Exception ex)
			{
				ClsWeldetix.Log_Error(this.Name, "ChkSearchUp_CheckedChanged", ex);
			}
		}
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				ClsWeldetix.Log_Error(this.Name, "Btn_Close_Click", ex);
			}
		}
	}
}
