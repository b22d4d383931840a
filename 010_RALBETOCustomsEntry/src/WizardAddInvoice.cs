using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.CustomsEntry
{
    /// <summary>
    /// Collects a new invoice of the shipment in Current: its header values and one row per
    /// customer tariff. OK is accepted when there are rows and none of them has an error.
    /// </summary>
    public class WizardAddInvoice : XtraForm
    {
        private readonly BindingSource bsInvoice = new BindingSource();
        private readonly BindingSource bsArticles = new BindingSource();
        private readonly TableLayoutPanel tblHeader;
        private readonly GridControl gcArticles;
        private readonly GridView gvArticles;
        private readonly PanelControl pnlButtons;
        private readonly SimpleButton btnOK;
        private readonly SimpleButton btnCancel;
        private readonly SimpleButton btnAddArticle;
        private readonly SimpleButton btnDeleteArticle;

        public WizardAddInvoice()
        {
            Text = "Add invoice";
            ClientSize = new System.Drawing.Size(760, 560);
            StartPosition = FormStartPosition.CenterParent;

            Current = new InvoiceData();
            bsInvoice.DataSource = Current;
            bsArticles.DataSource = bsInvoice;
            bsArticles.DataMember = "Articles";

            tblHeader = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 4, AutoSize = true, Padding = new Padding(6) };
            AddEditor("Invoice number:", new RalbetoTextEdit(), "InvoiceNumber");
            AddEditor("Currency:", new RalbetoLookUpEdit(), "InvoiceCurrency");
            AddEditor("Currency rate:", new RalbetoCalcEdit(), "InvoiceCurrencyRate");
            AddEditor("Manufacturer:", new RalbetoEntityLookupEdit(), "Manufacturer");
            AddEditor("Country of origin:", new RalbetoLookUpEdit(), "CountryOfOrigin");
            AddEditor("Country of export:", new RalbetoLookUpEdit(), "CountryOfExport");
            AddEditor("Foreign port of lading:", new RalbetoEntityLookupEdit(), "ForeignPortOfLading");
            AddEditor("Charges, $:", new RalbetoCalcEdit(), "InvoiceChargeUSD");
            AddEditor("MMV:", new RalbetoCalcEdit(), "InvoiceMMV");
            AddEditor("Non dutiable:", new RalbetoCalcEdit(), "InvoiceNonDutiable");
            AddEditor("Other:", new RalbetoCalcEdit(), "InvoiceOther");

            gcArticles = new GridControl { Dock = DockStyle.Fill, DataSource = bsArticles };
            gvArticles = new GridView(gcArticles);
            gcArticles.MainView = gvArticles;
            gvArticles.Columns.Add(new GridColumn { FieldName = "CustomerTariff", Caption = "Customer tariff", Visible = true, ColumnEdit = new RepositoryItemRalbetoEntityLookupEdit() });
            foreach (var field in new[] { "TariffValue", "Quantity1", "UnitOfMeasure1", "Quantity2", "UnitOfMeasure2", "Quantity3", "UnitOfMeasure3", "GrossWeight" })
                gvArticles.Columns.Add(new GridColumn { FieldName = field, Caption = CommonHelper.VariableNameToCaption(field), Visible = true });

            pnlButtons = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            btnOK = new SimpleButton { Text = "OK", Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnCancel.SetBounds(pnlButtons.Width - 85, 6, 75, 23);
            btnOK.SetBounds(pnlButtons.Width - 165, 6, 75, 23);
            btnOK.Click += btnOK_Click;
            btnAddArticle = new SimpleButton { Text = "Add article" };
            btnDeleteArticle = new SimpleButton { Text = "Delete article" };
            btnAddArticle.SetBounds(10, 6, 100, 23);
            btnDeleteArticle.SetBounds(115, 6, 100, 23);
            btnAddArticle.Click += (s, e) => bsArticles.AddNew();
            btnDeleteArticle.Click += (s, e) => { if (bsArticles.Current != null) bsArticles.RemoveCurrent(); };
            pnlButtons.Controls.Add(btnAddArticle);
            pnlButtons.Controls.Add(btnDeleteArticle);
            pnlButtons.Controls.Add(btnOK);
            pnlButtons.Controls.Add(btnCancel);

            Controls.Add(gcArticles);
            Controls.Add(tblHeader);
            Controls.Add(pnlButtons);
            CancelButton = btnCancel;

            FormHelper.ConfigureControls(this, bsInvoice, typeof(InvoiceData), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvArticles, typeof(InvoiceArticleData), ClientContext.ServicesFactory);
        }

        public InvoiceData Current { get; private set; }

        private void AddEditor(string caption, BaseEdit editor, string field)
        {
            editor.DataBindings.Add(new Binding("EditValue", bsInvoice, field, true));
            editor.Dock = DockStyle.Fill;
            tblHeader.Controls.Add(new LabelControl { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            tblHeader.Controls.Add(editor);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            gvArticles.CloseEditor();
            bsInvoice.EndEdit();
            bsArticles.EndEdit();
            var errors = Current.Articles.Select(x => x.Error.Trim()).Where(x => x.Length > 0).ToList();
            if (Current.Articles.Count == 0)
                errors.Add("Add at least one article.");
            if (errors.Count > 0)
            {
                MessageBoxes.ShowWarning(this, string.Join(Environment.NewLine, errors));
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
