/*
 * Models one party on an Importer Security Filing, such as a seller, buyer, ship-to party,
 * stuffing location, consolidator, booking party or consignee. Each party is picked by an entity
 * code and optionally linked to a Contact. Parent is mapped onto the owning
 * ImporterSecurityFiling, and RootEntityLink reads that filing's own link directly. The three
 * string methods build display text from the line number and the contact name.
 */
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
  [DataContract]
  public class ImporterSecurityFilingCommercialEntity : EntityChild
  {

    public override EntityBase Parent
    {
      get
      {
        return ImporterSecurityFiling;
      }
      set
      {
        // The `as` cast leaves the filing null when the value is of another type.
        ImporterSecurityFiling = value as ImporterSecurityFiling;
      }
    }

    public override EntityLink RootEntityLink
    {
      get
      {
        // Throws NullReferenceException when the filing is not loaded.
        return ImporterSecurityFiling.EntityLink;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string EntityCode { get; set; } //AMR_CDE_CAT_BQ M an 1-3 

    /// <summary>
    /// The codes are two or three letters, and BKP is the longest, matching StringLength(3).
    /// </summary>
    public static List<PossibleValue> EntityCodeValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add(new PossibleValue("SE", "Selling Party"));
        values.Add(new PossibleValue("BY", "Buying Party"));
        values.Add(new PossibleValue("ST", "Ship To Party"));
        values.Add(new PossibleValue("LG", "Scheduled Container Stuffing Location"));
        values.Add(new PossibleValue("CS", "Consolidator"));
        values.Add(new PossibleValue("BKP", "Booking Party"));
        values.Add(new PossibleValue("CN", "Consignee"));
        return values;
      }
    }

    /// <summary>
    /// Non-nullable, so every party row belongs to a filing.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long ImporterSecurityFiling_Id { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("ImporterSecurityFiling_Id")]
    public ImporterSecurityFiling ImporterSecurityFiling { get; set; }

    /// <summary>
    /// Optional, so a party can exist without a contact. The string methods show an empty name in
    /// that case.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long? Contact_Id { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Contact_Id")]
    public Broker.DataContracts.Directories.Contact Contact { get; set; }

    public override string ToShortString()
    {
      return Line.ToString() + ". " + (Contact == null ? "" : Contact.Name);
    }
    public override string ToString()
    {
      // Same as ToShortString with an "ISF entity line:" prefix, for example "ISF entity line:1.
      // Acme".
      return "ISF entity line:" + Line.ToString() + ". " + (Contact == null ? "" : Contact.Name);
    }
    public override string ToDetailString()
    {
      return ToString();
    }
  }
}
