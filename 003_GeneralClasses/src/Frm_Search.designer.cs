using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace GeneralClasses
{
	public partial class Frm_Search : Frm_Design
	{
		private System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.LabelX1 = new global::DevComponents.DotNetBar.LabelX();
            this.Txt_Fine = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.BtnMoreOptions = new global::DevComponents.DotNetBar.ButtonX();
            this.Btn_Close = new global::DevComponents.DotNetBar.ButtonX();
            this.Btn_Search = new global::DevComponents.DotNetBar.ButtonX();
            this.GB_MoreOptions = new System.Windows.Forms.GroupBox();
            this.ChkSearchUp = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChkMatchWholeWord = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChkMatchCase = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.GB_MoreOptions.SuspendLayout();
            this.SuspendLayout();
            // LabelX1
            this.LabelX1.Location = new System.Drawing.Point(614, 14);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new System.Drawing.Size(27, 20);
            this.LabelX1.TabIndex = 37;
            this.LabelX1.Text = "بحث";
            // Txt_Fine
            this.Txt_Fine.Border.Class = "TextBoxBorder";
            this.Txt_Fine.CharacterCasing = CharacterCasing.Normal;
            this.Txt_Fine.Location = new System.Drawing.Point(71, 14);
            this.Txt_Fine.Name = "Txt_Fine";
            this.Txt_Fine.Size = new System.Drawing.Size(536, 20);
            this.Txt_Fine.TabIndex = 32;
            // BtnMoreOptions
            this.BtnMoreOptions.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnMoreOptions.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.BtnMoreOptions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMoreOptions.Location = new System.Drawing.Point(213, 44);
            this.BtnMoreOptions.Name = "BtnMoreOptions";
            this.BtnMoreOptions.Size = new System.Drawing.Size(100, 20);
            this.BtnMoreOptions.TabIndex = 35;
            this.BtnMoreOptions.Text = " إظهار الخيارات  >>>";
            this.BtnMoreOptions.Tooltip = " إظهار الخيارات  >>>";
            // Btn_Close
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.Location = new System.Drawing.Point(142, 44);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(65, 20);
            this.Btn_Close.TabIndex = 34;
            this.Btn_Close.Text = "إغلاق";
            this.Btn_Close.Tooltip = "إغلاق";
            // Btn_Search
            this.Btn_Search.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Search.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Search.Location = new System.Drawing.Point(71, 44);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.Size = new System.Drawing.Size(65, 20);
            this.Btn_Search.TabIndex = 33;
            this.Btn_Search.Text = "بحث";
            this.Btn_Search.Tooltip = "بحث";
            // GB_MoreOptions
            this.GB_MoreOptions.BackColor = System.Drawing.Color.Transparent;
            this.GB_MoreOptions.Controls.Add(this.ChkSearchUp);
            this.GB_MoreOptions.Controls.Add(this.ChkMatchWholeWord);
            this.GB_MoreOptions.Controls.Add(this.ChkMatchCase);
            this.GB_MoreOptions.Location = new System.Drawing.Point(317, 34);
            this.GB_MoreOptions.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.GB_MoreOptions.Name = "GB_MoreOptions";
            this.GB_MoreOptions.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.GB_MoreOptions.Size = new System.Drawing.Size(290, 32);
            this.GB_MoreOptions.TabIndex = 36;
            this.GB_MoreOptions.TabStop = false;
            this.GB_MoreOptions.Visible = false;
            // ChkSearchUp
            this.ChkSearchUp.Location = new System.Drawing.Point(214, 8);
            this.ChkSearchUp.Name = "ChkSearchUp";
            this.ChkSearchUp.Size = new System.Drawing.Size(76, 23);
            this.ChkSearchUp.TabIndex = 2;
            this.ChkSearchUp.Text = "البحث للأعلى";
            // ChkMatchWholeWord
            this.ChkMatchWholeWord.Location = new System.Drawing.Point(120, 8);
            this.ChkMatchWholeWord.Name = "ChkMatchWholeWord";
            this.ChkMatchWholeWord.Size = new System.Drawing.Size(88, 23);
            this.ChkMatchWholeWord.TabIndex = 1;
            this.ChkMatchWholeWord.Text = "مطابقة الكلمة كاملة";
            // ChkMatchCase
            this.ChkMatchCase.Location = new System.Drawing.Point(2, 8);
            this.ChkMatchCase.Name = "ChkMatchCase";
            this.ChkMatchCase.Size = new System.Drawing.Size(103, 23);
            this.ChkMatchCase.TabIndex = 0;
            this.ChkMatchCase.Text = "مطابقة جزء من الكلمة";
            // Frm_Search
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 102);
            this.Controls.Add(this.LabelX1);
            this.Controls.Add(this.Txt_Fine);
            this.Controls.Add(this.BtnMoreOptions);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Btn_Search);
            this.Controls.Add(this.GB_MoreOptions);
            this.MaximumSize = new System.Drawing.Size(702, 140);
            this.MinimumSize = new System.Drawing.Size(702, 140);
            this.Name = "Frm_Search";
            this.Text = "بحث";
            this.Controls.SetChildIndex(this.GB_MoreOptions, 0);
            this.Controls.SetChildIndex(this.Btn_Search, 0);
            this.Controls.SetChildIndex(this.Btn_Close, 0);
            this.Controls.SetChildIndex(this.BtnMoreOptions, 0);
            this.Controls.SetChildIndex(this.Txt_Fine, 0);
            this.Controls.SetChildIndex(this.LabelX1, 0);
            this.GB_MoreOptions.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual LabelX LabelX1
        {
            [DebuggerNonUserCode()]
            get { return _LabelX1; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set { _LabelX1 = value; }
        }
		internal virtual global::DevComponents.DotNetBar.Controls.TextBoxX Txt_Fine
		{
			[DebuggerNonUserCode()]
			get { return _Txt_Fine; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = Txt_Fine_TextChanged;
				if (_Txt_Fine != null)
				{
					_Txt_Fine.TextChanged -= eventHandler;
				}
				_Txt_Fine = value;
				if (_Txt_Fine != null)
				{
					_Txt_Fine.TextChanged += eventHandler;
				}
			}
		}

		internal virtual ButtonX BtnMoreOptions
		{
			[DebuggerNonUserCode()]
			get { return _BtnMoreOptions; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = BtnMoreOptions_Click;
				if (_BtnMoreOptions != null)
				{
					_BtnMoreOptions.Click -= eventHandler;
				}
				_BtnMoreOptions = value;
				if (_BtnMoreOptions != null)
				{
					_BtnMoreOptions.Click += eventHandler;
				}
			}
		}

		internal virtual ButtonX Btn_Close
		{
			[DebuggerNonUserCode()]
			get { return _Btn_Close; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = Btn_Close_Click;
				if (_Btn_Close != null)
				{
					_Btn_Close.Click -= eventHandler;
				}
				_Btn_Close = value;
				if (_Btn_Close != null)
				{
					_Btn_Close.Click += eventHandler;
				}
			}
		}

		internal virtual ButtonX Btn_Search
		{
			[DebuggerNonUserCode()]
			get { return _Btn_Search; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = Btn_Search_Click;
				if (_Btn_Search != null)
				{
					_Btn_Search.Click -= eventHandler;
				}
				_Btn_Search = value;
				if (_Btn_Search != null)
				{
					_Btn_Search.Click += eventHandler;
				}
			}
		}

		internal virtual GroupBox GB_MoreOptions
		{
			[DebuggerNonUserCode()]
			get { return _GB_MoreOptions; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _GB_MoreOptions = value; }
		}
		internal virtual DevComponents.DotNetBar.Controls.CheckBoxX ChkSearchUp
		{
			[DebuggerNonUserCode()]
			get { return _ChkSearchUp; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = ChkSearchUp_CheckedChanged;
				if (_ChkSearchUp != null)
				{
					_ChkSearchUp.CheckedChanged -= eventHandler;
				}
				_ChkSearchUp = value;
				if (_ChkSearchUp != null)
				{
					_ChkSearchUp.CheckedChanged += eventHandler;
				}
			}
		}
		internal virtual DevComponents.DotNetBar.Controls.CheckBoxX ChkMatchWholeWord
		{
			[DebuggerNonUserCode()]
			get { return _ChkMatchWholeWord; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _ChkMatchWholeWord = value; }
		}
		internal virtual DevComponents.DotNetBar.Controls.CheckBoxX ChkMatchCase
		{
			[DebuggerNonUserCode()]
			get { return _ChkMatchCase; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _ChkMatchCase = value; }
		}
		private DevComponents.DotNetBar.LabelX _LabelX1;

		private DevComponents.DotNetBar.Controls.TextBoxX _Txt_Fine;

		private DevComponents.DotNetBar.ButtonX _BtnMoreOptions;

		private DevComponents.DotNetBar.ButtonX _Btn_Close;

		private DevComponents.DotNetBar.ButtonX _Btn_Search;

		private GroupBox _GB_MoreOptions;

		private DevComponents.DotNetBar.Controls.CheckBoxX _ChkSearchUp;

		private DevComponents.DotNetBar.Controls.CheckBoxX _ChkMatchWholeWord;

		private DevComponents.DotNetBar.Controls.CheckBoxX _ChkMatchCase;
	}
}
