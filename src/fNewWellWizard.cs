using System.Drawing;
using System.Windows.Forms;

namespace NewWellWizard
{
	/// <summary>The dialog that uc_NewWellWizard.Execute shows; NWW is the wizard it holds while shown.</summary>
	public class fNewWellWizard : Form
	{
		public uc_NewWellWizard NWW;

		public fNewWellWizard()
		{
			ClientSize = new Size(800, 480);
			StartPosition = FormStartPosition.CenterScreen;
			ShowInTaskbar = false;
		}
	}
}
