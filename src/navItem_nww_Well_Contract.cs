/*
 * Checks that a well has its contractor, operator and contract set before the wizard page is
 * finished. CheckData tests the three links in that order. For the first one that is null, it
 * takes the handler attached to that field's lookup editor and raises a mandatory-link exception.
 */
using System;
using System.Windows.Forms;

using Kernel.Data;
using Kernel.Edit;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

using DataModel;
using Navigator;

namespace NewWellWizard
{
    /// <summary>
    ///  класс
    /// </summary>
    public partial class navItem_nww_Well_Contract : Navigator.uc_NavItemForm
    {
        /// <summary>
        /// Null when Object is not a DataModel.Well.
        /// </summary>
        private DataModel.Well Well
        {
            get
            {
                return this.Object as DataModel.Well;
            }
        }

        public navItem_nww_Well_Contract()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  окончания ввода данных в объект Object
        /// </summary>
        protected override void CheckData()
        {
            // Only the first missing link is reported. For example, with Contractor set and
            // Operator null, the operator editor's handler is chosen and Contract is never
            // checked.
            CustomHandler _handler = null;

            if (Well.Contractor == null)
            {
                _handler = GetHandler(rshpLe_Well_Contractor);
            }
            else if (Well.Operator == null)
            {
                _handler = GetHandler(rshpLe_Well_Operator);
            }
            else if (Well.Contract == null)
            {
                _handler = GetHandler(rshpLe_Well_Contract);
            }

            if (_handler != null)
            {
                // The handler's Code picks the well link that goes into the exception.
                Raise_DMLinkMandatoryException(this.Well, _handler.RelationShip, this.Well.GetLink(_handler.Code));
            }
        }
    }
}
