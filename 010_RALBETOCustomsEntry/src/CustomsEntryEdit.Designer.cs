using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.CustomsEntry
{
    partial class CustomsEntryEdit
    {
        private void btArticleTariffFillTariffValues_Click(object sender, EventArgs e)
        {
            if (CurrentArticle.ArticleSetIndicator != "V")
            {
                CurrentArticleTariff.TariffValue =
                CurrentArticleTariff.TariffMMV =
                CurrentArticleTariff.TariffNonDutiable =
                CurrentArticleTariff.TariffOther = 0.0m;
                CurrentArticleTariff.TariffValue =
                    CurrentInvoice.InvoiceValue - CurrentInvoice.Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleValue);
                CurrentArticleTariff.TariffMMV =
                    CurrentInvoice.InvoiceMMV - CurrentInvoice.Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleMMV);
                CurrentArticleTariff.TariffNonDutiable =
                    CurrentInvoice.InvoiceNonDutiable - CurrentInvoice.Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleNonDutiable);
                CurrentArticleTariff.TariffOther =
                    CurrentInvoice.InvoiceOther - CurrentInvoice.Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleOther);
            }
            bsInvoices.ResetCurrentItem();
            bsShipments.ResetCurrentItem();
            bsArticleTariffs.ResetCurrentItem();
        }

        private void Fill_ArticlesTariffTariffNumber()
        {
            CurrentArticleTariff.UnitOfMeasure1 =
            CurrentArticleTariff.UnitOfMeasure2 =
            CurrentArticleTariff.UnitOfMeasure3 = null;

            if (CurrentArticleTariff.Tariff != null)
            {
                HarmonizedTariff htsUS = ServicesFactory.GetManager<IHarmonizedTariffManager>().GetActual(CurrentArticleTariff.Tariff.Code, Current.DutyDate, "");
                if (htsUS != null)
                {
                    CurrentArticleTariff.SetReference(x => x.HarmonizedTariff, htsUS);
                    CurrentArticleTariff.UnitOfMeasure1 = htsUS.Unit1;
                    CurrentArticleTariff.UnitOfMeasure2 = htsUS.Unit2;
                    CurrentArticleTariff.UnitOfMeasure3 = htsUS.Unit3;
                    bsArticleTariffs.ResetCurrentItem();
                }
                else
                {
                    CurrentArticleTariff.SetReference(x => x.HarmonizedTariff, null);
                    CurrentArticleTariff.UnitOfMeasure1 = null;
                    CurrentArticleTariff.UnitOfMeasure2 = null;
                    CurrentArticleTariff.UnitOfMeasure3 = null;
                    bsArticleTariffs.ResetCurrentItem();
                    MessageBoxes.ShowWarning("Harmonized tariff", "Harmonized tariff not found", 
                        $"Correspond harmonized tariff not found! {CurrentArticleTariff.Tariff}" + 
                        $" actual for date {Current.DutyDate.ToShortDateString()}");
                }
            }
        }

        private void bArticleTariffTariff_FillRefData(object sender, EventArgs e)
        {
            ClearCensusWarnings();
            Fill_ArticlesTariffTariffNumber();
            ApplyView();
            if (bArticleTariffQty1.ReadOnly) CurrentArticleTariff.Quantity1 = decimal.Zero;
            if (bArticleTariffQty2.ReadOnly) CurrentArticleTariff.Quantity2 = decimal.Zero;
            if (bArticleTariffQty3.ReadOnly) CurrentArticleTariff.Quantity3 = decimal.Zero;

            bsShipments.ResetCurrentItem();
            if (CurrentArticleTariff.Tariff != null && !string.IsNullOrEmpty(CurrentArticleTariff.Tariff.SpecialProgramClaimCode))
            {
                if (MessageBoxes.AskQuestionYesNo_DafaultYes("SPI", "SPI", $"Would you like to use special program indicator (SPI) [{CurrentArticleTariff.Tariff.SpecialProgramClaimCode}] "
                        + $"defined in customer tariff record?\r\nTariff number: {CurrentArticleTariff.Tariff.Code}") == System.Windows.Forms.DialogResult.Yes)
                {
                    CurrentArticleTariff.ShipmentArticle.SpecialProgramClaimCode = CurrentArticleTariff.Tariff.SpecialProgramClaimCode;
                    bsArticles.ResetCurrentItem();
                }
            }
            else
            {
                GetSpecialProgramClaimCode(CurrentArticleTariff.ShipmentArticle);
            }
        }

        private void bTransportationMode_FillRefData(object sender, EventArgs e)
        {
            if (!TransportationMode.IsSea(Current.TransportationMode))
            {
                IEnumerable<ShipmentArticle> Articles = Current.Shipments.SelectMany(x => x.Invoices).SelectMany(x => x.Articles);
                foreach (ShipmentArticle article in Articles)
                {
                    article.ForeignPortOfLading = null;
                }
                bsArticles.ResetCurrentItem();
                Current.ConveyanceName = "";
                bsCustomsEntry.ResetCurrentItem();
            }

            if (TransportationMode.IsAir(Current.TransportationMode))
            {
                foreach (Shipment shipment in Current.Shipments)
                {
                    shipment.SetReference(x => x.MasterBillIssuer, null);
                    shipment.SetReference(x => x.HouseBillIssuer, null);
                }
            }

            if (Current.TransportationMode.IsAny("60", "32", "33", "34"))
            {
                foreach (Shipment shipment in Current.Shipments)
                {
                    shipment.SetReference(x => x.MasterBillIssuer, null);
                    shipment.SetReference(x => x.HouseBillIssuer, null);
                    shipment.SubHouseBillNumber = null;
                }
            }

            if (Current.TransportationMode == "34")
            {
                Current.Carrier = null;
                foreach (Shipment shipment in Current.Shipments)
                {
                    shipment.SetReference(x => x.Carrier, null);
                }
            }

            foreach (Shipment shipment in Current.Shipments)
            {
                shipment.TransportationMode = Current.TransportationMode;
            }
            bsShipments.ResetCurrentItem();
            bsCustomsEntry.ResetCurrentItem();
            ApplyView();
        }


        private void bArticleTariffTariff_BeforeShowPopup(object sender, System.EventArgs e)
        {
            RalbetoEntityLookupEdit bControl = (RalbetoEntityLookupEdit)sender;
            IPageQuery bs = (IPageQuery)bControl.Properties.PopupControl.DataSource;
            bs.PageQuery.SetParameter("Contact", Current.Importer);
        }

        private void bEntryType_FillRefData(object sender, EventArgs e)
        {
            if (Current.EntryType == "86")
            {
                foreach (ShipmentArticle article in Current.Shipments.SelectMany(x => x.Invoices).SelectMany(x => x.Articles))
                {
                    article.SetReference(x => x.Consignee, null);
                }
                bsArticles.ResetCurrentItem();
            }


            ApplyView();
        }

        private void bDateOfImport_FillRefData(object sender, EventArgs e)
        {
            if (Current.DateOfArrival == null || Current.DateOfArrival < Current.DateOfImport)
            {
                Current.DateOfArrival = Current.DateOfImport;
                bsCustomsEntry.ResetCurrentItem();
                bDateOfArrival_FillRefData(sender, e);
            }
            foreach (Shipment shipment in Current.Shipments)
            {
                shipment.DateOfImport = Current.DateOfImport;
            }
        }

        private void GetSpecialProgramClaimCode(ShipmentArticle article)
        {
            if (String.IsNullOrWhiteSpace(article.CountryOfExport))
                return;
            if (String.IsNullOrWhiteSpace(article.CountryOfOrigin))
                return;
            if (article.Tariffs.Count == 0)
                return;
            string spi = manager.GetSpecialProgramClaimCode(article);
            if (spi != "")
            {
                if (article.SpecialProgramClaimCode != spi)
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultYes("SPI", "SPI", $"Would you like to use allowed special program indicator (SPI) [{spi}] for tariff?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        article.SpecialProgramClaimCode = spi;
                        bsArticles.ResetCurrentItem();
                    }
                }
            }
        }

        private void bCountryOfOrigin_FillRefData(object sender, EventArgs e)
        {
            GetSpecialProgramClaimCode(CurrentArticle);
        }

        private void bCountryOfExport_FillRefData(object sender, EventArgs e)
        {
            GetSpecialProgramClaimCode(CurrentArticle);
        }

        private void btArticleTariffUp_Click(object sender, EventArgs e)
        {
            if (CurrentArticleTariff == null) return;
            ShipmentArticleTariff bs = CurrentArticleTariff;
            CurrentArticleTariff.Up(CurrentArticle.Tariffs);
            HasChanges = true;
            DocumentMapItem mi = bMap.FindDocumentMapItemByKey(CurrentArticle.Link + ".Tariffs");
            BuildTreeShipmentArticleTariffs(mi, CurrentArticle);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(bs);
        }

        private void btArticleTariffDown_Click(object sender, EventArgs e)
        {
            if (CurrentArticleTariff == null) return;
            ShipmentArticleTariff bs = CurrentArticleTariff;
            CurrentArticleTariff.Down(CurrentArticle.Tariffs);
            HasChanges = true;
            DocumentMapItem mi = bMap.FindDocumentMapItemByKey(CurrentArticle.Link + ".Tariffs");
            BuildTreeShipmentArticleTariffs(mi, CurrentArticle);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(bs);
        }

        private void bArticleSetIndicator_FillRefData(object sender, EventArgs e)
        {
            bsShipments.ResetCurrentItem();
        }

        //fill_ArticleADCase
        private void fill_ArticleADCase()
        {
            string code = CurrentArticle.ADCaseNumber;
            IADCVDCaseManager mgr = ServicesFactory.GetManager<IADCVDCaseManager>();
            ADCVDCase adcvd = mgr.GetActualInfo(code, Current.DutyDate);
            if (adcvd != null)
            {
                if (adcvd.DepositRates.Count > 0)
                {
                    ADCVDCaseDepositRate depositRate = adcvd.DepositRates[0];
                    if (string.IsNullOrWhiteSpace(depositRate.Unit))
                    {
                        CurrentArticle.ADCaseRateTypeCode = "A";
                        CurrentArticle.ADCaseDepositRate = depositRate.AdValorem;
                    }
                    else
                    {
                        CurrentArticle.ADCaseRateTypeCode = "S";
                        CurrentArticle.ADCaseDepositRate = depositRate.Specific;
                    }
                    calculate_ArticleADCase();
                }

                if (adcvd.BondCashInfo.Count > 0)
                {
                    ADCVDCaseBondCash bondCash = adcvd.BondCashInfo[0];
                    if (bondCash.BondCashIndicator == "CASH ONLY")
                    {
                        CurrentArticle.ADBondCashClaimCode = "C";
                    }
                }

                if (!string.IsNullOrWhiteSpace(adcvd.RelatedCase))
                {
                    if (CurrentArticle.CVDCaseNumber != adcvd.RelatedCase)
                    {
                        if (MessageBoxes.AskQuestionYesNo_DafaultYes("AD/CVDC", "Related case", $"Do you want set CVD related case #: {adcvd.RelatedCase} ?") == System.Windows.Forms.DialogResult.Yes)
                        {
                            CurrentArticle.CVDCaseNumber = adcvd.RelatedCase;
                            fill_ArticleCVDCase();
                        }
                    }
                }
            }
            bsArticles.ResetCurrentItem();
        }
        private void calculate_ArticleADCase()
        {
            CurrentArticle.ADDutyAmount = decimal.Zero;
            if (CurrentArticle.ADCaseRateTypeCode == "A")
                CurrentArticle.ADDutyAmount = Math.Round(CurrentArticle.ADCaseDepositRate * Math.Round(CurrentArticle.ADValueOfGoodsAmount, 0) / 100, 2, MidpointRounding.AwayFromZero);
            else if (CurrentArticle.ADCaseRateTypeCode == "S")
                CurrentArticle.ADDutyAmount = Math.Round(CurrentArticle.ADCaseDepositRate * CurrentArticle.ADQuantity,  2, MidpointRounding.AwayFromZero);
            bsArticles.ResetCurrentItem();
        }

        //fill_ArticleCVDCase
        private void fill_ArticleCVDCase()
        {
            string code = CurrentArticle.CVDCaseNumber;
            IADCVDCaseManager mgr = ServicesFactory.GetManager<IADCVDCaseManager>();
            ADCVDCase adcvd = mgr.GetActualInfo(code, Current.DutyDate);
            if (adcvd != null)
            {
                if (adcvd.DepositRates.Count > 0)
                {
                    ADCVDCaseDepositRate depositRate = adcvd.DepositRates[0];
                    if (string.IsNullOrWhiteSpace(depositRate.Unit))
                    {
                        CurrentArticle.CVDCaseRateTypeCode = "A";
                        CurrentArticle.CVDCaseDepositRate = depositRate.AdValorem;
                    }
                    else
                    {
                        CurrentArticle.CVDCaseRateTypeCode = "S";
                        CurrentArticle.CVDCaseDepositRate = depositRate.Specific;
                    }
                    calculate_ArticleCVDCase();
                }

                if (adcvd.BondCashInfo.Count > 0)
                {
                    ADCVDCaseBondCash bondCash = adcvd.BondCashInfo[0];
                    if (bondCash.BondCashIndicator == "CASH ONLY")
                    {
                        CurrentArticle.CVDBondCashClaimCode = "C";
                    }
                }

                if (!string.IsNullOrWhiteSpace(adcvd.RelatedCase))
                {
                    if (CurrentArticle.ADCaseNumber != adcvd.RelatedCase)
                    {
                        if (MessageBoxes.AskQuestionYesNo_DafaultYes("AD/CVDC", "Related case", $"Do you want set AD related case #: {adcvd.RelatedCase} ?") == System.Windows.Forms.DialogResult.Yes)
                        {
                            CurrentArticle.ADCaseNumber = adcvd.RelatedCase;
                            fill_ArticleADCase();
                        }
                    }
                }
            }
            bsArticles.ResetCurrentItem();
        }
        private void calculate_ArticleCVDCase()
        {
            CurrentArticle.CVDDutyAmount = decimal.Zero;
            if (CurrentArticle.CVDCaseRateTypeCode == "A")
                CurrentArticle.CVDDutyAmount = Math.Round(CurrentArticle.CVDCaseDepositRate * Math.Round(CurrentArticle.CVDValueOfGoodsAmount, 0) / 100, 2, MidpointRounding.AwayFromZero);
            else if (CurrentArticle.CVDCaseRateTypeCode == "S")
                CurrentArticle.CVDDutyAmount = Math.Round(CurrentArticle.CVDCaseDepositRate * CurrentArticle.CVDQuantity, 2, MidpointRounding.AwayFromZero);
            bsArticles.ResetCurrentItem();
        }

        private void ADCVDABIQuery(string caseNumber)
        {
            string caseNo = caseNumber.Trim();
            if (caseNo.Length != 7 & caseNo.Length != 10)
            {
                MessageBoxes.ShowError("AD/CDV", "Case number", "Case number length should be 7 or 10! ");
                return;
            }
            List<FormQUE.ABIApplication> queries = new List<FormQUE.ABIApplication>();
            FormQUE.ABIApplication query = new FormQUE.ABIApplication()
            {
                AppId = "AD",
                Text = "AD/CVD Case Number Query",
                Action = "Add",
            };
            query.Parameters = new List<Broker.DataContracts.Parameter>
            {
                new Broker.DataContracts.Parameter() {Name = "CaseNumber", Value = caseNo},
                new Broker.DataContracts.Parameter() {Name = "CompanyCaseStatus", Value = ""},
                new Broker.DataContracts.Parameter() {Name = "CountryCode", Value = ""},
                new Broker.DataContracts.Parameter() {Name = "HTSNumber", Value = ""},
                new Broker.DataContracts.Parameter() {Name = "TSUSANumber", Value = ""},
                new Broker.DataContracts.Parameter() {Name = "ManufacturerId", Value = ""},
                new Broker.DataContracts.Parameter() {Name = "ForeignExporterId", Value = ""},
                new Broker.DataContracts.Parameter() {Name = "DateSinceLastUpdate", Value = ""},
            };
            queries.Add(query);
            CustomsABI.QUE(queries, query);
        }

        private void bADCaseNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)//ABI Query
            {
                ADCVDABIQuery(bADCaseNumber.Text);
            }
            else
            if (e.Button.Kind == ButtonPredefines.Delete)//Edit
            {
                IADCVDCaseManager mgr = ServicesFactory.GetManager<IADCVDCaseManager>();
                ADCVDCase adcvd = mgr.GetByCode(bADCaseNumber.Text);
                if (adcvd == null)
                {
                    MessageBoxes.ShowError("AD/CDV", "Case number", "Case number not found in database. You can send AD/CDV query for got that info.");
                    return;
                }
                EntityEdit.OpenEntityForm(adcvd, this);
            }
            else
            {
                using (IEntityListForm flList = EntityEdit.GetEntityListForm("ADCVDCase"))
                {
                    if (flList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        bADCaseNumber.EditValue = ((ADCVDCase)flList.FocusedObject).Code;
                        bADCaseNumber.DoValidate();
                    }
                }
            }
        }

        private void bADCaseNumber_FillRefData(object sender, EventArgs e)
        {
            fill_ArticleADCase();
        }

        private void bCVDCaseNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)//ABI Query
            {
                ADCVDABIQuery(bCVDCaseNumber.Text);
            }
            else
            if (e.Button.Kind == ButtonPredefines.Delete)//Edit
            {
                IADCVDCaseManager mgr = ServicesFactory.GetManager<IADCVDCaseManager>();
                ADCVDCase adcvd = mgr.GetByCode(bCVDCaseNumber.Text);
                if (adcvd == null)
                {
                    MessageBoxes.ShowError("AD/CDV", "Case number", "Case number not found in database. You can send AD/CDV query for got that info.");
                    return;
                }
                EntityEdit.OpenEntityForm(adcvd, this);
            }
            else
            {
                using (IEntityListForm flList = EntityEdit.GetEntityListForm("ADCVDCase"))
                {
                    if (flList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        bCVDCaseNumber.EditValue = ((ADCVDCase)flList.FocusedObject).Code;
                        bCVDCaseNumber.DoValidate();
                    }
                }
            }
        }

        private void bCVDCaseNumber_FillRefData(object sender, EventArgs e)
        {
            fill_ArticleCVDCase();
        }

        private void bADCaseRateTypeCode_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleADCase();
        }
    }
}
