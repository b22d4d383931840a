/*
 * Carries one coded value for a SharePoint list item as a WCF data contract, and builds the set of
 * such values for a shipment, contact or break bulk entity. Each constructor checks the code
 * against SharePointColumn before storing it, then puts the value in either a string slot or a
 * nullable DateTime slot, and Value returns whichever slot is set. PrepareProperties chooses the
 * columns by the entity's runtime type and returns an empty list for any other type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ABI;
using RALBETO.Broker.DataContracts.ABI;

namespace RALBETO.Broker.DataContracts.Common
{
    #region Class: SharePointListItemProperty

    [DataContract]
    public class SharePointListItemProperty
    {
        public SharePointListItemProperty(string code, string value)
        {
            // An unknown code throws ArgumentException before any member is assigned.
            CheckCode(code);

            Code = code;
            valueAsString = value;
        }

        public SharePointListItemProperty(string code, DateTime? value)
        {
            CheckCode(code);

            Code = code;
            valueAsDateTimeOrNull = value;
        }

        void CheckCode(string code)
        {
            var p = SharePointColumn.FindByCode(code);
            if (p == null) throw new ArgumentException(string.Format("Unexpected property code [{0}]. All allowed present codes in the class SharePointColumn.Items.", code), "code");
        }

        [DataMember(EmitDefaultValue = false)]
        public string Code { get; private set; }

        /// <summary>
        /// This member is private but still serialized because it carries DataMember;
        /// EmitDefaultValue = false drops it when null, so only the filled slot is sent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        string valueAsString { get; set; }

        [DataMember(EmitDefaultValue = false)]
        DateTime? valueAsDateTimeOrNull { get; set; }

        [IgnoreDataMember]
        public object Value
        {
            get
            {
                // The string slot is checked first; a property built with a null string and no
                // date returns null.
                if (valueAsString != null) return valueAsString;
                else if (valueAsDateTimeOrNull != null) return valueAsDateTimeOrNull;
                else return null;
            }
        }

        public static List<SharePointListItemProperty> PrepareProperties(EntityBase entity)
        {
            List<SharePointListItemProperty> list = new List<SharePointListItemProperty>();

            // The checks are separate ifs rather than else-if, so the list collects columns from
            // every check the entity passes.
            if (entity is Shipment)
            {
                var shipment = (Shipment)entity;
                list.Add(new SharePointListItemProperty(SharePointColumn.Number, shipment.Number.ToString()));
                list.Add(new SharePointListItemProperty(SharePointColumn.TransportMode, shipment.TransportationMode));
                list.Add(new SharePointListItemProperty(SharePointColumn.ArrivalDate, shipment.DateOfArrival));
                list.Add(new SharePointListItemProperty(SharePointColumn.mbl, shipment.MasterBillNumber));
                list.Add(new SharePointListItemProperty(SharePointColumn.hbl, shipment.HouseBillNumber));
                // A missing consignee gives an empty string for both code and name rather than
                // null.
                list.Add(new SharePointListItemProperty(SharePointColumn.CustomerCode, shipment.Consignee == null ? "" : shipment.Consignee.Code));
                list.Add(new SharePointListItemProperty(SharePointColumn.CustomerName, shipment.Consignee == null ? "" : shipment.Consignee.Name));
            }

            if (entity is Contact)
            {
                var contact = (Contact)entity;
                list.Add(new SharePointListItemProperty(SharePointColumn.ContactCode, contact.Code));
                list.Add(new SharePointListItemProperty(SharePointColumn.ContactName, contact.Name));
                list.Add(new SharePointListItemProperty(SharePointColumn.IRSNumber, contact.IRSNumber));
                list.Add(new SharePointListItemProperty(SharePointColumn.CBPNumber, contact.CBPNumber));
                list.Add(new SharePointListItemProperty(SharePointColumn.SocialSecurityNumber, contact.SocialSecurityNumber));
                list.Add(new SharePointListItemProperty(SharePointColumn.PassportNumber, contact.PassportNumber));
                // Picks the importer-type entry whose value, with null shown as "(none)", equals
                // the contact's ImporterType text, and stores that entry's description.
                list.Add(new SharePointListItemProperty(SharePointColumn.ImporterType, Contact.ImporterTypeValues.SingleOrDefault(x => (x.Value == null ? "(none)": x.Value.ToString()) == contact.ImporterType).Description));
                // The power of attorney column receives today's date, not a value read from the
                // contact.
                list.Add(new SharePointListItemProperty(SharePointColumn.PowerOfAttorney, DateTime.Today));
            }

            if (entity is BreakBulk)
            {
                var contact = (BreakBulk)entity;
                list.Add(new SharePointListItemProperty(SharePointColumn.Number, contact.Number.ToString()));
                list.Add(new SharePointListItemProperty(SharePointColumn.TransportMode, contact.TransportationMode));
                // BreakBulk sends MasterBillNumbers under the same mbl column that a shipment
                // fills from MasterBillNumber, and adds no arrival date or customer columns.
                list.Add(new SharePointListItemProperty(SharePointColumn.mbl, contact.MasterBillNumbers));
                
            }

            return list;
        }


    }

    #endregion
}
