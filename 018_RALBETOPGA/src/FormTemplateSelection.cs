using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    /// <summary>
    /// Picks a PGA template (PGATemplate list) for a new PG01 line. With tariff PGA codes set, only the active templates
    /// whose PGATariffCodes occur in them are offered; without, every active template. Opened by PGAEdit and
    /// PGAEditAdvanced, and through the registry (EntityEdit.FormsTool.PGATemplateSelection) by the customer tariff editor,
    /// which passes "PGATariffCodes" and reads back "AgencyCode" and "AgencyProgramCode".
    /// </summary>
    public partial class FormTemplateSelection : DevExpress.XtraEditors.XtraForm, IEntityToolForm
    {
        private string pgaTariffCodes;

        public FormTemplateSelection()
        {
            InitializeComponent();
            FillTemplates();
        }

        /// <summary>The tariff's PGA flags (HarmonizedTariff.PGA)</summary>
        public string PGATariffCodes
        {
            get { return pgaTariffCodes; }
            set { pgaTariffCodes = value; FillTemplates(); }
        }

        public PGATemplate SelectedTemplate
        {
            get { return gvTemplates.GetFocusedRow() as PGATemplate; }
        }

        public object Result
        {
            get { return SelectedTemplate; }
        }

        private void FillTemplates()
        {
            var codes = string.IsNullOrWhiteSpace(pgaTariffCodes) ? null : pgaTariffCodes.ToUpperInvariant();
            grTemplates.DataSource = ListItem<PGATemplate>.Items
                .Where(x => x.Active && (codes == null || (x.PGATariffCodes != null && x.PGATariffCodes.Any(c => codes.Contains(c)))))
                .ToList();
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetParameters(List<Parameter> parameters)
        {
            var p = parameters.FirstOrDefault(x => x.Name == "PGATariffCodes");
            if (p != null) PGATariffCodes = p.Value as string;
        }

        public List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();
            if (SelectedTemplate != null)
            {
                parameters.Add("AgencyCode", SelectedTemplate.AgencyCode);
                parameters.Add("AgencyProgramCode", SelectedTemplate.ProgramCode);
            }
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            return GetParameters();
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            if (SelectedTemplate == null) return;
            DialogResult = DialogResult.OK;
        }

        private void gvTemplates_DoubleClick(object sender, EventArgs e)
        {
            btOK_Click(sender, e);
        }
    }
}
