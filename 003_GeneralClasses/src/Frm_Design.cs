using System.Windows.Forms;

namespace GeneralClasses
{
	/// <summary>
	/// Base of the library's dialogs (Frm_Search).
	/// </summary>
	public class Frm_Design : Form
	{
	}

	/// <summary>
	/// Base of the library's full-size forms (Frm_Component_Design).
	/// </summary>
	public class Frm_Design_Maximize : Form
	{
	}
}
