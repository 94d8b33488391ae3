/*
 * Main window of the application. It sets the UI language before building its controls, writes the
 * company and branch name into the header panel, and disables menu buttons whose permission flag
 * in GlobalVaribal is false. Nearly every click handler follows one pattern: it looks in
 * Application.OpenForms for an open form of the target type. If one is found, it restores it when
 * minimized and shows it; otherwise it creates one, makes it owned by this window through
 * AddOwnedForm and shows it. Because the lookup calls Single, each form type reached this way must
 * have at most one open instance at a time. Several targets are reached from two handlers and
 * share one window. The report buttons and a few others skip the lookup and open a fresh form on
 * every click.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountData.AccSetting;
using DevComponents.DotNetBar;
using AccountData.Report;
using System.Threading;
using System.Globalization;
using AccountData.Tourism;
namespace AccountData
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Builds the form in the language selected by GlobalVaribal.ILangInterFace. A value of 0
        /// selects Arabic and any other value selects English, so for example 1 and 2 both give
        /// English.
        /// </summary>
        public FrmMain()
        {
            // The culture has to be set before InitializeComponent. The designer code fills
            // captions, images and layout through ComponentResourceManager.ApplyResources, which
            // reads the resource set for the current UI culture. Setting it afterwards would leave
            // the controls built in the previous language.
            if (GlobalVaribal.ILangInterFace == 0)
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            else
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            // Creates every tab, panel and button and attaches the click handlers below. Nothing
            // in this class touches a control before this call.
            InitializeComponent();
            
   
            // Runs after InitializeComponent, so it replaces the designer's value of Right. Arabic
            // keeps the tab strip on the right edge and every other language moves it to the left.
            if (GlobalVaribal.ILangInterFace == 0)
                superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            else
                superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            
   

        }

        #region Prviate

      
       

        /// <summary>
        /// Copies each permission flag from GlobalVaribal onto its button's Enabled property.
        /// Unlike FrmMain_Load, which only turns buttons off, it can switch a button on or off, so
        /// calling it again after the flags change brings the buttons back in line.
        /// </summary>
        private void Per()
        {
            // The order of these assignments does not matter: each button depends on one flag
            // only, and no button is assigned twice.
            btnVT.Enabled=GlobalVaribal.BVVoucherTypeChart;
            btnV.Enabled=GlobalVaribal.BVVoucherType;
            BtnCounty.Enabled=GlobalVaribal.BVCountry;
            BtnCity.Enabled=GlobalVaribal.BVCity;
            BtnRegion.Enabled=GlobalVaribal.BVRegion;
            BtnBank.Enabled=GlobalVaribal.BVBank;
            BtnCompanyType.Enabled=GlobalVaribal.BVCompanyType;
            // btnSettings, btnReceivables and the three report buttons below are set here but not
            // in FrmMain_Load. After a load alone, they keep the designer default of enabled
            // whatever their flags say.
            btnSettings.Enabled=GlobalVaribal.BVetting;
            btnTree.Enabled=GlobalVaribal.BVTree;
            btnCostCenter.Enabled=GlobalVaribal.BVCostCenter;
            btnReceivables.Enabled=GlobalVaribal.BVReceivables;
            btnTransaction.Enabled=GlobalVaribal.BVTransaction;
            btnPaymant.Enabled=GlobalVaribal.BVPymentVoucher;
            btnReceipt.Enabled=GlobalVaribal.BVReceiptVoucher;
            // One flag, BVReport, gates three buttons at once: the account statement, the trial
            // balance and the statement button on the third tab. The other print buttons are tied
            // to no flag.
            BtnAccountStatment.Enabled=GlobalVaribal.BVReport;
            BtnTrialBalance.Enabled=GlobalVaribal.BVReport;
            BtnStatmentOfAccount.Enabled=GlobalVaribal.BVReport;
            btnInComeCheck.Enabled=GlobalVaribal.BVInCome;
            btnOutCheck.Enabled = GlobalVaribal.BVOutCome;
            btnDeposit.Enabled=GlobalVaribal.BVDeposit;
            btnReturn.Enabled=GlobalVaribal.BVReturn;
            // btnCollecting is tied to BVAccuralInComeCheck and btnAccOut to BVAccuralOutCheck.
            // These match the forms they open, FrmAccuralInCome and FrmAccuralOutCheck.
            btnCollecting.Enabled=GlobalVaribal.BVAccuralInComeCheck;
            btnAccOut.Enabled=GlobalVaribal.BVAccuralOutCheck;
            btnUsers.Enabled=GlobalVaribal.BVUser;
            btnLogFile.Enabled=GlobalVaribal.BVLogFile;
            btnUsersType.Enabled=GlobalVaribal.BVUserType;
        }

        /// <summary>
        /// Returns the first open form whose runtime type equals FormType exactly, or null if there
        /// is none. A form of a derived type does not match, because GetType is compared for
        /// equality. Being static, it searches every open form in the application, not only those
        /// owned by this window.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.GetType() == FormType)
                    return OpenForm;
            }
            // null is the only not-found result, so a caller must check it before using the form.
            return null;
        }


        /// <summary>
        /// Searches this form's MDI children for one whose Name equals NameFrm. On a match it
        /// restores the child, activates it and returns true. The match is by Name, not type, and
        /// C# string equality is ordinal and case-sensitive, so "frmbank" does not find a child
        /// named "FrmBank". If two children share a Name, only the first in MdiChildren is used.
        /// </summary>
        bool isload(string NameFrm)
        {
            try
            {
                // The window state is reset to Normal only when the child has a minimize or
                // maximize box. A child with neither keeps its current state and is just
                // activated.
                foreach (Form Frm in this.MdiChildren)
                { if (Frm.Name == NameFrm) { if ((Frm.MinimizeBox || Frm.MaximizeBox)) { Frm.WindowState = FormWindowState.Normal; } Frm.Activate(); return true; } }
                // false covers both no match and, through the catch, any exception raised while
                // searching, so the return value cannot tell the two apart.
                return false;
            }
            catch (Exception ex) { return false; }


        }

        /// <summary>
        /// Opens or restores FrmVoutcherTypeChart from the first tab, which is selected at start.
        /// Most handlers below repeat this body with another form type. Any asks whether an
        /// instance is already open. If so, a minimized one is set back to Normal and Show is
        /// called on it, so the user gets the existing window with its current state instead of a
        /// second copy.
        /// </summary>
        private void btnVT_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmVoutcherTypeChart>().Any())
            {
                // Single throws InvalidOperationException when two or more instances of the type
                // are open. This code depends on every path that opens FrmVoutcherTypeChart
                // keeping to one instance. The query runs again on each of these lines, so
                // OpenForms is walked once per call.
                if (Application.OpenForms.OfType<FrmVoutcherTypeChart>().Single().WindowState == FormWindowState.Minimized)
                {
                    // Only a minimized window is restored. A window that is already Normal or
                    // Maximized keeps its state.
                    Application.OpenForms.OfType<FrmVoutcherTypeChart>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmVoutcherTypeChart>().Single().Show();

            }
            else
            {
                // The else branch runs only when no instance exists, so at most one is created
                // here per click.
                FrmVoutcherTypeChart fo = new FrmVoutcherTypeChart();
                // AddOwnedForm makes the new window owned by the main form. It stays in front of
                // the main form, is minimized and restored along with it, and is closed when the
                // main form closes. For example, minimizing the main window hides this one too,
                // and restoring the main window brings it back.
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }
        /// <summary>
        /// Opens or restores FrmVoucher in the same single-instance way. Its button is enabled
        /// according to BVVoucherType in both Per and FrmMain_Load.
        /// </summary>
        private void btnV_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmVoucher>().Any())
            {
                if (Application.OpenForms.OfType<FrmVoucher>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmVoucher>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmVoucher>().Single().Show();

            }
            else
            {
                FrmVoucher fo = new FrmVoucher();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmCountry from BtnCounty. The permission flag for this button is
        /// BVCountry.
        /// </summary>
        private void BtnCounty_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCountry>().Any())
            {
                if (Application.OpenForms.OfType<FrmCountry>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCountry>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmCountry>().Single().Show();

            }
            else
            {
                FrmCountry fo = new FrmCountry();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmCity. A minimized instance returns to Normal, not Maximized.
        /// </summary>
        private void BtnCity_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCity>().Any())
            {
                if (Application.OpenForms.OfType<FrmCity>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCity>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmCity>().Single().Show();

            }
            else
            {
                FrmCity fo = new FrmCity();
                this.AddOwnedForm(fo);
                fo.Show();
            }    
        }

        /// <summary>
        /// Opens or restores FrmRegion, gated by BVRegion.
        /// </summary>
        private void BtnRegion_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmRegion>().Any())
            {
                if (Application.OpenForms.OfType<FrmRegion>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmRegion>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmRegion>().Single().Show();

            }
            else
            {
                FrmRegion fo = new FrmRegion();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmBank, gated by BVBank.
        /// </summary>
        private void BtnBank_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmBank>().Any())
            {
                if (Application.OpenForms.OfType<FrmBank>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmBank>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmBank>().Single().Show();

            }
            else
            {
                FrmBank fo = new FrmBank();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmCompanyType. The FrmCompany window opened by buttonItem4_Click is a
        /// separate type, so both can be open side by side.
        /// </summary>
        private void BtnCompanyType_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCompanyType>().Any())
            {
                if (Application.OpenForms.OfType<FrmCompanyType>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCompanyType>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmCompanyType>().Single().Show();

            }
            else
            {
                FrmCompanyType fo = new FrmCompanyType();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmSetting. btnReceiptSettings_Click targets the same type, so both
        /// handlers find and reuse the same single window.
        /// </summary>
        private void btnSettings_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmSetting>().Any())
            {
                if (Application.OpenForms.OfType<FrmSetting>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmSetting>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmSetting>().Single().Show();

            }
            else
            {
                FrmSetting fo = new FrmSetting();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmTreeManual from the first button of the second tab's first group,
        /// gated by BVTree.
        /// </summary>
        private void btnTree_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmTreeManual>().Any())
            {
                if (Application.OpenForms.OfType<FrmTreeManual>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmTreeManual>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmTreeManual>().Single().Show();

            }
            else
            {
                FrmTreeManual fo = new FrmTreeManual();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmCostCenter. buttonItem7_Click opens Frm_CostCenter, a different
        /// type, so the two windows are tracked separately and can be open together.
        /// </summary>
        private void btnCostCenter_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCostCenter>().Any())
            {
                if (Application.OpenForms.OfType<FrmCostCenter>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCostCenter>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmCostCenter>().Single().Show();

            }
            else
            {
                FrmCostCenter fo = new FrmCostCenter();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmAccountDetails. buttonItem3_Click on the third tab opens the same
        /// type, so clicking either button while the window is open brings back the one instance
        /// rather than creating another.
        /// </summary>
        private void btnReceivables_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmAccountDetails>().Any())
            {
                if (Application.OpenForms.OfType<FrmAccountDetails>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmAccountDetails>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmAccountDetails>().Single().Show();

            }
            else
            {
                FrmAccountDetails fo = new FrmAccountDetails();
                this.AddOwnedForm(fo);
                fo.Show();
            }    
        }

        /// <summary>
        /// Same target and behaviour as btnSettings_Click. Whichever runs first creates the
        /// FrmSetting window, and the other then finds it.
        /// </summary>
        private void btnReceiptSettings_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmSetting>().Any())
            {
                if (Application.OpenForms.OfType<FrmSetting>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmSetting>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmSetting>().Single().Show();

            }
            else
            {
                FrmSetting fo = new FrmSetting();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        private void btnPaymentSettings_Click(object sender, EventArgs e)
        {
      
        }

        /// <summary>
        /// Unlike the handlers above, a minimized FrmTransaction is restored to Maximized, not
        /// Normal. A new one is also set to Maximized before Show.
        /// </summary>
        private void btnTransaction_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmTransaction>().Any())
            {
                if (Application.OpenForms.OfType<FrmTransaction>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmTransaction>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmTransaction>().Single().Show();

            }
            else
            {
                FrmTransaction fo = new FrmTransaction();
                // Setting WindowState before Show makes the window open full size on its first
                // display instead of at its designed size.
                fo.WindowState = FormWindowState.Maximized;
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmPymentVoucher from btnPaymant, gated by BVPymentVoucher.
        /// </summary>
        private void btnPaymant_Click(object sender, EventArgs e)
        {


            if (Application.OpenForms.OfType<FrmPymentVoucher>().Any())
            {
                if (Application.OpenForms.OfType<FrmPymentVoucher>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmPymentVoucher>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmPymentVoucher>().Single().Show();

            }
            else
            {
                FrmPymentVoucher fo = new FrmPymentVoucher();
                this.AddOwnedForm(fo);
                fo.Show();
            }
           
        }

        /// <summary>
        /// The receipt button opens FrmPaymentN. btnPaymantR_Click targets the same type, so both
        /// share one window and the Single lookup stays valid.
        /// </summary>
        private void btnReceipt_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmPaymentN>().Any())
            {
                if (Application.OpenForms.OfType<FrmPaymentN>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmPaymentN>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmPaymentN>().Single().Show();

            }
            else
            {
                FrmPaymentN fo = new FrmPaymentN();
                this.AddOwnedForm(fo);
                fo.Show();
            }
              
        }

        /// <summary>
        /// Opens or restores FrmTranPayment. btnTranPaymentR_Click has the same body and target.
        /// </summary>
        private void btnTranPayment_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmTranPayment>().Any())
            {
                if (Application.OpenForms.OfType<FrmTranPayment>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmTranPayment>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmTranPayment>().Single().Show();

            }
            else
            {
                FrmTranPayment fo = new FrmTranPayment();
                this.AddOwnedForm(fo);
                fo.Show();
            }
            
        }

        /// <summary>
        /// Opens or restores FrmTranDaily. Neither Per nor FrmMain_Load ties this button to a
        /// permission flag.
        /// </summary>
        private void btnTranTransaction_Click(object sender, EventArgs e)
        {


            if (Application.OpenForms.OfType<FrmTranDaily>().Any())
            {
                if (Application.OpenForms.OfType<FrmTranDaily>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmTranDaily>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmTranDaily>().Single().Show();
            }
            else
            {
                FrmTranDaily fo = new FrmTranDaily();
                this.AddOwnedForm(fo);
                fo.Show();
            }
          
        }

        /// <summary>
        /// Runs when the form first loads, after the constructor has built the controls. It writes
        /// the header text, then disables each button whose flag is false. It never enables a
        /// button, so a button whose flag is true keeps the designer default of enabled.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Always uses the Arabic company name, whatever ILangInterFace is. For example,
            // SettingCompNameAr "A" and branchName "B" give "A - B". String concatenation treats a
            // null part as empty, so a null company name gives " - B".
            panelEx1.Text = GlobalVaribal.SettingCompNameAr + " - " + GlobalVaribal.branchName;

            // Each line only turns a button off. A flag that becomes true later has no effect
            // until Enabled is assigned again, as Per does.
            if (!GlobalVaribal.BVRegion) { BtnRegion.Enabled = false; }
            if (!GlobalVaribal.BVCity) { BtnCity.Enabled = false; }
            if (!GlobalVaribal.BVCountry) { BtnCounty.Enabled = false; }
            if (!GlobalVaribal.BVBank) { BtnBank.Enabled = false; }
            if (!GlobalVaribal.BVCompanyType) { BtnCompanyType.Enabled = false; }
            if (!GlobalVaribal.BVCostCenter) { btnCostCenter.Enabled = false; }
            if (!GlobalVaribal.BVVoucherTypeChart) { btnVT.Enabled = false; }
            if (!GlobalVaribal.BVVoucherType) { btnV.Enabled = false; }
            if (!GlobalVaribal.BVUser) { btnUsers.Enabled = false; }
            if (!GlobalVaribal.BVUserType) { btnUsersType.Enabled = false; }
            if (!GlobalVaribal.BVTree) { btnTree.Enabled = false; }
            if (!GlobalVaribal.BVTransaction) { btnTransaction.Enabled = false; }
            if (!GlobalVaribal.BVPymentVoucher) { btnPaymant.Enabled = false; }
            if (!GlobalVaribal.BVReceiptVoucher) { btnReceipt.Enabled = false; }
            // The four check-related buttons that follow sit on the fourth tab, which the designer
            // creates hidden. Their Enabled state is still set here, so it is already correct if
            // that tab is shown.
            if (!GlobalVaribal.BVInCome) { btnInComeCheck.Enabled = false; }
            if (!GlobalVaribal.BVOutCome) { btnOutCheck.Enabled = false; }
            if (!GlobalVaribal.BVLogFile) { btnLogFile.Enabled = false; }
            if (!GlobalVaribal.BVDeposit) { btnDeposit.Enabled = false; }
            // Same pairing as in Per: btnCollecting follows BVAccuralInComeCheck and btnAccOut
            // follows BVAccuralOutCheck.
            if (!GlobalVaribal.BVAccuralInComeCheck) { btnCollecting.Enabled = false; }
            if (!GlobalVaribal.BVReturn) { btnReturn.Enabled = false; }
            if (!GlobalVaribal.BVAccuralOutCheck) { btnAccOut.Enabled = false; }
            
        }
            
            
       

        /// <summary>
        /// Opens or restores FrmInoiveServices from the third tab. No permission flag applies to
        /// this button.
        /// </summary>
        private void BtnServices_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmInoiveServices>().Any())
            {
                if (Application.OpenForms.OfType<FrmInoiveServices>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmInoiveServices>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmInoiveServices>().Single().Show();

            }
            else
            {
                FrmInoiveServices fo = new FrmInoiveServices();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Creates a new FrmGenSetteng on every click, without looking for an open one and without
        /// AddOwnedForm. Two clicks give two separate windows, and neither is minimized with the
        /// main window or kept in front of it. buttonItem6_Click, next to it in the same group,
        /// does reuse its window.
        /// </summary>
        private void buttonItem29_Click(object sender, EventArgs e)
        {
            FrmGenSetteng frm = new FrmGenSetteng();
            frm.Show();
        }

        /// <summary>
        /// Opens or restores FrmInoiveOffer, the second invoice button on the third tab.
        /// </summary>
        private void BtnOfferS_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmInoiveOffer>().Any())
            {
                if (Application.OpenForms.OfType<FrmInoiveOffer>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmInoiveOffer>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmInoiveOffer>().Single().Show();

            }
            else
            {
                FrmInoiveOffer fo = new FrmInoiveOffer();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmServiceInvoice from the third tab's print group.
        /// </summary>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmServiceInvoice>().Any())
            {
                if (Application.OpenForms.OfType<FrmServiceInvoice>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmServiceInvoice>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmServiceInvoice>().Single().Show();

            }
            else
            {
                FrmServiceInvoice fo = new FrmServiceInvoice();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// A new FRptStatementOfAccount is centred and maximized before Show, so it opens full
        /// screen. An existing minimized one, however, comes back at Normal size, not Maximized.
        /// </summary>
        private void BtnAccountStatment_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FRptStatementOfAccount>().Any())
            {
                if (Application.OpenForms.OfType<FRptStatementOfAccount>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FRptStatementOfAccount>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FRptStatementOfAccount>().Single().Show();

            }
            else
            {
                FRptStatementOfAccount fo = new FRptStatementOfAccount();
                fo.StartPosition = FormStartPosition.CenterScreen;
                fo.WindowState = FormWindowState.Maximized;
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmInComeCheck, gated by BVInCome. The button is on the tab that
        /// starts hidden.
        /// </summary>
        private void btnInComeCheck_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmInComeCheck>().Any())
            {
                if (Application.OpenForms.OfType<FrmInComeCheck>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmInComeCheck>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmInComeCheck>().Single().Show();

            }
            else
            {
                FrmInComeCheck fo = new FrmInComeCheck();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmOutCheck, gated by BVOutCome.
        /// </summary>
        private void btnOutCheck_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmOutCheck>().Any())
            {
                if (Application.OpenForms.OfType<FrmOutCheck>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmOutCheck>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmOutCheck>().Single().Show();

            }
            else
            {
                FrmOutCheck fo = new FrmOutCheck();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmDepositInCome, gated by BVDeposit.
        /// </summary>
        private void btnDeposit_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmDepositInCome>().Any())
            {
                if (Application.OpenForms.OfType<FrmDepositInCome>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmDepositInCome>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmDepositInCome>().Single().Show();

            }
            else
            {
                FrmDepositInCome fo = new FrmDepositInCome();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmAccuralInCome from btnCollecting.
        /// </summary>
        private void btnCollecting_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmAccuralInCome>().Any())
            {
                if (Application.OpenForms.OfType<FrmAccuralInCome>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmAccuralInCome>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmAccuralInCome>().Single().Show();

            }
            else
            {
                FrmAccuralInCome fo = new FrmAccuralInCome();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmReturnInCome, gated by BVReturn.
        /// </summary>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmReturnInCome>().Any())
            {
                if (Application.OpenForms.OfType<FrmReturnInCome>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmReturnInCome>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmReturnInCome>().Single().Show();

            }
            else
            {
                FrmReturnInCome fo = new FrmReturnInCome();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmAccuralOutCheck from btnAccOut.
        /// </summary>
        private void btnAccOut_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmAccuralOutCheck>().Any())
            {
                if (Application.OpenForms.OfType<FrmAccuralOutCheck>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmAccuralOutCheck>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmAccuralOutCheck>().Single().Show();

            }
            else
            {
                FrmAccuralOutCheck fo = new FrmAccuralOutCheck();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FromUser on the users tab, gated by BVUser.
        /// </summary>
        private void btnUsers_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FromUser>().Any())
            {
                if (Application.OpenForms.OfType<FromUser>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FromUser>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FromUser>().Single().Show();

            }
            else
            {
                FromUser fo = new FromUser();
                this.AddOwnedForm(fo);
                fo.Show();
            }
           
        }

        /// <summary>
        /// Creates a new FrmUserType on every click, unowned and without checking for an open one,
        /// so several can be open at once. btnUsers_Click, next to it, instead reuses its single
        /// window.
        /// </summary>
        private void btnUsersType_Click(object sender, EventArgs e)
        {
            FrmUserType frm = new FrmUserType();
            frm.Show();
           
        }

        /// <summary>
        /// Opens or restores FrmLogFile, gated by BVLogFile.
        /// </summary>
        private void btnLogFile_Click(object sender, EventArgs e)
        {


            if (Application.OpenForms.OfType<FrmLogFile>().Any())
            {
                if (Application.OpenForms.OfType<FrmLogFile>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmLogFile>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmLogFile>().Single().Show();

            }
            else
            {
                FrmLogFile fo = new FrmLogFile();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmCloseMonth. It is a different type from FrmClose, opened by
        /// buttonItem11_Click, so the two windows are tracked separately.
        /// </summary>
        private void buttonItem25_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCloseMonth>().Any())
            {
                if (Application.OpenForms.OfType<FrmCloseMonth>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCloseMonth>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmCloseMonth>().Single().Show();
            }
            else
            {
                FrmCloseMonth fo = new FrmCloseMonth();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmSalesManN from the third tab. No flag gates this button.
        /// </summary>
        private void btnSalesMan_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmSalesManN>().Any())
            {
                if (Application.OpenForms.OfType<FrmSalesManN>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmSalesManN>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmSalesManN>().Single().Show();

            }
            else
            {
                FrmSalesManN fo = new FrmSalesManN();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        #endregion

        /// <summary>
        /// Same target as btnReceipt_Click. Both look up and create FrmPaymentN, so only one
        /// instance ever exists through either path.
        /// </summary>
        private void btnPaymantR_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmPaymentN>().Any())
            {
                if (Application.OpenForms.OfType<FrmPaymentN>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmPaymentN>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmPaymentN>().Single().Show();

            }
            else
            {
                FrmPaymentN fo = new FrmPaymentN();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        private void btnReceiptR_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same target and body as btnTranPayment_Click, sharing one FrmTranPayment window.
        /// </summary>
        private void btnTranPaymentR_Click(object sender, EventArgs e)
        {

            if (Application.OpenForms.OfType<FrmTranPayment>().Any())
            {
                if (Application.OpenForms.OfType<FrmTranPayment>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmTranPayment>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmTranPayment>().Single().Show();

            }
            else
            {
                FrmTranPayment fo = new FrmTranPayment();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmCompany from the first tab. The matching print button,
        /// buttonItem31, passes "Company" to FrmReportT.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCompany>().Any())
            {
                if (Application.OpenForms.OfType<FrmCompany>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCompany>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmCompany>().Single().Show();

            }
            else
            {
                FrmCompany fo = new FrmCompany();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Shares FrmAccountDetails with btnReceivables_Click, so the window restored here may be
        /// one that was opened from the second tab.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmAccountDetails>().Any())
            {
                if (Application.OpenForms.OfType<FrmAccountDetails>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmAccountDetails>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmAccountDetails>().Single().Show();

            }
            else
            {
                FrmAccountDetails fo = new FrmAccountDetails();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores FrmGenVoucher. The neighbouring buttonItem29 opens FrmGenSetteng
        /// without any reuse.
        /// </summary>
        private void buttonItem6_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmGenVoucher>().Any())
            {
                if (Application.OpenForms.OfType<FrmGenVoucher>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmGenVoucher>().Single().WindowState = FormWindowState.Normal;
                }

                Application.OpenForms.OfType<FrmGenVoucher>().Single().Show();

            }
            else
            {
                FrmGenVoucher fo = new FrmGenVoucher();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// From here on, a minimized window is restored to Maximized. A new one is shown at its own
        /// default state, because WindowState is not set before Show.
        /// </summary>
        private void BtnTrialBalance_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Frm_TrailBalance>().Any())
            {
                if (Application.OpenForms.OfType<Frm_TrailBalance>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<Frm_TrailBalance>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<Frm_TrailBalance>().Single().Show();

            }
            else
            {
                Frm_TrailBalance fo = new Frm_TrailBalance();
                this.AddOwnedForm(fo);
                fo.Show();
            }
        }

        /// <summary>
        /// Opens or restores Frm_CostCenter, the type with the underscore. It is separate from
        /// FrmCostCenter, opened by btnCostCenter_Click.
        /// </summary>
        private void buttonItem7_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Frm_CostCenter>().Any())
            {
                if (Application.OpenForms.OfType<Frm_CostCenter>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<Frm_CostCenter>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<Frm_CostCenter>().Single().Show();

            }
            else
            {
                Frm_CostCenter fo = new Frm_CostCenter();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmServices. FrmServicesType and FrmInoiveServices are different types
        /// with their own handlers.
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmServices>().Any())
            {
                if (Application.OpenForms.OfType<FrmServices>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmServices>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmServices>().Single().Show();

            }
            else
            {
                FrmServices fo = new FrmServices();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmBalanceN, the fourth button in the second tab's first group.
        /// </summary>
        private void buttonItem8_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmBalanceN>().Any())
            {
                if (Application.OpenForms.OfType<FrmBalanceN>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmBalanceN>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmBalanceN>().Single().Show();

            }
            else
            {
                FrmBalanceN fo = new FrmBalanceN();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmCurrency from the first tab's first group.
        /// </summary>
        private void buttonItem9_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCurrency>().Any())
            {
                if (Application.OpenForms.OfType<FrmCurrency>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCurrency>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmCurrency>().Single().Show();

            }
            else
            {
                FrmCurrency fo = new FrmCurrency();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmYear. It sits beside btnSettings in the first tab's settings group.
        /// </summary>
        private void buttonItem10_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmYear>().Any())
            {
                if (Application.OpenForms.OfType<FrmYear>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmYear>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmYear>().Single().Show();

            }
            else
            {
                FrmYear fo = new FrmYear();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// Opens or restores FrmClose. It sits beside btnTranTransaction in the second tab's second
        /// group.
        /// </summary>
        private void buttonItem11_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmClose>().Any())
            {
                if (Application.OpenForms.OfType<FrmClose>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmClose>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmClose>().Single().Show();

            }
            else
            {
                FrmClose fo = new FrmClose();
                this.AddOwnedForm(fo);
                fo.Show();
            }   
        }

        /// <summary>
        /// The eight print buttons of the first tab's report group differ only in the string they
        /// pass to FrmReportT. Each click builds a new owned FrmReportT, so pressing the same
        /// button twice gives two report windows.
        /// </summary>
        private void buttonItem12_Click(object sender, EventArgs e)
        {
            // No OpenForms lookup is done here. All these reports share the FrmReportT type, so a
            // check by type alone could not tell one report's window from another's.
            FrmReportT frm = new FrmReportT("VoutcherType");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        private void buttonItem13_Click(object sender, EventArgs e)
        {
            FrmReportT frm = new FrmReportT("VoutcherTypeChart");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        private void buttonItem14_Click(object sender, EventArgs e)
        {
            FrmReportT frm = new FrmReportT("Country");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        private void buttonItem15_Click(object sender, EventArgs e)
        {
            // Same pattern with the key "Preservation". Like the others, the window is owned by
            // the main form and closes with it.
            FrmReportT frm = new FrmReportT("Preservation");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        private void buttonItem19_Click(object sender, EventArgs e)
        {
            FrmReportT frm = new FrmReportT("Region");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        private void buttonItem20_Click(object sender, EventArgs e)
        {
            FrmReportT frm = new FrmReportT("Bank");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        private void buttonItem30_Click(object sender, EventArgs e)
        {
            FrmReportT frm = new FrmReportT("CompanyType");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        private void buttonItem31_Click(object sender, EventArgs e)
        {
            FrmReportT frm = new FrmReportT("Company");
            this.AddOwnedForm(frm);
            frm.Show();
        }

        /// <summary>
        /// Opens or restores FrmTax. The designer creates this button hidden, so it cannot be
        /// clicked until something makes it visible.
        /// </summary>
        private void buttonItem35_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmTax>().Any())
            {
                if (Application.OpenForms.OfType<FrmTax>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmTax>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmTax>().Single().Show();
            }
            else
            {
                FrmTax fo = new FrmTax();
                this.AddOwnedForm(fo);
                fo.Show();
            }   
        }

        /// <summary>
        /// Same lookup and creation of FrmGroup as BtnGroup_Click_1, so either handler reuses the
        /// window the other opened. The extra pair of braces only groups statements and changes
        /// nothing.
        /// </summary>
        private void BtnGroup_Click(object sender, EventArgs e)
        {
            {
                if (Application.OpenForms.OfType<FrmGroup>().Any())
                {
                    if (Application.OpenForms.OfType<FrmGroup>().Single().WindowState == FormWindowState.Minimized)
                    {
                        Application.OpenForms.OfType<FrmGroup>().Single().WindowState = FormWindowState.Maximized;
                    }

                    Application.OpenForms.OfType<FrmGroup>().Single().Show();
                }
                else
                {
                    FrmGroup fo = new FrmGroup();
                    this.AddOwnedForm(fo);
                    fo.Show();
                }
            }
        }

        /// <summary>
        /// Opens or restores FrmCosting from the third tab's invoice group.
        /// </summary>
        private void btn_Costing_Click(object sender, EventArgs e)
        {
                if (Application.OpenForms.OfType<FrmCosting>().Any())
                {
                    if (Application.OpenForms.OfType<FrmCosting>().Single().WindowState == FormWindowState.Minimized)
                    {
                        Application.OpenForms.OfType<FrmCosting>().Single().WindowState = FormWindowState.Maximized;
                    }

                    Application.OpenForms.OfType<FrmCosting>().Single().Show();
                }
                else
                {
                    FrmCosting fo = new FrmCosting();
                    this.AddOwnedForm(fo);
                    fo.Show();
                }
            
        }

        /// <summary>
        /// The handler the designer attaches to BtnGroup's Click. It opens or restores FrmGroup,
        /// restoring a minimized one to Maximized.
        /// </summary>
        private void BtnGroup_Click_1(object sender, EventArgs e)
        {
                if (Application.OpenForms.OfType<FrmGroup>().Any())
                {
                    if (Application.OpenForms.OfType<FrmGroup>().Single().WindowState == FormWindowState.Minimized)
                    {
                        Application.OpenForms.OfType<FrmGroup>().Single().WindowState = FormWindowState.Maximized;
                    }

                    Application.OpenForms.OfType<FrmGroup>().Single().Show();
                }
                else
                {
                    FrmGroup fo = new FrmGroup();
                    this.AddOwnedForm(fo);
                    fo.Show();
                }
            
        }

        /// <summary>
        /// Opens or restores FrmServicesType from the third tab. No flag gates this button.
        /// </summary>
        private void btn_ServiceType_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmServicesType>().Any())
                {
                    if (Application.OpenForms.OfType<FrmServicesType>().Single().WindowState == FormWindowState.Minimized)
                    {
                        Application.OpenForms.OfType<FrmServicesType>().Single().WindowState = FormWindowState.Maximized;
                    }

                    Application.OpenForms.OfType<FrmServicesType>().Single().Show();
                }
                else
                {
                    FrmServicesType fo = new FrmServicesType();
                    this.AddOwnedForm(fo);
                    fo.Show();
                }   
        }

        /// <summary>
        /// Opens or restores FrmTourismGuide. btn_Guide starts hidden in the designer.
        /// </summary>
        private void btn_Guide_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmTourismGuide>().Any())
            {
                if (Application.OpenForms.OfType<FrmTourismGuide>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmTourismGuide>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmTourismGuide>().Single().Show();
            }
            else
            {
                FrmTourismGuide fo = new FrmTourismGuide();
                this.AddOwnedForm(fo);
                fo.Show();
            } 
        }

        /// <summary>
        /// Opens or restores FrmAirlines. btn_Airlines also starts hidden.
        /// </summary>
        private void btn_Airlines_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmAirlines>().Any())
            {
                if (Application.OpenForms.OfType<FrmAirlines>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmAirlines>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmAirlines>().Single().Show();
            }
            else
            {
                FrmAirlines fo = new FrmAirlines();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// The ButtonItem field named AccountBalance opens or restores FrmAccountBalanc.
        /// </summary>
        private void AccountBalance_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmAccountBalanc>().Any())
            {
                if (Application.OpenForms.OfType<FrmAccountBalanc>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmAccountBalanc>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmAccountBalanc>().Single().Show();
            }
            else
            {
                FrmAccountBalanc fo = new FrmAccountBalanc();
                this.AddOwnedForm(fo);
                fo.Show();
            }  
        }

        /// <summary>
        /// TranRpt opens or restores Frm_TrandayReport, one of the print buttons on the second tab.
        /// </summary>
        private void TranRpt_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Frm_TrandayReport>().Any())
            {
                if (Application.OpenForms.OfType<Frm_TrandayReport>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<Frm_TrandayReport>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<Frm_TrandayReport>().Single().Show();
            }
            else
            {
                Frm_TrandayReport fo = new Frm_TrandayReport();
                this.AddOwnedForm(fo);
                fo.Show();
            }   
        }

        private void superTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {

        }

        /// <summary>
        /// Opens or restores FrmCheckStatus from the second tab's voucher group. No flag gates this
        /// button.
        /// </summary>
        private void buttonItem21_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmCheckStatus>().Any())
            {
                if (Application.OpenForms.OfType<FrmCheckStatus>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmCheckStatus>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmCheckStatus>().Single().Show();
            }
            else
            {
                FrmCheckStatus fo = new FrmCheckStatus();
                this.AddOwnedForm(fo);
                fo.Show();
            } 
           
        }

        /// <summary>
        /// Opens or restores Rptbudget. A minimized one returns Maximized.
        /// </summary>
        private void buttonItem22_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Rptbudget>().Any())
            {
                if (Application.OpenForms.OfType<Rptbudget>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<Rptbudget>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<Rptbudget>().Single().Show();
            }
            else
            {
                Rptbudget fo = new Rptbudget();
                this.AddOwnedForm(fo);
                fo.Show();
            } 
            
        }

        /// <summary>
        /// Opens or restores FrmInComeSteatment from the second tab's print group.
        /// </summary>
        private void buttonItem23_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<FrmInComeSteatment>().Any())
            {
                if (Application.OpenForms.OfType<FrmInComeSteatment>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<FrmInComeSteatment>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<FrmInComeSteatment>().Single().Show();
            }
            else
            {
                FrmInComeSteatment fo = new FrmInComeSteatment();
                this.AddOwnedForm(fo);
                fo.Show();
            } 
          
        }

        /// <summary>
        /// Opens or restores Frm_FinancialReport, the last of the eight print buttons in
        /// itemContainer5. Of these eight, only BtnAccountStatment and BtnTrialBalance are tied to
        /// a flag, and only in Per.
        /// </summary>
        private void buttonItem24_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms.OfType<Frm_FinancialReport>().Any())
            {
                if (Application.OpenForms.OfType<Frm_FinancialReport>().Single().WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms.OfType<Frm_FinancialReport>().Single().WindowState = FormWindowState.Maximized;
                }

                Application.OpenForms.OfType<Frm_FinancialReport>().Single().Show();
            }
            else
            {
                Frm_FinancialReport fo = new Frm_FinancialReport();
                this.AddOwnedForm(fo);
                fo.Show();
            } 
            
        }

     
    }
}
