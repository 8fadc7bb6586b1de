/*
 * Edits the rig attached to a well in a wizard page. SetCustomFormObject picks that rig,
 * DoAfterReadObject adjusts the layout to it, and CheckData checks that it has a name and a rig
 * type.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DataModel;
using Kernel;
using Kernel.Edit;
using DevExpress.Utils;
using Navigator;

namespace NewWellWizard
{
    public partial class navItem_nww_Rig_Properties : uc_NavItemForm
    {
        /// <summary>
        /// Null when Object is not a Rig.
        /// </summary>
        private DataModel.Rig Rig { get { return Object as Rig; } }

        public navItem_nww_Rig_Properties()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Проверки необходимых условий для создания скважины
        /// </summary>
        protected override void CheckData()
        {
            // An empty name is reported through the handler bound to the name editor.
            if (Rig.Name.Length == 0)
                Raise_ObjectValueIsNullException(Rig, GetHandler(attrTe_Rig_Name).Code);

            CustomHandler ch = null;
            // A missing rig type is reported as a mandatory-link error, taking the relationship
            // and link from the lookup editor's handler.
            if (Rig.RigType == null)
                ch = GetHandler(rshpLe_Rig_RigType);

            if (ch != null)
                Raise_DMLinkMandatoryException(Rig, ch.RelationShip, Rig.GetLink(ch.Code));
        }

        protected override void DoAfterReadObject()
        {
            // Water depth is shown only for offshore rigs.
            attrLc_Rig_WaterDepth.Visible = Rig.IsOffshore;
            attrTe_Rig_WaterDepth.Visible = Rig.IsOffshore;
        }

        public override void SetCustomFormObject(Kernel.Data.DMObject dmObject)
        {
            // In the AWD partition the page edits the well's aRig, otherwise its dRig; anything that is
            // not a Well leaves the page with no object.
            Object = dmObject is Well ? (WDP == WDP.AWD ? (dmObject as Well).aRig : (dmObject as Well).dRig) : null;
        }

        private void TextEdit_Validating(object sender, CancelEventArgs e)
        {
            // Trims surrounding spaces from string values and leaves other values, including null,
            // as they are.
            if ((sender as DevExpress.XtraEditors.TextEdit).EditValue is string)
                (sender as DevExpress.XtraEditors.TextEdit).EditValue = ((sender as DevExpress.XtraEditors.TextEdit).EditValue as string).Trim();
        }
    }
}
