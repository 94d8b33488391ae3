/*
 * Login dialog: on load the company box is bound to the company list, and each company selection
 * rebinds the branch box to that company's branches. Login needs all four inputs and looks up an
 * active user whose login and password both match. It writes the user's ID, name and two language
 * settings, plus the chosen company, branch and branch name, into GlobalVaribal, then calls
 * FillUserPermations and FillSettings and returns OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;

namespace AccountData
{
public class FrmLogin : System.Windows.Forms.Form
{
	private TextBoxX txtUser;
	private TextBoxX txtPassword;
	private ComboBoxEx cmbCompany;
	private ComboBoxEx cmbBranch;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Button btnLogin;
	private System.Windows.Forms.Button btnExit;

	public FrmLogin()
	{
		InitializeComponent();
	}

	private void FrmLogin_Load(object sender, EventArgs e)
	{
		cmbCompany.DisplayMember = "CompanyNameAr";
		cmbCompany.ValueMember = "CompanyID";
		cmbCompany.DataSource = CSCMBFill.FillAcc_Companies();
	}

	private void cmbCompany_SelectedIndexChanged(object sender, EventArgs e)
	{
		// The is-int test fails for a null SelectedValue, for example when the company list is
		// empty, so the branch box then keeps its previous list.
		if (cmbCompany.SelectedValue is int)
		{
			cmbBranch.DisplayMember = "BranchNameAr";
			cmbBranch.ValueMember = "BranchNo";
			cmbBranch.DataSource = CSCMBFill.FillBranches((int)cmbCompany.SelectedValue);
		}
	}

	private void btnLogin_Click(object sender, EventArgs e)
	{
		if (txtUser.Text == "" || txtPassword.Text == "" || cmbCompany.SelectedValue == null || cmbBranch.SelectedValue == null)
		{
			MessageBox.Show("أدخل اسم المستخدم وكلمة المرور والشركة والفرع");
			return;
		}
		using (AccountsysDataContext db = new AccountsysDataContext())
		{
			// SingleOrDefault gives null when no active user matches and throws if more than one
			// does.
			var user = db.Acc_Users.Where(u => u.Userlogin == txtUser.Text && u.UserPassword == txtPassword.Text && u.IsActive == true).SingleOrDefault();
			if (user == null)
			{
				MessageBox.Show("اسم المستخدم أو كلمة المرور غير صحيحة");
				return;
			}
			GlobalVaribal.IUserID = user.UserID;
			GlobalVaribal.SUserName = user.Userlogin;
			GlobalVaribal.ILangInterFace = Convert.ToInt32(user.UserInterfaceLanguage);
			GlobalVaribal.ILangView = Convert.ToInt32(user.UserDataLanguage);
		}
		GlobalVaribal.CompanyID = (int)cmbCompany.SelectedValue;
		GlobalVaribal.BranchID = (int)cmbBranch.SelectedValue;
		GlobalVaribal.branchName = cmbBranch.Text;
		GlobalVaribal.FillUserPermations();
		GlobalVaribal.FillSettings();
		// Setting DialogResult closes a form shown with ShowDialog and returns OK to its caller.
		DialogResult = DialogResult.OK;
	}

	private void btnExit_Click(object sender, EventArgs e)
	{
		Close();
	}

	private void InitializeComponent()
	{
		txtUser = new TextBoxX();
		txtPassword = new TextBoxX();
		cmbCompany = new ComboBoxEx();
		cmbBranch = new ComboBoxEx();
		label1 = new System.Windows.Forms.Label();
		label2 = new System.Windows.Forms.Label();
		label3 = new System.Windows.Forms.Label();
		label4 = new System.Windows.Forms.Label();
		btnLogin = new System.Windows.Forms.Button();
		btnExit = new System.Windows.Forms.Button();
		this.SuspendLayout();

		label1.Location = new Point(230, 20);
		label1.Size = new Size(90, 20);
		label1.Text = "المستخدم";
		txtUser.Location = new Point(20, 20);
		txtUser.Name = "txtUser";
		txtUser.Size = new Size(200, 20);
		txtUser.TabIndex = 0;

		label2.Location = new Point(230, 55);
		label2.Size = new Size(90, 20);
		label2.Text = "كلمة المرور";
		txtPassword.Location = new Point(20, 55);
		txtPassword.Name = "txtPassword";
		txtPassword.PasswordChar = '*';
		txtPassword.Size = new Size(200, 20);
		txtPassword.TabIndex = 1;

		label3.Location = new Point(230, 90);
		label3.Size = new Size(90, 20);
		label3.Text = "الشركة";
		cmbCompany.DropDownStyle = ComboBoxStyle.DropDownList;
		cmbCompany.Location = new Point(20, 90);
		cmbCompany.Name = "cmbCompany";
		cmbCompany.Size = new Size(200, 21);
		cmbCompany.TabIndex = 2;
		cmbCompany.SelectedIndexChanged += new EventHandler(cmbCompany_SelectedIndexChanged);

		label4.Location = new Point(230, 125);
		label4.Size = new Size(90, 20);
		label4.Text = "الفرع";
		cmbBranch.DropDownStyle = ComboBoxStyle.DropDownList;
		cmbBranch.Location = new Point(20, 125);
		cmbBranch.Name = "cmbBranch";
		cmbBranch.Size = new Size(200, 21);
		cmbBranch.TabIndex = 3;

		btnLogin.Location = new Point(145, 165);
		btnLogin.Name = "btnLogin";
		btnLogin.Size = new Size(75, 25);
		btnLogin.TabIndex = 4;
		btnLogin.Text = "دخول";
		btnLogin.Click += new EventHandler(btnLogin_Click);

		btnExit.Location = new Point(60, 165);
		btnExit.Name = "btnExit";
		btnExit.Size = new Size(75, 25);
		btnExit.TabIndex = 5;
		btnExit.Text = "خروج";
		btnExit.Click += new EventHandler(btnExit_Click);

		this.AcceptButton = btnLogin;
		this.ClientSize = new Size(340, 210);
		this.Controls.AddRange(new Control[] { txtUser, txtPassword, cmbCompany, cmbBranch, label1, label2, label3, label4, btnLogin, btnExit });
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.Name = "FrmLogin";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "تسجيل الدخول";
		this.Load += new EventHandler(FrmLogin_Load);
		this.ResumeLayout(false);
	}
}
}
