using System.Windows.Forms;

namespace NewWellWizard
{
	/// <summary>The page tree of the wizard: one node for each page, in the order they are filled in.</summary>
	public class uc_NewWellWizard_TreeItems : UserControl
	{
		public uc_NewWellWizard_TreeItems()
		{
			TreeView tree = new TreeView { Dock = DockStyle.Fill, Name = "tv_Pages" };
			tree.Nodes.Add(new TreeNode("Well location") { Tag = typeof(navItem_nww_Well_Location) });
			tree.Nodes.Add(new TreeNode("Contract") { Tag = typeof(navItem_nww_Well_Contract) });
			tree.Nodes.Add(new TreeNode("Servicing") { Tag = typeof(navItem_nww_Well_Servicing) });
			tree.Nodes.Add(new TreeNode("Rig properties") { Tag = typeof(navItem_nww_Rig_Properties) });
			tree.Nodes.Add(new TreeNode("First section") { Tag = typeof(navItem_nww_Rig_FirstSection) });
			tree.Nodes.Add(new TreeNode("Surface equipment") { Tag = typeof(navItem_nww_Rig_SurfaceEquipment) });
			Controls.Add(tree);
			Width = 180;
		}
	}
}
