using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;


namespace RALBETO.Broker.DataContracts.Documents
{
	#region CLASSES

	#region CLASS DIS

	/// <summary>
	/// Customer document view for Import Special Permit
	/// </summary>
	[DataContract]
	public class DIS : EntityDocument
	{
		#region Protected methods
		public override void CreateCollections()
		{
			// Starts the linked document list empty. Statuses is not created here, so it can be
			// null.
			this.Documents = new List<DISDocumentData>();
		}
		#endregion

		#region Constants used for Envelope XML file name/content type
		/// <summary>
		/// Name used for the envelope when it is handled as an XML file.
		/// </summary>
		public const string envelopeFileName = "envelope.xml";
		#endregion

		#region Properties


		/// <summary>
		/// Message Type
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(50)]
		public string MessageType { get; set; }
		
		/// <summary>
		/// Builds a new list on every call, so callers may modify it freely.
		/// </summary>
		public static List<Common.PossibleValue> MessageTypeValues
		{
			get
			{
				// These keys are the accepted MessageType values and must stay at or under 50
				// characters.
				return new List<Common.PossibleValue>() {
					new Common.PossibleValue("DocumentSubmission", Resources.Strings.List_MessageTypeValue_DocumentSubmission) ,
					new Common.PossibleValue("DocumentValidationResponse", Resources.Strings.List_MessageTypeValue_DocumentValidationResponse) ,
					new Common.PossibleValue("DocumentReviewResponse", Resources.Strings.List_MessageTypeValue_DocumentReviewResponse) 
				};
			}
		}


