/*
 * Builds the row data for an Importer Security Filing status sheet from an ISF document and the
 * ABI transmissions returned for it. A caller fills ISFEntry, SFProcessingTime and ListSA, then
 * calls PrepareReport. PrepareReport parses each transmission's SA records into the private
 * listSAStatus and looks up the newest status for every shipment's bill number. It appends four
 * two-column Bill rows per shipment, one AdditionalEntity per commercial entity and one Commodity
 * per commodity. The three public lists are what the report reads; they start empty and
 * PrepareReport only appends to them.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.ISF
{
    [DataContract]
    public class ReportISFStatusSheetSource
    {
        [DataMember]
        public ImporterSecurityFiling ISFEntry { get; set; }
        [DataMember]
        public DateTime? SFProcessingTime { get; set; }
        [DataMember]
        public Directories.Contact AgentBroker { get; set; }
        [DataMember]
        public List<ABITransmission> ListSA { get; set; }

        /// <summary>
        /// The private field is the serialized member and the property returns the same list, so
        /// rows added through BillList travel with the contract.
        /// </summary>
        [DataMember]
        private List<Bill> _BillList = new List<Bill>();
        public List<Bill> BillList
        {
            get { return _BillList; }
            set { _BillList = value; }
        }

        [DataMember]
        private List<AdditionalEntity> _AdditionalEntityList = new List<AdditionalEntity>();
        public List<AdditionalEntity> AdditionalEntityList
        {
            get { return _AdditionalEntityList; }
            set { _AdditionalEntityList = value; }
        }

        [DataMember]
        private List<Commodity> _CommodityList = new List<Commodity>();
        public List<Commodity> CommodityList
        {
            get { return _CommodityList; }
            set { _CommodityList = value; }
        }

        /// <summary>
        /// Formats a contact as an address block: the name line, then each non-empty address line
        /// ending in CRLF, then city, state, ZIP and country on one last line. City "Miami ", state
        /// "FL", ZIP "33101" and country "US" give "Miami, FL  33101  US". A missing part drops its
        /// separator too. A null contact gives an empty string.
        /// </summary>
        private string GetContactInfoText(Directories.Contact contact)
        {
            if (contact != null)
                return contact.Name + "\r\n" + (!string.IsNullOrEmpty(contact.Adress1) ? contact.Adress1 + "\r\n" : "") + (!string.IsNullOrEmpty(contact.Adress2) ? contact.Adress2 + "\r\n" : "") + (!string.IsNullOrEmpty(contact.Adress3) ? contact.Adress3 + "\r\n" : "") + (!string.IsNullOrEmpty(contact.City) ? contact.City.Trim() + ", " : "") + (!string.IsNullOrEmpty(contact.State) ? contact.State.Trim() + "  " : "") + (!string.IsNullOrEmpty(contact.ZIP) ? contact.ZIP.Trim() + "  " : "") + (!string.IsNullOrEmpty(contact.Country) ? contact.Country.Trim() : ""); else return "";
        }

        /// <summary>
        /// Holds the parsed status of each transmission, newest first. Only PrepareReport fills and
        /// reads it, it is not a data member, and it is not cleared between calls.
        /// </summary>
        private List<SAStatus> listSAStatus = new List<SAStatus>();
        public void PrepareReport()
        {
            // Without an ISF or its shipments nothing is built, not even the entity and commodity
            // lists, and the output lists keep whatever they held.
            if (ISFEntry == null || ISFEntry.Shipments == null)
                return;
            // Newest first matters: when two transmissions carry the same bill number, the
            // FirstOrDefault lookup below picks the most recent one.
            foreach (var listSA in ListSA.OrderByDescending(x => x.ProcessingTime))
            {
                var saStatus = new SAStatus();
                // Each raw message is cut into records by AppControl.SplitBy80. Every record needs
                // at least four characters for its type code, and more for the fields read below,
                // or Substring throws ArgumentOutOfRangeException.
                var message80 = AppControl.SplitBy80(listSA.ABIMessage);
                foreach (var message in message80)
                {
                    // Only SA10, SA30 and SA50 records are read and other codes are skipped. A
                    // repeated code overwrites the earlier value taken from the same message.
                    switch (message.Substring(0, 4))
                    {
                        case "SA10":
                            // Zero-based characters 4 to 18 (15 characters) hold the ISF
                            // transaction number, trimmed.
                            saStatus.ISFTransactionNumber = message.Substring(4, 15).Trim();
                            break;
                        case "SA30":
                            // Characters 4 to 19 (16 characters) hold the bill number. It must
                            // equal the issuer-plus-number string built for a shipment below, or
                            // that shipment shows no status.
                            saStatus.BILLNumber = message.Substring(4, 16).Trim();
                            break;
                        case "SA50":
                            // The two-character code at 4-5 goes in braces ahead of the
                            // 40-character text at 6-45, so code AB with text ACCEPTED gives "{AB}
                            // ACCEPTED".
                            saStatus.Disposition = "{" + message.Substring(4, 2).Trim() + "} " + message.Substring(6, 40).Trim();
                            break;
                    }
                }
                saStatus.ProcessingTime = listSA.ProcessingTime.ToString();
                listSAStatus.Add(saStatus);
            }
            // Numbers the shipments from 1 in the label of each shipment's first row.
            var i = 1;
            foreach (var shipment in ISFEntry.Shipments)
            {
                // Prefers the house bill over the master bill, and prepends the issuer code when
                // an issuer is set: code "ABCD " and number "123456 " give "ABCD123456". With
                // neither number it stays empty, and then it matches any status whose message had
                // no SA30 record.
                var billNumber = "";
                if (!string.IsNullOrEmpty(shipment.HouseBillNumber))
                    billNumber = (shipment.HouseBillIssuer != null ? shipment.HouseBillIssuer.Code.Trim() : "") + shipment.HouseBillNumber.Trim();
                else if (!string.IsNullOrEmpty(shipment.MasterBillNumber))
                    billNumber = (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code.Trim() : "") + shipment.MasterBillNumber.Trim();
                // Takes the first match in newest-first order. Null means no transmission reported
                // this bill, which leaves the Status line blank.
                var saStatus = listSAStatus.Where(x => x.BILLNumber == billNumber).FirstOrDefault();
                var bill = new Bill();
                // First of four rows per shipment: Cell0 holds the numbered label, Cell2 the
                // advisory text and Cell3 the filing details, and Cell1 stays empty.
                bill.Cell0 = i + ". ISF Filling Status:";
                // A null SFProcessingTime prints as an empty string, since ToString on an empty
                // nullable returns "".
                bill.Cell2 = "Importer Security Filing Status Advisory" + "\r\n" +
                             "Transmission date: " + SFProcessingTime.ToString() + "\r\n" +
                             "ISF Transaction #: " + ISFEntry.TransactionNumber + "\r\n" +
                             "Bill of lading number : " + billNumber + "\r\n" +
                             "Status: " + (saStatus != null ? saStatus.Disposition : "");
                // Submission and shipment type codes are turned into display text through the
                // value lists on ImporterSecurityFiling. An empty code prints nothing.
                bill.Cell3 = "CBP Transaction# : " + (!string.IsNullOrEmpty(ISFEntry.TransactionNumber) ? ISFEntry.TransactionNumber : "") + "\r\n" +
                             "ISF Control # : " + ISFEntry.Number.ToString() + "\r\n" +
                             "Submission Type : " + (!string.IsNullOrEmpty(ISFEntry.SubmissionType) ? DataContracts.Documents.ImporterSecurityFiling.SubmissionTypeValues.Find(ISFEntry.SubmissionType).ToString() : "") + "\r\n" +
                             "Shipment Type : " + (!string.IsNullOrEmpty(ISFEntry.ShipmentType) ? DataContracts.Documents.ImporterSecurityFiling.ShipmentTypeValues.Find(ISFEntry.ShipmentType).ToString() : "") + "\r\n" +
                             "Client reference : " + (!string.IsNullOrEmpty(ISFEntry.ClientRef) ? ISFEntry.ClientRef : "");
                BillList.Add(bill);

                // Three address rows follow, each pairing a left label and address (Cell0, Cell2)
                // with a right one (Cell1, Cell3). The importer comes from the filing and the
                // other parties from the shipment.
                bill = new Bill();
                bill.Cell0 = "Importer:";
                bill.Cell1 = "Seller:";
                bill.Cell2 = GetContactInfoText(ISFEntry.Importer);
                bill.Cell3 = GetContactInfoText(shipment.Seller);
                BillList.Add(bill);

                bill = new Bill();
                bill.Cell0 = "Sold To:";
                bill.Cell1 = "Consolidator:";
                bill.Cell2 = GetContactInfoText(shipment.Buyer);
                bill.Cell3 = GetContactInfoText(shipment.Consolidator);
                BillList.Add(bill);

                bill = new Bill();
                bill.Cell0 = "Ship To:";
                bill.Cell1 = "Stuffing Location:";
                bill.Cell2 = GetContactInfoText(shipment.ShipTo);
                bill.Cell3 = GetContactInfoText(shipment.StuffingLocation);
                BillList.Add(bill);
                i++;
            }

            foreach (var commercialEntity in ISFEntry.CommercialEntities)
            {
                var additionalEntity = new AdditionalEntity();

                // Code and Name are trimmed, and a missing contact leaves Name empty.
                additionalEntity.Code = !string.IsNullOrEmpty(commercialEntity.EntityCode) ? commercialEntity.EntityCode.Trim() : "";
                if (commercialEntity.Contact != null)
                    additionalEntity.Name = !string.IsNullOrEmpty(commercialEntity.Contact.Name) ? commercialEntity.Contact.Name.Trim() : "";
                // Only an entity added to an empty list gets the heading, so the heading prints
                // once above the section.
                if (AdditionalEntityList.Count == 0)
                    additionalEntity.Title = "Additional Entities:";
                AdditionalEntityList.Add(additionalEntity);

            }
            foreach (var commodity in ISFEntry.Commodities)
            {
                var row_commidity = new Commodity();
                // HTS and origin are filled only when a manufacturer is set. Otherwise an
                // all-empty row is still added, keeping one row per commodity. Reference is never
                // set here.
                if (commodity.Manufacturer != null)
                {
                    row_commidity.Manufacturer = !string.IsNullOrEmpty(commodity.Manufacturer.Name) ? commodity.Manufacturer.Name.Trim() : "";
                    row_commidity.HTS = !string.IsNullOrEmpty(commodity.HarmonizedTariffNumber) ? commodity.HarmonizedTariffNumber.Trim() : "";
                    row_commidity.Origin = !string.IsNullOrEmpty(commodity.CountryOfOrigin) ? commodity.CountryOfOrigin.Trim() : "";

                }

                CommodityList.Add(row_commidity);
            }
        }
        /// <summary>
        /// One report row of four text cells, all starting empty so unused cells print blank.
        /// PrepareReport puts labels in Cell0 and Cell1 and their text in Cell2 and Cell3.
        /// </summary>
        [DataContract]
        public class Bill
        {
            [DataMember]
            public string Cell0 { get; set; }
            [DataMember]
            public string Cell1 { get; set; }
            [DataMember]
            public string Cell2 { get; set; }
            [DataMember]
            public string Cell3 { get; set; }
            public Bill()
            {
                Cell0 = "";
                Cell1 = "";
                Cell2 = "";
                Cell3 = "";
            }
        }
        /// <summary>
        /// One row of the additional-entities section. Title is non-empty only on the row that
        /// carries the heading.
        /// </summary>
        [DataContract]
        public class AdditionalEntity
        {
            [DataMember]
            public string Title { get; set; }
            [DataMember]
            public string Code { get; set; }
            [DataMember]
            public string Name { get; set; }
            public AdditionalEntity()
            {
                Title = "";
                Code = "";
                Name = "";
            }
        }
        /// <summary>
        /// One row of the commodities section, with every field starting as an empty string.
        /// </summary>
        [DataContract]
        public class Commodity
        {
            [DataMember]
            public string Manufacturer { get; set; }
            [DataMember]
            public string HTS { get; set; }
            [DataMember]
            public string Origin { get; set; }
            [DataMember]
            public string Reference { get; set; }
            public Commodity()
            {
                Manufacturer = "";
                HTS = "";
                Origin = "";
                Reference = "";
            }
        }
        /// <summary>
        /// Fields parsed from one transmission. It has no data contract attributes, and the list
        /// holding these instances lives only in memory.
        /// </summary>
        public class SAStatus
        {
            public string ISFTransactionNumber;
            public string BILLNumber;
            public string Disposition;
            public string ProcessingTime;
            public SAStatus()
            {
                ISFTransactionNumber = "";
                BILLNumber = "";
                Disposition = "";
                ProcessingTime = "";
            }
        }
    }
}
