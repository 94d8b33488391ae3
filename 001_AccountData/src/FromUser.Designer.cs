using System.Drawing;
using System.Windows.Forms;

namespace AccountData
{
    partial class FromUser
    {
        private System.Windows.Forms.GroupBox GroupBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            // ribbon: one tab with a panel per action and the mode caption
            this.ribbon1 = Put(new System.Windows.Forms.Ribbon(), this, 0, 0, 900, 140);
            this.ribbon1.CaptionBarVisible = false;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.Minimized = false;
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonTab1.Text = "المستخدمين";
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.btnNew = RibbonAction(this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel(), "جديد", this.btnNew_Click);
            this.btnUpdate = RibbonAction(this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel(), "تعديل", this.btnUpdate_Click);
            this.btnDelete = RibbonAction(this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel(), "حذف", this.btnDelete_Click);
            this.btnSave = RibbonAction(this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel(), "حفظ", this.btnSave_Click);
            this.btnRefresh = RibbonAction(this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel(), "تحديث", this.btnRefresh_Click);
            this.btnExit = RibbonAction(this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel(), "خروج", this.btnExit_Click);
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel7.Text = "الحالة";
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.lblContact.Text = "المستخدمين";
            this.ribbonPanel7.Items.Add(this.lblContact);
            this.ribbonTab1.Panels.Add(this.ribbonPanel7);
            // user tree on the right, tabs with the user data and the permissions beside it
            this.TreeUser = Put(new System.Windows.Forms.TreeView(), this, 716, 146, 176, 596);
            this.TreeUser.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeUser_AfterSelect);
            this.TabControl1 = Put(new System.Windows.Forms.TabControl(), this, 8, 146, 700, 596);
            this.Tabpag = new System.Windows.Forms.TabPage("بيانات المستخدم");
            this.UserPermission = new System.Windows.Forms.TabPage("الصلاحيات");
            this.TabControl1.TabPages.Add(this.Tabpag);
            this.TabControl1.TabPages.Add(this.UserPermission);
            this.GroupBox1 = Put(new System.Windows.Forms.GroupBox(), this.Tabpag, 6, 6, 680, 285);
            this.GroupBox1.Text = "بيانات المستخدم";
            this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
            this.Label19 = Caption(this.GroupBox1, "رقم المستخدم", 555, 28, 115);
            this.txtUserID = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.GroupBox1, 335, 28, 215, 22);
            this.Label3 = Caption(this.GroupBox1, "اسم الدخول *", 555, 64, 115);
            this.txtUserName = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.GroupBox1, 335, 64, 215, 22);
            this.txtUserName.Enter += new System.EventHandler(this.txtUserName_Enter);
            this.Label4 = Caption(this.GroupBox1, "الاسم بالكامل *", 555, 100, 115);
            this.txtFullName = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.GroupBox1, 335, 100, 215, 22);
            this.Label6 = Caption(this.GroupBox1, "كلمة المرور *", 555, 136, 115);
            this.txtPassword = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.GroupBox1, 335, 136, 215, 22);
            this.txtPassword.PasswordChar = '*';
            this.Label7 = Caption(this.GroupBox1, "تأكيد كلمة المرور *", 555, 172, 115);
            this.txtConfirmPW = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.GroupBox1, 335, 172, 215, 22);
            this.txtConfirmPW.PasswordChar = '*';
            this.label5 = Caption(this.GroupBox1, "نوع المستخدم *", 555, 208, 115);
            this.cmbUserType = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.GroupBox1, 335, 208, 215, 22);
            this.cmbUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Label8 = Caption(this.GroupBox1, "رقم الهاتف", 225, 28, 105);
            this.txtPhoneNo = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.GroupBox1, 10, 28, 210, 22);
            this.d = Caption(this.GroupBox1, "البريد الالكتروني", 225, 64, 105);
            this.txtEmail = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.GroupBox1, 10, 64, 210, 22);
            this.Label11 = Caption(this.GroupBox1, "تاريخ الميلاد", 225, 100, 105);
            this.txtBirthDate = Put(new System.Windows.Forms.DateTimePicker(), this.GroupBox1, 10, 100, 210, 22);
            this.txtBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // index 1 is Arabic and index 2 English, index 0 means none chosen (see btnSave_Click)
            this.label1 = Caption(this.GroupBox1, "لغة البرنامج *", 225, 136, 105);
            this.cmbProgramLanguage = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.GroupBox1, 10, 136, 210, 22);
            this.cmbProgramLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProgramLanguage.Items.AddRange(new object[] { "اختر اللغة", "عربي", "English" });
            this.label2 = Caption(this.GroupBox1, "لغة العرض *", 225, 172, 105);
            this.cmbViewLanguage = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.GroupBox1, 10, 172, 210, 22);
            this.cmbViewLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbViewLanguage.Items.AddRange(new object[] { "اختر اللغة", "عربي", "English" });
            this.Label17 = Caption(this.GroupBox1, "الحالة", 225, 208, 105);
            this.rdActtive = Put(new System.Windows.Forms.RadioButton(), this.GroupBox1, 120, 208, 100, 22);
            this.rdActtive.Text = "نشط";
            this.rdNotActtive = Put(new System.Windows.Forms.RadioButton(), this.GroupBox1, 10, 208, 100, 22);
            this.rdNotActtive.Text = "غير نشط";
            this.Label21 = Caption(this.GroupBox1, "الحقول المعلمة بـ * اجبارية", 10, 250, 660);
            // permissions: a row per screen with view, add, edit and delete boxes under the select-all boxes
            this.cbAll = Check(this.UserPermission, "تحديد الكل", 450, 6, 230);
            this.cbAll.CheckedChanged += new System.EventHandler(this.cbAll_CheckedChanged);
            this.cbViewAll = Check(this.UserPermission, "عرض", 370, 6, 75);
            this.cbAddAll = Check(this.UserPermission, "اضافة", 290, 6, 75);
            this.cbEditAll = Check(this.UserPermission, "تعديل", 210, 6, 75);
            this.cbDeleteAll = Check(this.UserPermission, "حذف", 130, 6, 75);
            this.cbDeleteAll.CheckedChanged += new System.EventHandler(this.cbDeleteAll_CheckedChanged);
            PermissionRow(0, "المدن", out this.label9, out this.ViewCity, out this.AddCity, out this.EditCity, out this.DeleteCity);
            PermissionRow(1, "الدول", out this.label10, out this.ViewCountry, out this.AddCountry, out this.EditCountry, out this.DeleteCountry);
            PermissionRow(2, "المناطق", out this.label12, out this.ViewRegion, out this.AddRegion, out this.EditRegion, out this.DeleteRegion);
            PermissionRow(3, "أنواع السندات", out this.label13, out this.ViewVoucherType, out this.AddVoucherType, out this.EditVoucherType, out this.DeleteVoucherType);
            PermissionRow(4, "ربط أنواع السندات", out this.label30, out this.ViewVoucherTypeChart, out this.AddVoucherTypeChart, out this.EditVoucherTypeChart, out this.DeleteVoucherTypeChart);
            PermissionRow(5, "أنواع الشركات", out this.label31, out this.ViewCompanyType, out this.AddCompanyType, out this.EditCompanyType, out this.DeleteCompanyType);
            PermissionRow(6, "البنوك", out this.label14, out this.Viewbank, out this.Addbank, out this.Editbank, out this.DeleteBank);
            PermissionRow(7, "شجرة الحسابات", out this.label15, out this.ViewTree, out this.AddTree, out this.EditTree, out this.DeleteTree);
            PermissionRow(8, "مراكز التكلفة", out this.label16, out this.ViewCostCenter, out this.AddCostCenter, out this.EditCostCenter, out this.DeleteCostCenter);
            PermissionRow(9, "العملات", out this.label18, out this.ViewCurrency, out this.AddCurrency, out this.EditCurrency, out this.DeleteCurrency);
            PermissionRow(10, "الشيكات الواردة", out this.label20, out this.ViewInComeChek, out this.AddInComeChek, out this.EditInComeChek, out this.DeleteInComeChek);
            PermissionRow(11, "الشيكات الصادرة", out this.label22, out this.ViewOutComeCheck, out this.AddOutComeCheck3, out this.EditOutComeCheck, out this.DeleteOutComeCheck);
            this.DeleteOutComeCheck.CheckedChanged += new System.EventHandler(this.DeleteOutComeCheck_CheckedChanged);
            PermissionRow(12, "سندات الصرف", out this.label23, out this.ViewPymentVoucher, out this.AddPymentVoucher, out this.EditPymentVoucher, out this.DeletePymentVoucher);
            PermissionRow(13, "سندات القبض", out this.label24, out this.ViewReceiptVoucher, out this.AddReceiptVoucher, out this.EditReceiptVoucher, out this.DeleteReceiptVoucher);
            PermissionRow(14, "القيود اليومية", out this.label25, out this.ViewTransaction, out this.AddTransaction, out this.EditTransaction, out this.DeleteTransaction);
            PermissionRow(15, "المستخدمين", out this.label26, out this.ViewUser, out this.AddUser, out this.EditUser, out this.DeleteUser);
            PermissionRow(16, "أنواع المستخدمين", out this.label32, out this.ViewUserType, out this.AddUserType, out this.EditUserType, out this.DeleteUserType);
            PermissionRow(17, "دليل الحسابات", out this.label27, out this.ViewAccountChart, out this.AddAccountChart, out this.EditAccountChart, out this.DeleteAccountChart);
            PermissionRow(18, "الحسابات التفصيلية", out this.label28, out this.ViewAccountDetail, out this.AddAccountDetail, out this.EditAccountDetail, out this.DeleteAccountDetail);
            PermissionRow(19, "قائمة الدخل", out this.label29, out this.ViewInComeStatementH, out this.AddInComeStatementH, out this.EditInComeStatementH, out this.DeleteInComeStatementH);
            this.ChangPermitions = Check(this.UserPermission, "تغيير الصلاحيات", 520, 482, 165);
            this.TransactionCheck = Check(this.UserPermission, "ترحيل الحركات", 350, 482, 165);
            this.ChangeSetting = Check(this.UserPermission, "تغيير الاعدادات", 180, 482, 165);
            this.ShowPassword = Check(this.UserPermission, "اظهار كلمة المرور", 10, 482, 165);
            this.ViewAccuralInComeCheck = Check(this.UserPermission, "تحصيل الشيكات الواردة", 520, 508, 165);
            this.ViewAccuralOutCheck = Check(this.UserPermission, "تحصيل الشيكات الصادرة", 350, 508, 165);
            this.ViewDepositInCome = Check(this.UserPermission, "ايداع الشيكات", 180, 508, 165);
            this.ViewReturn = Check(this.UserPermission, "ارجاع الشيكات", 10, 508, 165);
            this.ViewLogFile = Check(this.UserPermission, "سجل العمليات", 520, 534, 165);
            this.ViewReport = Check(this.UserPermission, "التقارير", 350, 534, 165);
            this.cbAllowBalance = Check(this.UserPermission, "الارصدة بعد الاقفال", 180, 534, 165);
            this.cbAllowTransaction = Check(this.UserPermission, "الحركات بعد الاقفال", 10, 534, 165);
            // status bars at the bottom
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.Items.Add(this.sblbl);
            this.Controls.Add(this.statusStrip1);
            this.miniToolStrip = new System.Windows.Forms.StatusStrip();
            this.Controls.Add(this.miniToolStrip);
            this.errorLoginName = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorFullName = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorPassword = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorConfirm1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProgramLanguage = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorInterfaceLanguage = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorUserType = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.highlighter1.ContainerControl = this;
            foreach (System.Reflection.FieldInfo field in typeof(FromUser).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                if (field.GetValue(this) is Control control) control.Name = field.Name;
            this.ClientSize = new System.Drawing.Size(900, 792);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "FromUser";
            this.Text = "المستخدمين";
            this.Load += new System.EventHandler(this.FromUser_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Sets position and size, takes the next tab index and adds the control to parent.</summary>
        private static T Put<T>(T control, Control parent, int x, int y, int width, int height) where T : Control
        {
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            control.TabIndex = parent.Controls.Count;
            parent.Controls.Add(control);
            return control;
        }

        private static Label Caption(Control parent, string text, int x, int y, int width)
        {
            return Put(new Label { Text = text, TextAlign = ContentAlignment.MiddleRight }, parent, x, y, width, 22);
        }

        private static CheckBox Check(Control parent, string text, int x, int y, int width)
        {
            return Put(new CheckBox { Text = text }, parent, x, y, width, 22);
        }

        private void PermissionRow(int row, string text, out Label label, out CheckBox view, out CheckBox add, out CheckBox edit, out CheckBox delete)
        {
            int y = 32 + row * 22;
            label = Caption(this.UserPermission, text, 450, y, 230);
            view = Check(this.UserPermission, "", 370, y, 75);
            add = Check(this.UserPermission, "", 290, y, 75);
            edit = Check(this.UserPermission, "", 210, y, 75);
            delete = Check(this.UserPermission, "", 130, y, 75);
        }

        private System.Windows.Forms.RibbonButton RibbonAction(System.Windows.Forms.RibbonPanel panel, string text, System.EventHandler click)
        {
            System.Windows.Forms.RibbonButton button = new System.Windows.Forms.RibbonButton();
            button.Text = text;
            button.Click += click;
            panel.Text = text;
            panel.Items.Add(button);
            this.ribbonTab1.Panels.Add(panel);
            return button;
        }
    }
}