		/// <summary>
		/// Id of application, user defined DIS document Id
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(40)]
		public string ClientRef { get; set; }

		/// <summary>
		/// Description from top section of SPHD 2310 form
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(100)]
		public string Comment { get; set; }

		/// <summary>
		/// Id of ref document
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string References { get; set; }

		/// <summary>
		/// User Data
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(200)]
		public string UserData { get; set; }




		#endregion

		#region Navigation
		
		/// <summary>
		/// PGA document data
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("DIS")]
		public virtual System.Collections.Generic.List<DISDocumentData> Documents { get; set; }

		/// <summary>
		/// DIS statuses
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("DIS")]
		public virtual List<Common.EntityStatus> Statuses { get; set; }

		/// <summary>
		/// Envelope portion of SPHD 2310 form as an XML string, ASCII or UTF8 supported
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[NotMapped]
		public byte[] Envelope { get; set; }
		#endregion
	}

	#endregion



    /// <summary>
    /// TariffLine
    /// </summary>
    [DataContract]
    public class ShipmentArticleTariff : EntityChild
	{

        /// <summary>
        /// This line has no child collections to create.
        /// </summary>
        public override void CreateCollections() 
        {
        }

        #region Navigation

        					
		/// <summary>
		/// Parent
		/// </summary>
		public override DataContracts.EntityBase Parent
		{
			get
			{
				return ShipmentArticle;
			}
			set
			{
				// An entity of another type sets the article to null rather than throwing.
				ShipmentArticle = value as ShipmentArticle;
			}
		}
        
		/// <summary>
		/// Root entity
		/// </summary>
		public override DataContracts.EntityLink RootEntityLink
		{
			get
			{				
				// Assumes the article, its invoice and the shipment are all loaded. A null
				// anywhere in that chain throws here. The customs entry link wins when present;
				// otherwise the shipment itself is the root.
				if (ShipmentArticle.Invoice.Shipment.CustomsEntry != null)
					return ShipmentArticle.Invoice.Shipment.CustomsEntry.EntityLink;
				else
					return ShipmentArticle.Invoice.Shipment.EntityLink;
			}
		}

		/// <summary>
		/// ID of Shipment article
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long ShipmentArticle_Id { get; set; }

		/// <summary>
		/// Shipment article
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("ShipmentArticle_Id")]
		public virtual ShipmentArticle ShipmentArticle { get; set; }

		/// <summary>
		/// Optional. Null means no customer tariff is linked.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Tariff_Id { get; set; }

		/// <summary>
		/// Tariff entered by user
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Tariff_Id")]
		public virtual DataContracts.Directories.CustomerTariff Tariff { get; set; }

		/// <summary>
		/// Optional link to the harmonized tariff used for calculations.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? HarmonizedTariff_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("HarmonizedTariff_Id")]
		public virtual DataContracts.Directories.HarmonizedTariff HarmonizedTariff { get; set; }

		#endregion

		#region Properties

		#region Amounts

		/// <summary>
		/// Tariff Quantity (1) to be used for harmonizedTariff calculations
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(13,2)]
		public decimal Quantity1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string UnitOfMeasure1 { get; set; }

		/// <summary>
		/// All three unit lists use the same HTS unit list and build a new list on each call. Codes
		/// must fit the 3-character limit.
		/// </summary>
		public static List<Common.PossibleValue> UnitOfMeasure1Values
		{
			get
			{
				return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues();
			}
		}
		/// <summary>
		/// Tariff Quantity (2) to be used for harmonizedTariff calculations
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(13,2)]
		public decimal Quantity2 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string UnitOfMeasure2 { get; set; }

		public static List<Common.PossibleValue> UnitOfMeasure2Values
		{
			get
			{
				return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues();
			}
		}
		/// <summary>
		/// Tariff Quantity (3) to be used for harmonizedTariff calculations
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(13,2)]
		public decimal Quantity3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string UnitOfMeasure3 { get; set; }

		public static List<Common.PossibleValue> UnitOfMeasure3Values
		{
			get
			{
				return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues();
			}
		}

		/// <summary>
		/// Tariff value in currency
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(13, 0)]
		public decimal TariffValue { get; set; }

		/// <summary>
		/// Kept out of serialization and mapping because it is only a shortcut for the conversions
		/// below. Returns null when no article is attached.
		/// </summary>
		[IgnoreDataMember]
		[NotMapped]
		private DataContracts.ShipmentInvoice Invoice
		{
			get
			{
				if (ShipmentArticle == null)
					return null;
				else
					return ShipmentArticle.Invoice;
			}
		}

		/// <summary>
		/// Computed on every read, never stored or sent. It reflects the current rate on the
		/// invoice.
		/// </summary>
		[IgnoreDataMember]
		[NotMapped]
		[Common.DecimalPrecision(9, 0)]
		public decimal TariffValueUSD
		{
			get
			{
				// Returns zero rather than throwing when the article or its invoice is missing, so
				// the total stays computable on a detached line. Rounds to whole units, with
				// halves going away from zero: 1234.5 × 1 gives 1235, and −0.5 gives −1.
				if (Invoice == null)
					return decimal.Zero;
				else
					return Math.Round(TariffValue * Invoice.InvoiceValueCurrencyRate, 0, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// Tariff value in MMV
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(13, 0)]
		public decimal TariffMMV { get; set; }

		[IgnoreDataMember]
		[NotMapped]
		[Common.DecimalPrecision(9, 0)]
		public decimal TariffMMVUSD
		{
			get
			{
				// Converts with the MMV rate, not the invoice value rate. Each amount has its own
				// rate on the invoice, so these rates must not be shared.
				if (Invoice == null)
					return decimal.Zero;
				else
					return Math.Round(TariffMMV * Invoice.InvoiceMMVCurrencyRate, 0, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// Tariff value in currency(amount to be subtracted from other tariffValue)
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(13, 0)]
		public decimal TariffNonDutiable { get; set; }

		[IgnoreDataMember]
		[NotMapped]
		[Common.DecimalPrecision(9, 0)]
		public decimal TariffNonDutiableUSD
		{
			get
			{
				// Uses the invoice's non-dutiable rate. The result is subtracted in the total, so
				// a positive amount here lowers the total.
				if (Invoice == null)
					return decimal.Zero;
				else
					return Math.Round(TariffNonDutiable * Invoice.InvoiceNonDutiableCurrencyRate, 0, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// Tariff value not in currency or in MMV
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(13, 0)]
		public decimal TariffOther { get; set; }

		[IgnoreDataMember]
		[NotMapped]
		[Common.DecimalPrecision(9, 0)]
		public decimal TariffOtherUSD
		{
			get
			{
				if (Invoice == null)
					return decimal.Zero;
				else
					return Math.Round(TariffOther * Invoice.InvoiceOtherCurrencyRate, 0, MidpointRounding.AwayFromZero);
			}
		}

		[IgnoreDataMember]
		[NotMapped]
		[Common.DecimalPrecision(9, 0)]
		public decimal TariffTotalUSD
		{
			get
			{
				// The non-dutiable amount is subtracted and the other three are added, each
				// already rounded on its own. For example, value 1000, MMV 200, non-dutiable 50
				// and other 10 give 1160. Because each part is rounded first, the total can differ
				// from rounding the unrounded sum.
				return TariffValueUSD + TariffMMVUSD - TariffNonDutiableUSD + TariffOtherUSD;
			}
		}


		/// <summary>
		/// Manually input duty - for non automatable transactions
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool ManualInputDuty { get; set; }

		/// <summary>
		/// Override the calculated duty rates
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(80)]
		public string DutyRates { get; set; }

		/// <summary>
		/// Override the calculated duty amount
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(10, 2)]
		public decimal DutyAmount { get; set; }


		/// <summary>
		/// Harmonized tariff id that takes priority over Privileged Foreign Status when handling its calculations
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? PrivilegedForeignStatusHarmonizedTariff_Id { get; set; }

		/// <summary>
		/// Not virtual, so unlike the other navigations it is not lazily loaded.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("PrivilegedForeignStatusHarmonizedTariff_Id")]
		public Directories.HarmonizedTariff PrivilegedForeignStatusHarmonizedTariff { get; set; }


		/// <summary>
		/// Fee Accounting Class Code Manually entered or set by pga or internally
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string UserFeeAccountingClassCode { get; set; }

		/// <summary>
		/// Lists only fee accounting class codes of user type, matching the purpose of
		/// UserFeeAmount.
		/// </summary>
		public static List<Common.PossibleValue> UserFeeAccountingClassCodeValues
		{
			get
			{
				return Lists.ListItem<Lists.FeeAccountingClassCode>.Items.Where(x => x.Type == Lists.FeeAccountingClassCode.FeeType.User).ToPossibleValues();
			}
		}


		/// <summary>
		/// Manually entered or set by pga or internally
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(8, 2)]
		public decimal UserFeeAmount { get; set; }



		#endregion



		/// <summary>
		/// PGA line
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public virtual PGA.PGA PGA { get; set; }


		#region Hidden from form
		/// <summary>
		/// Sent over the contract but not shown on the form.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool CheckMatchPGAValues { get; set; }


        #endregion

        #endregion

        #region ToString

        public override string ToShortString()
		{
			// Leaves out the code when no tariff is attached, and adds the PGA number only when a
			// PGA line exists.
			return Line.ToString() + ". " + (Tariff == null ? "" : Tariff.Code) + (PGA != null ? " (PGA #: " + PGA.Number.ToString() + ")" : "");
		}

		public override string ToString()
		{
			// Prefixes the article line only when an article is attached.
			return (ShipmentArticle != null ? " Article:" + ShipmentArticle.Line.ToString() + " " : "") + "Tariff line:" + Line.ToString() + " hts:" + (Tariff == null ? "" : Tariff.Code);
		}

		#endregion

    }

	#endregion
}
