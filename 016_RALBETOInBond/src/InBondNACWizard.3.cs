/*
 * Adds a nested three-value enum to the partial wizard form.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RALBETO.InBond
{
    public partial class InBondFTZWizard : XtraForm
    {
        /// <summary>
        /// None equals zero, so it is the default value.
        /// </summary>
        public enum NextActions { None, Edit, QUE }
    }
}
