using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// In-bond filing data. Code fields are free strings, and the static ...Values lists give their
    /// allowed codes.
    /// </summary>
    [DataContract]
    public class InBondBillInfo : EntityDocument
    {
        /// <summary>
        /// Arbitral reference number for customer or client identification purpose only.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }
        /// <summary>
        /// List of values provided by Possible values.
        /// "61" -IT-Immediate Transportation (IT) 
        /// "62" -T&E-Transportation and Exportation (T&E)
        /// "63" -IE-Immediate Exportation (IE)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string InBondEntryType { get; set; }
        /// <summary>
        /// "61" -IT-Immediate Transportation (IT), 
        /// "62" -T&E-Transportation and Exportation (T&E), 
        /// "63" -IE-Immediate Exportation (IE)
        /// </summary>
        public static List<PossibleValue> InBondEntryTypeValues
        {
            // A new list is built on every read, so callers can change what they get without
            // affecting later calls.
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("61", "Immediate Transportation (IT)"));
                result.Add(new PossibleValue("62", "Transportation and Exportation (T&E)"));
                result.Add(new PossibleValue("63", "Immediate Exportation (IE)"));
                return result;
            }
        }
        /// <summary>
        /// Unique number for In-Bond.
        /// Could be obtained either from Import Carrier's confirmation.
        /// </summary>
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string InBondNumber { get; set; }
        /// <summary>
        /// List of values provided by Possible values.
        /// "AMS" - Existing Bill of Lading, 
        /// "AIR" - Existing Bill of Lading (Air), 
        /// "NAC" - Non-Automated Carrier, 
        /// "FTZ" - Withdrawal from a FTZ or bonded warehouse
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ConveyanceType { get; set; }
        /// <summary>
        /// "AMS" - Existing Bill of Lading, 
        /// "AIR" - Existing Bill of Lading (Air), 
        /// "NAC" - Non-Automated Carrier, 
        /// "FTZ" - Withdrawal from a FTZ or bonded warehouse
        /// </summary>
        public static List<PossibleValue> ConveyanceTypeValues
        {
            // A new list is built on every read. The codes fit the three-character limit on
            // ConveyanceType.
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("AMS", "Existing Bill of Lading"));
                result.Add(new PossibleValue("AIR", "Existing Bill of Lading (Air)"));
                result.Add(new PossibleValue("NAC", "Non-Automated Carrier"));
                result.Add(new PossibleValue("FTZ", "Withdrawal from a FTZ or bonded warehouse"));
                return result;
            }
        }
        /// <summary>
        /// Reference to specific contact, who acts as carrier on specific transportation mode path.
        /// For the air mode it should be airline,
        /// For the ocean, it should be ocean line,
        /// For the truck, it should be some trucking company ETC.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Directories.Contact Carrier { get; set; }
        /// <summary>
        /// The carrier’s SCAC code.
        /// SCAC is mandatory for in-bond entries filed using conveyance type “AMS”=ocean,
        /// SCAC is optional for air/other modes, and shall not be provided for conveyance type “NAC“ = non-automated carrier
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string CarrierSCAC { get; set; }
        /// <summary>
        /// The carrier’s FIRMS code.
        /// For air/ocean IE/IT entries FIRMS code is mandatory if the SCAC has not been provided,
        /// For the other modes and entry IE/IT FIRMS Code is mandatory,
        /// FIRMS Code is mandatory and should be used for all T&E entries irrespective of the carrier mode.
        /// The (FIRMS) are identifiers of entities (business receiving shipment)
        /// This values are not available for all the carriers.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string CarrierFIRMS { get; set; }
        /// <summary>
        /// A DHS recognized port of destination, e.g. your North America destination where IE and IT are to be dispositioned. 
        /// This is the destination named on your in-bond documentation as where the cargo is moving to .
        /// Port of immediate arrival not required on T&E since the next port of arrival is CBP service port / port where your full manifest is filed.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Directories.CustomsPort PortOfDestination { get; set; }
        /// <summary>
        /// Foreign Port Destination (Mandatory for T&E only)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Directories.ForeignPort PortOfForeignDestination { get; set; }
        /// <summary>
        /// Mandatory for Ocean modes whenever the carrier SCAC code is provided in the filing.
        /// The carrier ID code (SCAC code) of the carrier of record authorized to transport cargo. (Same SCAC code as noted under the SCAC Carrier Code field.)
        /// If carrier ID is provided on the in-bond filing, the the transmitted value must match the authorized carrier ID on the in-bond CARI.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string InBondCarrierID { get; set; }
        /// <summary>
        /// User data in free format (200)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserData { get; set; }
        /// <summary>
        /// List of statuses, used to adjust document history lifecycle.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Common.EntityStatus> Statuses { get; set; }

        #region Bill
        /// <summary>
        /// Reference to bill linked with In-Bond.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Bill_Id { get; set; }
        /// <summary>
        /// For internal use. Unique tracking number.
        /// </summary>
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string Bill_SequenceNumber { get; set; }
        /// <summary>
        /// Company code of master bill’s issuer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Bill_MasterBillIssuerCode { get; set; }
        /// <summary>
        /// Master bill of lading number
        /// </summary>
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string Bill_MasterBillNumber { get; set; }
        /// <summary>
        /// Company code of house bill’s issuer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Bill_HouseBillIssuerCode { get; set; }
        /// <summary>
        /// House bill of lading number
        /// </summary>
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string Bill_HouseBillNumber { get; set; }
        /// <summary>
        /// Previous in-bond number
        /// </summary>
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string Bill_PreviousInBondNumber { get; set; }

        /// <summary>
        /// Bill statuses, used to adjust document history and lifecycle.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Common.EntityStatus> Bill_Statuses { get; set; }
        #endregion
        /// <summary>
        /// Number and Date come from EntityDocument. The short date uses the current culture, so
        /// the text differs between locales.
        /// </summary>
        public override string ToString()
        {
            return "In-bond #: " + Number.ToString() + " (" + Date.ToShortDateString() + ")";
        }
    }
}
