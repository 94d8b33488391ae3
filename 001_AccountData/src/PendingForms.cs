// Scaffold while the missing screens are written: each class leaves this file when its real form lands.
using System.Windows.Forms;
namespace AccountData
{
    public class FrmBalanceN : Form { }
    public class FrmGenVoucher : Form { }
    public class FrmAccountBalanc : Form { }
    public class Frm_Print : Form { public Frm_Print(AccountData.Report.Frm_TrailBalance f) { } }
    public class FrmCheckStatus : Form { }
    public class FrmAccuralOutCheck : Form { }
    public class FrmSalesManN : Form { }
    public class FrmGroup : Form { }
    public class FrmServicesType : Form { }
    public class FrmCosting : Form { }
    public class FrmServiceInvoice : Form { }
}
