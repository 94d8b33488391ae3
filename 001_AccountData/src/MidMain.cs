/*
 * Hosts the application's main MDI window. The constructor sets the UI culture from
 * GlobalVaribal.ILangInterFace before the ribbon is built. On Load the window shows the user name
 * and enables ribbon buttons from the GlobalVaribal permission flags. Most ribbon click handlers
 * open one screen as an MDI child, first calling isload to find an open child with the same Name
 * and bring it forward, so that screen is not opened twice. The other handlers skip that check or
 * open their form as a top-level window or modal dialog, so isload never tracks those forms.
 */
using System;
using System.Windows.Forms;


namespace AccountData
{
    public partial class MidMain : Form
    {
        #region Roles
        /// <summary>
        /// Copies the GlobalVaribal permission flags onto the matching ribbon buttons, so a false
        /// flag leaves that button visible but not clickable. Buttons not assigned here keep
        /// whatever state InitializeComponent gave them. It must run after InitializeComponent has
        /// created the buttons; MidMain_Load calls it.
        /// </summary>
        private void Per()
        {
            btnRegion.Enabled = GlobalVaribal.BVRegion;
            btnCountries.Enabled = GlobalVaribal.BVCountry;
            btnTree.Enabled = GlobalVaribal.BVTree;
            btnCostCenter.Enabled = GlobalVaribal.BVCostCenter;
            btnDailyTransactions.Enabled = GlobalVaribal.BVTransaction;
            btnCities.Enabled = GlobalVaribal.BVCity;
            btnReceivable.Enabled = GlobalVaribal.BVReceiptVoucher;
            btnPayable.Enabled = GlobalVaribal.BVOutCome;
            btnBank.Enabled = GlobalVaribal.BVBank;
            btnCurrencies.Enabled = GlobalVaribal.BVCurrency;
            // btnv2 is the Ribbon control that holds every tab, not a button, so it stays
            // enabled whatever BVVoucherType holds, while btnv1 is the single
            // voucher-type button.
            btnv1.Enabled = GlobalVaribal.BVVoucherType;
            btnv2.Enabled = true;
            BtnProSetting.Enabled = GlobalVaribal.BChangeSetting;
        }
        #endregion
        /// <summary>
        /// Counter used only by ShowNewForm to number new blank child windows. It is read before it
        /// is incremented, so the first window is titled "Window 0", the next "Window 1", and so
        /// on.
        /// </summary>
        private int childFormNumber = 0;

        /// <summary>
        /// Picks the UI culture before the ribbon is built. A value of 0 selects "ar"; any other
        /// value selects "en".
        /// </summary>
        public MidMain()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            // InitializeComponent loads captions, images and layout through
            // ComponentResourceManager.ApplyResources, which reads resources for CurrentUICulture.
            // The culture therefore has to be set first, or the ribbon would be built from the
            // default resources.
            InitializeComponent();

        }

