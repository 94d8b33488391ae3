// Scaffold while the missing screens are written: each class leaves this file when its real form lands.
using System.Windows.Forms;
namespace AccountData
{
    public class FrmBalanceN : Form { }
    public class FrmGenVoucher : Form { }
}
