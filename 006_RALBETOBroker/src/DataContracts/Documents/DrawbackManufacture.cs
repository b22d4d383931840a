/*
 * Maps one manufacture or export line of a Drawback as an entity child, stored in the
 * DrawbackManufacturings table, with optional links to a harmonized tariff, a location contact, a
 * carrier and a port of export. Parent and RootEntityLink both resolve to the owning Drawback.
 * MTIN is computed from the inherited Line on each read and is neither stored nor serialized. The
 * string methods build on MTIN, adding tariff code, quantity and unit when a tariff is present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// DrawbackManufacture
    /// </summary>
    [DataContract]
    [Table("DrawbackManufacturings")]
    public class DrawbackManufacture : EntityChild
    {
        public DrawbackManufacture() : base()
        {

        }

        /// <summary>
        /// Casting with as means that assigning a value that is not a Drawback clears Drawback to
        /// null.
        /// </summary>
        public override EntityBase Parent
        {
          get{return Drawback;}
          set{Drawback = value as Drawback;}
        }

        /// <summary>
        /// Unlike an import tariff line, this reads the Drawback's link directly, one level up; it
        /// throws if Drawback is null.
        /// </summary>
        public override EntityLink RootEntityLink
        {
          get { return Drawback.EntityLink; }
        }


        [DataMember(EmitDefaultValue = false)]
        public long Drawback_Id { get; set; }

        [ForeignKey("Drawback_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Drawback Drawback { get; set; }

		[IgnoreDataMember]
		[NotMapped]
		public string MTIN 
		{ 
			get
			{
				// format the Line (zero) padded on 5 chars with 1+ 4 digits
				string mtin = Line.ToString().PadLeft(5 , '0');
				int digit1 = SafeConverter.ToInt32(mtin[0].ToString()) + 5;
				mtin = digit1.ToString() + mtin.Substring(1, 4);
				return mtin;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Action { get; set; }

		/// <summary>
		/// Builds a new list of nine single-letter codes on every get, matching the one-character
		/// limit on Action.
		/// </summary>
		public static List<PossibleValue> ActionValues {			
			get	{
				List<PossibleValue> values = new List<PossibleValue>();
				values.Add(new PossibleValue("D", "Destroyed"));
				values.Add(new PossibleValue("L", "Laden as Supplies"));
				values.Add(new PossibleValue("M", "Mail Shipment"));
				values.Add(new PossibleValue("G", "Government Mail"));
				values.Add(new PossibleValue("V", "Vessels or Aircrafts"));
				values.Add(new PossibleValue("E", "Exported"));
				values.Add(new PossibleValue("X", "Manufactured"));
				values.Add(new PossibleValue("T", "Manu. & Trans. or Trans Only"));
				values.Add(new PossibleValue("F", "Exported to FTZ"));
				return values;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string ImportManufactureRulingNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? HarmonizedTariff_Id  { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HarmonizedTariff_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.HarmonizedTariff HarmonizedTariff { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure { get; set; }
		public static List<PossibleValue> UnitOfMeasureValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        /// <summary>
        /// Column(TypeName = "date") stores only the date part, as it does for ExportDestroyDate
        /// below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? ProductionDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string FactoryLocation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string ArticleDescriptionText { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string ManufactureRulingNumber { get; set; }

        /// <summary>
        /// Carries no StringLength, unlike the other strings here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string UsedInMTINs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfUltimateDestination { get; set; }
        public static List<PossibleValue> CountryOfUltimateDestinationValues { get { return ListItem<Country>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(28)]
        public string UniqueIdentifierNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? ExportDestroyDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string ExportArticleDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? LocationMerchandise_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("LocationMerchandise_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.Contact LocationMerchandise { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfExport_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfExport_Id")]
        public virtual CustomsPort PortOfExport { get; set; }

     


        /// <summary>
        /// Empty, so it names no navigation property.
        /// </summary>
        public static readonly string IncludeAll = "";

        public override string ToShortString()
        {
            if (HarmonizedTariff != null)
                return MTIN + ". (" + HarmonizedTariff.Code + ") " + Quantity.ToString() + " " + HarmonizedTariff.Unit1;
            else
                return MTIN + ".";
        }

        public override string ToString()
        {
            // SafeConverter.ToString is given "" as the fallback for ArticleDescriptionText, so
            // the result always starts with ToShortString followed by a space.
            return ToShortString() + " " + SafeConverter.ToString(this.ArticleDescriptionText, "");
        }

    }
}
