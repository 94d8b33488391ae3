/*
 * Button handlers and input validation for a user-account form. The handlers set Flag to the
 * current mode (1 new, 2 update, 3 delete, 0 on refresh), then switch buttons and text boxes and
 * refresh the labels through lblContactChange. CheckValid stores one error flag per input, each
 * set through its own ErrorProvider by MarkError. LogFile writes the current Flag and user ID
 * together with the signed-in user. Interface text is Arabic when GlobalVaribal.ILangInterFace is
 * 0 and English otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountData
{
    public partial class FromUser : Form
    {
        private void CheckValid()
        {
            bool arabic = GlobalVaribal.ILangInterFace == 0;
            string required = arabic ? "اجبارري" : "Required";
            string mismatch = arabic ? "الرقم السري غير متطابق" : "Password not match";

            ErrorLoginName = MarkError(errorLoginName, txtUserName, txtUserName.Text == string.Empty, required, arabic);
            ErrorFullName = MarkError(errorFullName, txtFullName, txtFullName.Text == string.Empty, required, arabic);
            ErrorPassword = MarkError(errorPassword, txtPassword, txtPassword.Text == string.Empty, required, arabic);
            // The confirm field is checked only against the password, not for emptiness: with both
            // fields empty this check passes, and the required check on the password catches it
            // instead.
            ErrorConfirm = MarkError(errorConfirm1, txtConfirmPW, txtConfirmPW.Text != txtPassword.Text, mismatch, arabic);
            // Index 0 of each combo box counts as no selection, so leaving the default chosen at
            // load marks the field as required.
            ErrorProgramLanguage = MarkError(errorProgramLanguage, cmbProgramLanguage, cmbProgramLanguage.SelectedIndex == 0, required, arabic);
            ErrorInterfaceLanguage = MarkError(errorInterfaceLanguage, cmbViewLanguage, cmbViewLanguage.SelectedIndex == 0, required, arabic);
            ErrorUserType = MarkError(errorUserType, cmbUserType, cmbUserType.SelectedIndex == 0, required, arabic);
        }

        /// <summary>
        /// Returns the invalid flag so the caller can store it. RightToLeft is only ever set here,
        /// when the input is invalid and Arabic is in use. On valid input, Clear removes every
        /// error on the provider, which in this form serves just one control.
        /// </summary>
        private static bool MarkError(ErrorProvider provider, Control control, bool invalid, string message, bool rightToLeft)
        {
            if (invalid)
            {
                provider.SetError(control, message);
                if (rightToLeft)
                {
                    provider.RightToLeft = true;
                }
            }
            else
            {
                provider.Clear();
            }
            return invalid;
        }

        public void LogFile()
        {
            DataAccess.LogFileType logEntry = new DataAccess.LogFileType();
            // Flag tells which action is logged, for example 2 after an update.
            logEntry.IFlag = Flag;
            logEntry.SActionName = this.Name;
            logEntry.SActionNo = txtUserID.Text;
            logEntry.DActionDate = DateTime.Now;
            logEntry.IUserActionID = GlobalVaribal.IUserID;
            logEntry.SUserName = GlobalVaribal.SUserName;
            logEntry.InsertLogflie();
        }

        /// <summary>
        /// Clear runs before Max and Fillcmb, so whatever those two fill in is not wiped.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtUserName.Focus();
            Max();
            Fillcmb();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // An action needs a selected user. With an empty ID, a red status message is shown and
            // Flag stays unchanged.
            if (txtUserID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "اختر مستخدم للتعديل";
                }
                else
                {
                    sblbl.Text = "Please select User to Update";
                }
                sblbl.ForeColor = Color.Red;
            }
            else
            {
                Flag = 2;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtUserID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "اختر مستخدم للحذف";
                }
                else
                {
                    sblbl.Text = "Please select user to Delete";
                }
                sblbl.ForeColor = Color.Red;
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "If you are sure of the deletion process press SAVE";
                    sblbl.ForeColor = Color.Red;
                }
                // Delete only arms mode 3; per the status message, the deletion is carried out
                // when Save is pressed.
                Flag = 3;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            // The nodes are emptied first so FillTree builds from an empty tree.
            TreeUser.Nodes.Clear();
            FillTree();
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FromUser_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            cmbViewLanguage.SelectedIndex = 0;
            cmbProgramLanguage.SelectedIndex = 0;
            Per();
            Fillcmb();
            if (GlobalVaribal.BShowPassword)
            {
                // A PasswordChar of '\0' turns off masking, so both password boxes show plain
                // text.
                txtPassword.PasswordChar = '\0';
                txtConfirmPW.PasswordChar = '\0';
            }
        }
    }
}
