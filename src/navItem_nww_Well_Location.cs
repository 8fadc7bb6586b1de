/*
 * Wizard page where the user picks a well's country, state, concession, field and location from
 * five lookup editors built in the designer partial. CheckData reports the first of these links
 * left unset.
 */
using System;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;
using Kernel;
using Navigator;
using DevExpress.XtraEditors;
using Kernel.Edit;


namespace NewWellWizard
{
	public partial class navItem_nww_Well_Location : uc_NavItemForm
	{
		Well Well { get { return Object as Well; } }

        protected override void CheckData()
        {
            CustomHandler h = null;
            // Checked in a fixed order, so only the first missing link is reported: country before
            // state, state before concession, and so on.
            if (Well.Country == null)
                h = GetHandler(rshpLe_Well_Country);
            else if (Well.State == null)
                h = GetHandler(rshpLe_Well_State);
            else if (Well.Concession == null)
                h = GetHandler(rshpLe_Well_Concession);
            else if (Well.OilField == null)
                h = GetHandler(rshpLe_Well_OilField);
            else if (Well.Location == null)
                h = GetHandler(rshpLe_Well_Location);

            // When all five links are set, h stays null and nothing is raised.
            if (h != null)
                Raise_DMLinkMandatoryException(Well, h.RelationShip, Well.GetLink(h.Code));
        }

        public navItem_nww_Well_Location() { 
            // Builds the lookup editors that CheckData hands to GetHandler.
            InitializeComponent();
        }
	}
}
