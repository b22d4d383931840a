/*
 * Turns an importer security filing and its ABI status transmissions into the row lists that an
 * ISF status sheet report serializes. The caller sets ISFEntry, ListSA, SFProcessingTime and
 * AgentBroker, then calls PrepareReport. That method first parses each transmission into a private
 * SAStatus record. It then walks the shipments, matching each to a status by bill number and
 * emitting four Bill rows per shipment. Finally it copies commercial entities and commodities into
 * their own lists. Every call appends to the lists and never clears them, so calling it twice
 * repeats every row.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace RALBETO.Broker.DataContracts.Reports.ISF
{
    [System.Runtime.Serialization.DataContract()]
    public class ReportISFStatusSheetSource
    {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public ImporterSecurityFiling ISFEntry { get; set; }

        /// <summary>
        /// The DataMember attribute sits on the private backing field, so the list is serialized
        /// through the field rather than the property; it starts empty rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        private System.Collections.Generic.List<ReportISFStatusSheetSource.Bill> _BillList = new List<Bill>();
        public System.Collections.Generic.List<ReportISFStatusSheetSource.Bill> BillList { get { return this._BillList; } set { this._BillList = value; } }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        private System.Collections.Generic.List<ReportISFStatusSheetSource.AdditionalEntity> _AdditionalEntityList = new List<AdditionalEntity>();
        public System.Collections.Generic.List<ReportISFStatusSheetSource.AdditionalEntity> AdditionalEntityList { get { return this._AdditionalEntityList; } set { this._AdditionalEntityList = value; } }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        private System.Collections.Generic.List<ReportISFStatusSheetSource.Commodity> _CommodityList = new List<Commodity>();
        public System.Collections.Generic.List<ReportISFStatusSheetSource.Commodity> CommodityList { get { return this._CommodityList; } set { this._CommodityList = value; } }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public DateTime? SFProcessingTime { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }

        [System.Runtime.Serialization.DataContract()]
        public class Bill
        {
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Cell0 { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Cell1 { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Cell2 { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Cell3 { get; set; }
        }

        [System.Runtime.Serialization.DataContract()]
        public class AdditionalEntity
        {
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Title { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Code { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Name { get; set; }
        }

        [System.Runtime.Serialization.DataContract()]
        public class Commodity
        {
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Manufacturer { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String HTS { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Origin { get; set; }
            [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
            public String Reference { get; set; }
        }

        /// <summary>
        /// Builds a multi-line address block with the name first, then each non-empty address line
        /// on its own line, then one closing line; for example City "Austin", State "TX", ZIP
        /// "78701", Country "US" give "Austin, TX  78701  US". City, state, ZIP and country are
        /// trimmed but address lines are not; a null contact yields "".
        /// </summary>
        private String GetContactInfoText(Contact contact)
        {
            if (contact != null)
                return contact.Name + "\r\n" +
                    (!String.IsNullOrEmpty(contact.Adress1) ? contact.Adress1 + "\r\n" : "") +
                    (!String.IsNullOrEmpty(contact.Adress2) ? contact.Adress2 + "\r\n" : "") +
                    (!String.IsNullOrEmpty(contact.Adress3) ? contact.Adress3 + "\r\n" : "") +
                    (!String.IsNullOrEmpty(contact.City) ? contact.City.Trim() + ", " : "") +
                    (!String.IsNullOrEmpty(contact.State) ? contact.State.Trim() + "  " : "") +
                    (!String.IsNullOrEmpty(contact.ZIP) ? contact.ZIP.Trim() + "  " : "") +
                    (!String.IsNullOrEmpty(contact.Country) ? contact.Country.Trim() : "");
            else
                return "";
        }

        /// <summary>
        /// Holds the fields parsed from one ABI transmission; it carries no data contract
        /// attributes and listSAStatus is not a DataMember, so these records live only in memory.
        /// </summary>
        private class SAStatus
        {
            public String ISFTransactionNumber;
            public String BILLNumber;
            public String Disposition;
            public String ProcessingTime;
        }
        private List<SAStatus> listSAStatus = new List<SAStatus>();

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public List<ABITransmission> ListSA { get; set; }


        public void PrepareReport()
        {
            if (ISFEntry == null || ISFEntry.Shipments == null) return;
            // Sorting newest first means the FirstOrDefault lookup below picks the most recent
            // transmission for a bill. ListSA is enumerated whenever ISFEntry and its Shipments
            // are set, so it must be assigned first.
            foreach (ABITransmission t in ListSA.OrderByDescending(x => x.ProcessingTime))
            {
                SAStatus s = new SAStatus();
                String[] messages = AppControl.SplitBy80(t.ABIMessage);
                foreach (String mes in messages)
                {
                    // The first four characters of each record select its type, so every record
                    // needs at least four characters. An SA50 record needs at least 46, because
                    // its two-character code sits at positions 4 to 5 and its text at 6 to 45. If
                    // a type repeats within one message, the last record wins; a type that is
                    // absent leaves its field null.
                    if (mes.Substring(0, 4) == "SA10")
                        s.ISFTransactionNumber = mes.Substring(4, 15).Trim();
                    else
                        if (mes.Substring(0, 4) == "SA30")
                        s.BILLNumber = mes.Substring(4, 16).Trim();
                    else
                        if (mes.Substring(0, 4) == "SA50")
                        s.Disposition = "{" + mes.Substring(4, 2).Trim() + "} " + mes.Substring(6, 40).Trim();
                }
                // The time is kept as text here and no later step in this class reads it.
                s.ProcessingTime = t.ProcessingTime.ToString();
                this.listSAStatus.Add(s);
            }

            int billNr = 1;
            foreach (Documents.Shipment b in ISFEntry.Shipments)
            { 
                // The house bill is preferred over the master bill, and the issuer code is
                // prefixed without a separator; issuer "ABCD" with number "123" gives "ABCD123".
                // With neither number present the key stays "", which can still match a status
                // whose trimmed SA30 value is empty.
                String bill = "";
                if (!String.IsNullOrEmpty(b.HouseBillNumber))
                    bill = (b.HouseBillIssuer != null ? b.HouseBillIssuer.Code.Trim() : "") + b.HouseBillNumber.Trim();
                else
                    if(!String.IsNullOrEmpty(b.MasterBillNumber))
                    bill = (b.MasterBillIssuer != null ? b.MasterBillIssuer.Code.Trim() : "") + b.MasterBillNumber.Trim();
                // Exact string comparison against the trimmed SA30 value; when nothing matches,
                // the status line is left blank.
                SAStatus s = this.listSAStatus.Where(x => x.BILLNumber == bill).FirstOrDefault();
                // Each shipment yields four rows: a header, then importer/seller,
                // sold-to/consolidator and ship-to/stuffing location. Cell0 and Cell1 hold labels
                // and Cell2 and Cell3 hold content; the header row leaves Cell1 null.
                Bill row1 = new Bill();
                row1.Cell0 = billNr.ToString() + ". ISF Filling Status:";
                row1.Cell2 = "Importer Security Filing Status Advisory\r\n" +
                    "Transmission date: " + SFProcessingTime.ToString() + "\r\n" +
                    "ISF Transaction #: " + ISFEntry.TransactionNumber + "\r\n" +
                    "Bill of lading number : " + bill + "\r\n" +
                    "Status: " + (s != null ? s.Disposition : "");
                // SubmissionType and ShipmentType codes are looked up in their value tables
                // through Find before ToString is called, and only when the code is non-empty.
                row1.Cell3 = "CBP Transaction# : " + (!String.IsNullOrEmpty(ISFEntry.TransactionNumber) ? ISFEntry.TransactionNumber : "") + "\r\n" +
                    "ISF Control # : " + ISFEntry.Number.ToString() + "\r\n" +
                    "Submission Type : " + (!String.IsNullOrEmpty(ISFEntry.SubmissionType) ? ImporterSecurityFiling.SubmissionTypeValues.Find(ISFEntry.SubmissionType).ToString() : "") + "\r\n" +
                    "Shipment Type : " + (!String.IsNullOrEmpty(ISFEntry.ShipmentType) ? ImporterSecurityFiling.ShipmentTypeValues.Find(ISFEntry.ShipmentType).ToString() : "") + "\r\n" +
                    "Client reference : " + (!String.IsNullOrEmpty(ISFEntry.ClientRef) ? ISFEntry.ClientRef : "");
                BillList.Add(row1);
                Bill row2 = new Bill();
                row2.Cell0 = "Importer:";
                row2.Cell1 = "Seller:";
                row2.Cell2 = GetContactInfoText(ISFEntry.Importer);
                row2.Cell3 = GetContactInfoText(b.Seller);
                BillList.Add(row2);
                Bill row3 = new Bill();
                row3.Cell0 = "Sold To:";
                row3.Cell1 = "Consolidator:";
                row3.Cell2 = GetContactInfoText(b.Buyer);
                row3.Cell3 = GetContactInfoText(b.Consolidator);
                BillList.Add(row3);
                Bill row4 = new Bill();
                row4.Cell0 = "Ship To:";
                row4.Cell1 = "Stuffing Location:";
                row4.Cell2 = GetContactInfoText(b.ShipTo);
                row4.Cell3 = GetContactInfoText(b.StuffingLocation);
                BillList.Add(row4);
                billNr++;
            }

            // CommercialEntities and Commodities are enumerated without the null check applied to
            // Shipments, so both must be non-null here.
            foreach (ImporterSecurityFilingCommercialEntity cem in ISFEntry.CommercialEntities)
            {
                AdditionalEntity ae = new AdditionalEntity();
                ae.Code = !String.IsNullOrEmpty(cem.EntityCode) ? cem.EntityCode.Trim() : "";
                if (cem.Contact != null)
                    ae.Name = !String.IsNullOrEmpty(cem.Contact.Name) ? cem.Contact.Name.Trim() : "";
                // The heading goes only on the first entity added, so the list shows it once; a
                // second call adds no new heading, because the list is no longer empty.
                if (this.AdditionalEntityList.Count == 0)
                    ae.Title = "Additional Entities:";
                this.AdditionalEntityList.Add(ae);
            }

            foreach (ImporterSecurityFilingCommodity cm in ISFEntry.Commodities)
            {
                Commodity c = new Commodity();
                // A commodity without a manufacturer is still added, with all its fields null,
                // because HTS and origin are filled only inside this branch; Reference is never
                // set here.
                if (cm.Manufacturer != null)
                {
                    c.Manufacturer = !String.IsNullOrEmpty(cm.Manufacturer.Name) ? cm.Manufacturer.Name.Trim() : "";
                    c.HTS = !String.IsNullOrEmpty(cm.HarmonizedTariffNumber) ? cm.HarmonizedTariffNumber.Trim() : "";
                    c.Origin = !String.IsNullOrEmpty(cm.CountryOfOrigin) ? cm.CountryOfOrigin.Trim() : "";
                }

                this.CommodityList.Add(c);
            }
        }
    }
}
