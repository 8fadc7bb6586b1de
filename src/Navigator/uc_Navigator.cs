using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;

namespace Navigator
{
	/// <summary>The undo data of a change: the page it was made on and what that page needs to show it again.</summary>
	public class ModificationInfo
	{
		public readonly NavButton Item;
		public readonly object UndoInfo;

		public ModificationInfo(NavButton item, object undoInfo)
		{
			Item = item;
			UndoInfo = undoInfo;
		}
	}

	/// <summary>One page of the navigator and its node in the page tree.</summary>
	public class NavButton
	{
		private readonly uc_Navigator navigator;
		public readonly uc_NavItemForm Page;
		public readonly TreeNode Node;

		internal NavButton(uc_Navigator navigator, uc_NavItemForm page, TreeNode node)
		{
			this.navigator = navigator;
			Page = page;
			Node = node;
			node.Tag = this;
		}

		/// <summary>Reveals the page: its node appears in the tree, in the pages' order.</summary>
		public void MakeVisible()
		{
			if (Node.TreeView == null)
				navigator.Tree.Nodes.Insert(navigator.Items.TakeWhile(i => i != this).Count(i => i.Node.TreeView != null), Node);
		}

		public void CloseActiveEditor() { Page.CloseActiveEditor(); }

		public bool IsDataCorrect(ref Exception E)
		{
			Page.IsDataCorrect(ref E);
			return E == null;
		}

		/// <summary>The editor that made the change, to be focused again when it is undone.</summary>
		public object GetUndoInfo(CustomModification aModification) { return Page.ActiveControl; }

		public void UndoModification(CustomModification aModification, object undoInfo) { Page.ShowModificationPlace(aModification, undoInfo); }
	}

	/// <summary>
	/// Shows one page at a time, with a tree of the revealed pages beside it. The pages come from
	/// the nodes of the tree items' TreeView, whose Tags name the page classes.
	/// </summary>
	public class uc_Navigator : UserControl
	{
		private readonly DataManager dm;
		private readonly DataChangedEventHandler dataChanged;
		private readonly Control treeItems;
		private readonly Panel pages = new Panel { Dock = DockStyle.Fill };
		private NavButton activeItem;
		internal readonly TreeView Tree;
		public readonly List<NavButton> Items = new List<NavButton>();

		public uc_Navigator(Form parent, string caption, Image captionImage, UserControl treeItems, DataManager dm, WDP wdp, DMObject dmObject, DataChangedEventHandler dataChanged)
		{
			this.dm = dm;
			this.dataChanged = dataChanged;
			this.treeItems = treeItems;
			parent.Text = caption;
			Tree = treeItems.Controls.OfType<TreeView>().First();
			foreach (TreeNode node in Tree.Nodes.Cast<TreeNode>().ToList())
			{
				uc_NavItemForm page = (uc_NavItemForm)Activator.CreateInstance((Type)node.Tag);
				page.DataManager = dm;
				page.WDP = wdp;
				page.Dock = DockStyle.Fill;
				page.Visible = false;
				page.Bind(page.Controls.Cast<Control>());
				pages.Controls.Add(page);
				Items.Add(new NavButton(this, page, node));
			}
			Tree.Nodes.Clear();
			Tree.HideSelection = false;
			Tree.AfterSelect += (s, e) => ActiveItem = e.Node.Tag as NavButton;
			treeItems.Controls.Add(new Label { Text = caption, Image = captionImage, ImageAlign = ContentAlignment.MiddleLeft, Dock = DockStyle.Top });
			treeItems.Dock = DockStyle.Left;
			Controls.Add(pages);
			Controls.Add(treeItems);

			dm.DataChanged += ReadActiveItem;
			dm.UndoModification += ReadActiveItem;
			dm.DataChanged += dataChanged;
			Items[0].MakeVisible();
			ActiveItem = Items[0];
			if (dmObject != null)
				SetDMObject(dmObject);
		}

		public NavButton ActiveItem
		{
			get { return activeItem; }
			set
			{
				if (value == null || value == activeItem)
					return;
				if (activeItem != null)
					activeItem.Page.Visible = false;
				activeItem = value;
				value.Page.Visible = true;
				value.Page.ReadObject();
				if (value.Node.TreeView != null)
					Tree.SelectedNode = value.Node;
			}
		}

		public bool TreeItemsVisible
		{
			get { return treeItems.Visible; }
			set { treeItems.Visible = value; }
		}

		/// <summary>Hands the object to every page, each taking its part of it, and shows it on the active page.</summary>
		public void SetDMObject(DMObject dmObject)
		{
			foreach (NavButton item in Items)
				item.Page.SetCustomFormObject(dmObject);
			ActiveItem.Page.ReadObject();
		}

		private void ReadActiveItem(CustomModification aModification)
		{
			if (activeItem != null)
				activeItem.Page.ReadObject();
		}

		/// <summary>Keeps the tree's selection on the active page.</summary>
		public void UpdateCustomControls(object sender, EventArgs e)
		{
			if (activeItem.Node.TreeView != null && Tree.SelectedNode != activeItem.Node)
				Tree.SelectedNode = activeItem.Node;
		}

		/// <summary>Lets go of the DataManager's events, so that later changes no longer reach the pages.</summary>
		public void FreeCustomControls()
		{
			dm.DataChanged -= ReadActiveItem;
			dm.UndoModification -= ReadActiveItem;
			dm.DataChanged -= dataChanged;
		}
	}
}