        /// <summary>
        /// Opens an empty child Form inside this MDI container. Setting MdiParent before Show keeps
        /// the window inside the main form rather than on the desktop.
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            childForm.MdiParent = this;
            childForm.Text = "Window " + childFormNumber++;
            childForm.Show();
        }

        /// <summary>
        /// Shows an open-file dialog that starts in the user's Personal folder. The filter lists
        /// text files first, then all files.
        /// </summary>
        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Same dialog setup as OpenFile, but for choosing a file name to save under.
        /// </summary>
        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
         
        }

        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// The four layout handlers pass an MdiLayout value to LayoutMdi, which positions every
        /// open MDI child at once.
        /// </summary>
        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        /// <summary>
        /// MdiChildren returns an array of the children, so closing each form inside the loop does
        /// not disturb the iteration.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        /// <summary>
        /// The label shows the signed-in user name, and Per applies that user's permissions. Both
        /// steps run on Load because the GlobalVaribal values must already be filled before this
        /// form is shown.
        /// </summary>
        private void MidMain_Load(object sender, EventArgs e)
        {
            lblUser.Text = GlobalVaribal.SUserName;
            Per();

        }

        /// <summary>
        /// Searches the open MDI children for one whose Name equals NameFrm. The comparison uses
        /// the Name property, not the class name, so the string a caller passes must match the Name
        /// the child form carries.
        /// </summary>
        private bool isload(string NameFrm)
        {
            try
            {
                foreach (Form f in this.MdiChildren)
                {
                    if (f.Name == NameFrm)
                    {
                        // Forms that have a minimize or maximize box are set back to Normal, so a
                        // child the user had minimized becomes visible again before Activate
                        // brings it to the front.
                        if (f.MinimizeBox || f.MaximizeBox)
                        {
                            f.WindowState = FormWindowState.Normal;
                        }
                        f.Activate();
                        return true;
                    }
                }
                // Returns false when no child matches, and also when there are no children at all.
                return false;
            }
            catch (Exception)
            {
                // Any exception during the search is treated as not found, so the caller goes on
                // to create a new instance.
                return false;
            }
        }
        #region Open From
       
        /// <summary>
        /// The true branch is empty because isload has already restored and activated the existing
        /// window; only the false branch creates and attaches a new child.
        /// </summary>
        private void btnv1_Click(object sender, EventArgs e)
        {
            if (isload("FrmVoutcherTypeChart"))
            {
            }
            else
            {

                FrmVoutcherTypeChart frm = new FrmVoutcherTypeChart();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnvt2_Click(object sender, EventArgs e)
        {
            if (isload("FrmVoucher"))
            {
            }
            else
            {

                FrmVoucher frm = new FrmVoucher();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnCountries_Click(object sender, EventArgs e)
        {
            if (isload("FrmCountry"))
            {
            }
            else
            {

                FrmCountry country = new FrmCountry();
                country.MdiParent = this;
                country.Show();
            }
           
        }
        /// <summary>
        /// Unlike its neighbours, this handler has no isload check, so each click adds another
        /// FrmCity child.
        /// </summary>
        private void btnCities_Click(object sender, EventArgs e)
        {
            FrmCity frm = new FrmCity();
            frm.MdiParent = this;
            frm.Show();
        }
        private void btnRegion_Click(object sender, EventArgs e)
        {

            if (isload("FrmRegion"))
            {
            }
            else
            {

                FrmRegion frm = new FrmRegion();
                frm.MdiParent = this;
                frm.Show();
            }
        }       
        private void btnBank_Click(object sender, EventArgs e)
        {
            if (isload("FrmBank"))
            {
            }
            else
            {

                FrmBank frm = new FrmBank();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnCurrencies_Click(object sender, EventArgs e)
        {
            if (isload("FrmCurrency"))
            {
            }
            else
            {

                FrmCurrency frm = new FrmCurrency();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnTree_Click(object sender, EventArgs e)
        {
            if (isload("FrmTreeManual"))
            {
            }
            else
            {

                FrmTreeManual frm = new FrmTreeManual();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnCostCenter_Click(object sender, EventArgs e)
        {
            if (isload("FrmCostCenter"))
            {
            }
            else
            {

                FrmCostCenter frm = new FrmCostCenter();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnDailyTransactions_Click(object sender, EventArgs e)
        {
            
            // There is no isload check here either, so every click adds another FrmTransaction
            // child.
            FrmTransaction frm = new FrmTransaction();
            frm.MdiParent = this;
            frm.Show();
        }
        private void btnPaymant_Click(object sender, EventArgs e)
        {

            if (isload("FrmPaymentN"))
            {
            }
            else
            {

                FrmPaymentN frm = new FrmPaymentN();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        /// <summary>
        /// Opens FrmPymentVoucher. ribbonButton2_Click uses the same form and the same isload name,
        /// so either handler brings forward the one open instance.
        /// </summary>
        private void btnReceipt_Click(object sender, EventArgs e)
        {

            if (isload("FrmPymentVoucher"))
            {
            }
            else
            {

                FrmPymentVoucher frm = new FrmPymentVoucher();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        /// <summary>
        /// isload is passed "FromUser", which matches the form type this branch creates.
        /// </summary>
        private void btnUser_Click(object sender, EventArgs e)
        {

            if (isload("FromUser"))
            {
            }
            else
            {

                FromUser frm = new FromUser();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnReceivable_Click(object sender, EventArgs e)
        {

            if (isload("FrmInComeCheck"))
            {
            }
            else
            {

                FrmInComeCheck frm = new FrmInComeCheck();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnPayable_Click(object sender, EventArgs e)
        {

            if (isload("FrmOutCheck"))
            {
            }
            else
            {

                FrmOutCheck frm = new FrmOutCheck();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnInComeStatment_Click(object sender, EventArgs e)
        {
        }
        private void btnReport_Click(object sender, EventArgs e)
        {

        }
        private void btnUserAction_Click(object sender, EventArgs e)
        {

            if (isload("FrmLogFile"))
            {
            }
            else
            {

                FrmLogFile frm = new FrmLogFile();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnDeposit_Click(object sender, EventArgs e)
        {

            if (isload("FrmDepositInCome"))
            {
            }
            else
            {

                FrmDepositInCome frm = new FrmDepositInCome();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnCollecting_Click(object sender, EventArgs e)
        {

            if (isload("FrmAccuralInCome"))
            {
            }
            else
            {

                FrmAccuralInCome frm = new FrmAccuralInCome();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnReturn_Click(object sender, EventArgs e)
        {

            if (isload("FrmReturnInCome"))
            {
            }
            else
            {

                FrmReturnInCome frm = new FrmReturnInCome();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void btnAccOut_Click(object sender, EventArgs e)
        {

            if (isload("FrmAccuralOutCheck"))
            {
            }
            else
            {

                FrmAccuralOutCheck frm = new FrmAccuralOutCheck();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void BtnProSetting_Click(object sender, EventArgs e)
        {
            if (isload("FrmSetting"))
            {
            }
            else
            {

                FrmSetting frm = new FrmSetting();
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion

        private void ribbonButton1_Click(object sender, EventArgs e)
        {

            if (isload("FrmInoiveServices"))
            {
            }
            else
            {

                FrmInoiveServices frm = new FrmInoiveServices();
                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void ribbonButton2_Click(object sender, EventArgs e)
        {
            if (isload("FrmPymentVoucher"))
            {
            }
            else
            {

                FrmPymentVoucher frm = new FrmPymentVoucher();
                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void ribbonButton3_Click(object sender, EventArgs e)
        {
            if (isload("FrmUserType"))
            {
            }
            else
            {

                FrmUserType frm = new FrmUserType();
                frm.MdiParent = this;
                frm.Show();
            }
        }

        /// <summary>
        /// Opens the statement report without setting MdiParent. It becomes a separate top-level
        /// window, isload cannot find it, and each call opens a new one.
        /// </summary>
        private void BtnPay_Click(object sender, EventArgs e)
        {
            Report.FRptStatementOfAccount wnd = new Report.FRptStatementOfAccount();
            wnd.Show();
        }

        /// <summary>
        /// ShowDialog opens FrmTranPayment modally, outside the MDI area. Input to the main window
        /// is blocked until this dialog closes.
        /// </summary>
        private void BtnTran_Click(object sender, EventArgs e)
        {
            FrmTranPayment frm = new FrmTranPayment();
            frm.ShowDialog();
        }

        /// <summary>
        /// Modal like BtnTran_Click: SearchTran must be closed before the ribbon can be used again.
        /// </summary>
        private void ribbonButton5_Click(object sender, EventArgs e)
        {
            SearchTran frm = new SearchTran();
            frm.ShowDialog();
        }

        /// <summary>
        /// Show without MdiParent makes FrmCompanyType a free top-level window.
        /// ribbonButton6_Click, ribbonButton2_Click_1 and ribbonButton7_Click follow the same
        /// pattern, so each click of these buttons opens another copy.
        /// </summary>
        private void ribbonButton4_Click(object sender, EventArgs e)
        {
            FrmCompanyType frm = new FrmCompanyType();
            frm.Show();
        }

        private void ribbonButton6_Click(object sender, EventArgs e)
        {
            AccSetting.FrmGenSetteng frm = new AccSetting.FrmGenSetteng();
            frm.Show();
        }

        private void ribbonButton2_Click_1(object sender, EventArgs e)
        {
            FrmReceivables frm = new FrmReceivables();
            frm.Show();
        }

        /// <summary>
        /// Opens FrmTransaction as a top-level window. btnDailyTransactions_Click opens the same
        /// form type as an MDI child, so the two buttons place it differently.
        /// </summary>
        private void ribbonButton7_Click(object sender, EventArgs e)
        {
            FrmTransaction frm = new FrmTransaction();
            frm.Show();
        }
    }
}
