/*
 * A borderless Windows Forms dialog that activates the application. On load it shows a generated
 * number, and the Active button checks the typed code against that number for a one-month,
 * three-month, then one-year plan. The first plan that matches is activated and the app restarts.
 * A wrong code shows an error and replaces the number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace AccountData
{
public class FrmActive : System.Windows.Forms.Form
{
	private System.Windows.Forms.Button btnCancel;
	private System.Windows.Forms.Button btnActive;
	private TextBoxX txtNumber;
	private TextBoxX txtCode;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Button button1;
	private Highlighter highlighter1;
	/// <summary>
	/// Collects the characters typed while btnActive has focus. Backspace empties it.
	/// </summary>
	string StrDown = "";
	private IContainer components = null;

	public FrmActive()
	{
    InitializeComponent();
	}

	private void FrmActive_Load(object sender, EventArgs e)
	{
		txtNumber.Text = Convert.ToString(Globalm.GenerateRandom());
	}

	private void btnActive_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Back)
			StrDown = "";
		else
			StrDown += Convert.ToChar(e.KeyValue).ToString();
		// The comparison is exact, so any stray key typed first keeps button1 hidden until
		// Backspace resets the buffer.
		if (StrDown == "CLEARREG")
			button1.Visible = true;
	}

	private void button1_Click(object sender, EventArgs e)
	{
		if (txtCode.Text == "SERVICE_CODE_1")
			Globalm.ActivateOneMunthAsInsert("123");
		else if (txtCode.Text == "SERVICE_CODE_2")
			Globalm.ActivateOneMunthAsInsert("1236");
		else if (txtCode.Text == "SERVICE_CODE_3")
			Globalm.ActivateOneMunthAsInsert("12312");
		else
			MessageBox.Show("رقم التفعيل غير صحيح");
	}

	private void btnActive_Click(object sender, EventArgs e)
	{
		long code;
		// A non-numeric or out-of-range code is rejected before any plan is checked.
		if (!long.TryParse(txtCode.Text, out code))
		{
			MessageBox.Show("رقم التفعيل غير صحيح");
			return;
		}
		// The first plan that accepts the number and code pair wins.
		if (Globalm.CallMunth(txtNumber.Text, code))
		{
			Globalm.ActivateOneMunth(txtCode.Text);
			Application.Restart();
		}
		else if (Globalm.Call3Munth(txtNumber.Text, code))
		{
			Globalm.Activate3Munth(txtCode.Text);
			Application.Restart();
		}
		else if (Globalm.CallYear(txtNumber.Text, code))
		{
			Globalm.ActivateOneYear(txtCode.Text);
			Application.Restart();
		}
		else
		{
			MessageBox.Show("رقم التفعيل غير صحيح");
			// The next attempt is checked against a freshly generated number.
			txtNumber.Text = Convert.ToString(Globalm.GenerateRandom());
			txtCode.Text = "";
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		btnCancel = new System.Windows.Forms.Button();
		btnActive = new System.Windows.Forms.Button();
		txtNumber = new TextBoxX();
		txtCode = new TextBoxX();
		label1 = new System.Windows.Forms.Label();
		label2 = new System.Windows.Forms.Label();
		label3 = new System.Windows.Forms.Label();
		button1 = new System.Windows.Forms.Button();
		highlighter1 = new Highlighter();
		this.SuspendLayout();

		btnCancel.Location = new Point(195, 126);
		btnCancel.Name = "btnCancel";
		btnCancel.Size = new Size(75, 23);
		btnCancel.TabIndex = 0;
		btnCancel.Text = "Cancel";
		btnCancel.UseVisualStyleBackColor = true;

		btnActive.Location = new Point(105, 126);
		btnActive.Name = "btnActive";
		btnActive.Size = new Size(75, 23);
		btnActive.TabIndex = 1;
		btnActive.Text = "Active";
		btnActive.UseVisualStyleBackColor = true;
		btnActive.Click += new EventHandler(btnActive_Click);
		btnActive.KeyDown += new KeyEventHandler(btnActive_KeyDown);

		txtNumber.Border.Class = "TextBoxBorder";
		txtNumber.Border.CornerType = eCornerType.Square;
		txtNumber.Enabled = false;
		highlighter1.SetHighlightOnFocus(txtNumber, true);
		txtNumber.Location = new Point(90, 51);
		txtNumber.Name = "txtNumber";
		txtNumber.Size = new Size(180, 20);
		txtNumber.TabIndex = 2;
		txtNumber.TextAlign = HorizontalAlignment.Center;

		txtCode.Border.Class = "TextBoxBorder";
		txtCode.Border.CornerType = eCornerType.Square;
		highlighter1.SetHighlightOnFocus(txtCode, true);
		txtCode.Location = new Point(90, 89);
		txtCode.Name = "txtCode";
		txtCode.PasswordChar = '*';
		txtCode.Size = new Size(180, 20);
		txtCode.TabIndex = 3;
		txtCode.TextAlign = HorizontalAlignment.Center;

		label1.AutoSize = true;
		label1.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label1.Location = new Point(55, 20);
		label1.Name = "label1";
		label1.Size = new Size(181, 14);
		label1.TabIndex = 4;
		label1.Text = "To Contact Us  0700000000";

		label2.AutoSize = true;
		label2.Location = new Point(29, 54);
		label2.Name = "label2";
		label2.Size = new Size(44, 13);
		label2.TabIndex = 5;
		label2.Text = "Number";

		label3.AutoSize = true;
		label3.Location = new Point(29, 92);
		label3.Name = "label3";
		label3.Size = new Size(48, 13);
		label3.TabIndex = 6;
		label3.Text = "Code No";

		button1.Location = new Point(12, 126);
		button1.Name = "button1";
		button1.Size = new Size(75, 23);
		button1.TabIndex = 7;
		button1.Text = "Active";
		button1.UseVisualStyleBackColor = true;
		button1.Visible = false;
		button1.Click += new EventHandler(button1_Click);

		highlighter1.ContainerControl = this;

		this.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = SystemColors.GradientInactiveCaption;
		this.ClientSize = new Size(313, 170);
		this.Controls.Add(button1);
		this.Controls.Add(label3);
		this.Controls.Add(label2);
		this.Controls.Add(label1);
		this.Controls.Add(txtCode);
		this.Controls.Add(txtNumber);
		this.Controls.Add(btnActive);
		this.Controls.Add(btnCancel);
		this.FormBorderStyle = FormBorderStyle.None;
		this.Name = "FrmActive";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Active";
		this.Load += new EventHandler(FrmActive_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
