/*
 * Edits one Information05 record bound through bsInformation. Callers set Information to swap in
 * the record, then call ValidateInformation, which marks every empty required field on the form.
 * The FillRefData handler looks up the chosen CBMA code and copies its rate for the customs
 * entry's duty date into TTBTaxRate.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents;
using static RALBETO.Broker.DataContracts.Documents.ShipmentArticleAdditionalDeclaration;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.CustomsEntry
{
    public partial class ShipmentArticleAdditionalDeclaration05Edit : ShipmentArticleAdditionalDeclarationXXEdit
    {
        public ShipmentArticleAdditionalDeclaration05Edit()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the bound controls exist when they are configured.
            FormHelper.ConfigureControls(this, bsInformation, typeof(Information05), ClientContext.ServicesFactory);
        }

        public override InformationXX Information
        {
            get { return bsInformation.Current as InformationXX; }
            set
            {
                bsInformation.DataSource = value;
                this.Text = value.TypeName;
            }
        }

        private Information05 Current
        {
            get { return bsInformation.Current as Information05; }
        }

        public override bool ValidateInformation()
        {
            // Clearing first drops marks left from an earlier check; every check then runs, so all
            // missing fields are marked together.
            dxErrorProvider.ClearErrors();
            
            if (string.IsNullOrWhiteSpace(Current.ForeignProducerIdentifier))
                dxErrorProvider.SetError(bForeignProducerIdentifier,
                    "Foreign producer identifier is required!");

            if (string.IsNullOrWhiteSpace(Current.ForeignProducerName))
                dxErrorProvider.SetError(bForeignProducerName,
                    "Foreign producer name is required!");

            if (string.IsNullOrWhiteSpace(Current.CBMARateDesignationCode))
                dxErrorProvider.SetError(bCBMARateDesignationCode,
                    "CBMA rate designation code is required!");

            // A rate of zero counts as not entered.
            if (Current.TTBTaxRate == 0)
                dxErrorProvider.SetError(bTTBTaxRate,
                    "TTB Tax rate is required!");

            return !dxErrorProvider.HasErrors;
        }

        private void bCBMARateDesignationCode_FillRefData(object sender, EventArgs e)
        {
            var data = (Information05)bsInformation.Current;
            var customsEntry = ShipmentArticle.Invoice.Shipment.CustomsEntry;
            var rate = InternalRevenueTaxType.FindByCode(data.CBMARateDesignationCode);

            // An unknown code leaves the current rate unchanged.
            if (rate != null)
                data.TTBTaxRate = rate.GetRate(customsEntry.DutyDate);

            // The rate was set on the object directly, so the editors are refreshed to show it.
            bsInformation.ResetCurrentItem();
        }
    }
}
