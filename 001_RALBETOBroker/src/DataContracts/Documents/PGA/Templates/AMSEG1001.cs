/*
 * Maps one PGA template between flat properties and a tree of PGABranch records, keeping a PG01
 * branch with a PG02 child that holds the PG10, PG19/PG21, PG26, PG29 and PG30 children.
 * FillFromEntity fills the properties from a shipment tariff line. FillFrom reads them back from
 * an existing PG01 tree after the base class has read its part. FillTo clears the PG01 branch and
 * rebuilds its whole subtree from the properties. The round trip depends on FillTo numbering PG26
 * packings in order with the base packing last, which is the order FillFrom expects when it reads
 * them back. The static *Values properties supply the pick lists for the coded string fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Inherits PGOI_CommercialDescription and PG01_PGALineNumber from AAAPPPVVV; FillFrom and
	/// FillTo read or write both of them.
	/// </summary>
	public class AMSEG1001 : AAAPPPVVV
	{
		// PG01
		public bool PG01_ElectronicImageSubmitted { get; set; }
		[StringLength(4)]
		public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }
		/// <summary>
		/// Each get builds a new list, so a caller that changes the returned list does not affect
		/// later callers.
		/// </summary>
		public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
		{
			get
			{
				List<PossibleValue> values = new List<PossibleValue>();
				values.Add(new PossibleValue("GTIN", "Global Trade Item Number"));
				values.Add(new PossibleValue("UPC", "Universal Product Code"));
				return values;
			}
		}
		[StringLength(19)]
		public string PG01_GloballyUniqueProductIdentificationCode { get; set; }
		[StringLength(16)]
		public string PG01_IntendedUseCode { get; set; }
		public static List<PossibleValue> PG01_IntendedUseCodeValues
		{
			get
			{
				// Unlike the hand-built lists, this one comes from the IntendedUseCode list
				// through ListItem.
				return ListItem<IntendedUseCode>.ToPossibleValues();
			}
		}

		// PG02
		[StringLength(19)]
		public string PG02_ProductCodeNumber1 { get; set; }

		// PG10
		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }

		// PG19 Agent
		public Contact PG19_AP1 { get; set; }

		// PG21 Agent
		public Contact PG19_AP1_PG21_AP1 { get; set; }

		// PG19 Grower
		public Contact PG19_LG { get; set; }

		// PG21 Grower
		public Contact PG19_LG_PG21_LG { get; set; }

		// PG19 Importer
		public Contact PG19_IM { get; set; }

		// PG21 Importer
		public Contact PG19_IM_PG21_IM { get; set; }

		// PG26
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity1 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure1 { get; set; }
		/// <summary>
		/// The lists for unit of measure 2 to 5 and for the base unit all return this list, so
		/// changing it changes all six choices.
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure1Values
		{
			get
			{
				List<PossibleValue> values = new List<PossibleValue>();
				values.Add(new PossibleValue("KG", "Kilograms"));
				values.Add(new PossibleValue("M3", "Cubic meters"));
				values.Add(new PossibleValue("DOZ", "Dozens"));
				return values;
			}
		}
		[StringLength(25)]
		public string PG26_PackageIdentifier1 { get; set; }
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity2 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure2 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure2Values
		{
			get
			{
				// A call to this getter builds a new list through PG26_UnitOfMeasure1Values, so it
				// shares no instance with the others.
				return PG26_UnitOfMeasure1Values;
			}
		}
		[StringLength(25)]
		public string PG26_PackageIdentifier2 { get; set; }
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity3 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure3 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure3Values
		{
			get
			{
				return PG26_UnitOfMeasure1Values;
			}
		}
		[StringLength(25)]
		public string PG26_PackageIdentifier3 { get; set; }
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity4 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure4 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure4Values
		{
			get
			{
				return PG26_UnitOfMeasure1Values;
			}
		}
		[StringLength(25)]
		public string PG26_PackageIdentifier4 { get; set; }
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity5 { get; set; }
		[StringLength(25)]
		public string PG26_PackageIdentifier5 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure5 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure5Values
		{
			get
			{
				return PG26_UnitOfMeasure1Values;
			}
		}
		[DecimalPrecision(14, 2)]
		public decimal PG26_BaseQuantity { get; set; }
		[StringLength(5)]
		public string PG26_BaseUnitOfMeasure { get; set; }
		public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
		{
			get
			{
				return PG26_UnitOfMeasure1Values;
			}
		}
		[StringLength(25)]
		public string PG26_BasePackageIdentifier { get; set; }

		// PG29
		[StringLength(3)]
		public string PG29_CommodityNetQuantity1UOM { get; set; }
		public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
		{
			get
			{
				// Unlike the PG26 units, the PG29 unit comes from the HTS unit-of-measure list.
				return ListItem<UnitOfMeasureHTS>.ToPossibleValues();
			}
		}
		[DecimalPrecision(12, 2)]
		public decimal PG29_CommodityNetQuantity1 { get; set; }

		// PG30
		public DateTime? PG30_I_RequestedOrScheduledTimeOfInspection { get; set; }
		[StringLength(4)]
		public string PG30_InspectionOrArrivalLocationCode { get; set; }
		public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues
		{
			get
			{
				return ListItem<PG30InspectionArrivalLocationCode>.ToPossibleValues();
			}
		}
		[StringLength(50)]
		public string PG30_InspectionOrArrivalLocation { get; set; }

		/// <summary>
		/// Fills the properties from a tariff line's shipment. The Agent, Grower and Importer roles
		/// all get the same shipment importer, and each PG21 gets that importer's point-of-contact
		/// person. The PG21 stays unset when there is no importer. PG10 gets the trimmed commercial
		/// description, or an empty string when it is blank.
		/// </summary>
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			// PG01
			PG01_ElectronicImageSubmitted = true;

			// PG10
			PG10_CommodityCharacteristicDescription = (!String.IsNullOrWhiteSpace(this.PGOI_CommercialDescription) ? this.PGOI_CommercialDescription.Trim() : "");

			// PG19
			// PG19 Agent
			PG19_AP1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;

			// PG21 Agent
			if (PG19_AP1 != null)
				PG19_AP1_PG21_AP1 = PG19_AP1.PointOfContact_ContactPerson;

			// PG19 Grower
			PG19_LG = tariff.ShipmentArticle.Invoice.Shipment.Importer;

			// PG21 Grower
			if (PG19_LG != null)
				PG19_LG_PG21_LG = PG19_LG.PointOfContact_ContactPerson;

			// PG19 Importer
			PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;

			// PG21 Importer
			if (PG19_IM != null)
				PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;

			// PG30
			var customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
			// With no customs entry, all three PG30 properties keep their current values.
			// Otherwise the location code is always set to "2", and the location is the
			// port-of-entry code or an empty string.
			if (customsEntry != null)
			{
				// PG30_I_RequestedOrScheduledTimeOfInspection
				if (customsEntry.DateOfArrival != null)
				{
					// The inspection time is the arrival date plus two days plus ten minutes, so
					// an arrival on Monday at 08:00 gives Wednesday at 08:10.
					var inspectionDate = SafeConverter.ToDateTime(customsEntry.DateOfArrival);
					inspectionDate = inspectionDate.AddDays(2);
					inspectionDate = inspectionDate.AddMinutes(10);
					PG30_I_RequestedOrScheduledTimeOfInspection = inspectionDate;
				}
				else
				{
					// Clearing the time here makes FillTo leave out the PG30 branch entirely.
					PG30_I_RequestedOrScheduledTimeOfInspection = null;
				}

				// PG30_InspectionOrArrivalLocationCode
				this.PG30_InspectionOrArrivalLocationCode = "2";

				// PG30_InspectionOrArrivalLocation
				this.PG30_InspectionOrArrivalLocation = customsEntry.PortOfEntry != null ? customsEntry.PortOfEntry.Code : "";
			}
		}

		/// <summary>
		/// Only a ShipmentArticleTariff is handled. Any other entity type leaves this object
		/// unchanged without raising an error.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff)
				FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// The PG01 values are copied directly. Everything below needs a PG02 child, and only the
		/// first PG02 is read.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			// PG01
			this.PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
			this.PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
			this.PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
			this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

			// PG02
			var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			// Without a PG02 the method returns early. All PG02-level properties then keep their
			// previous values instead of being cleared.
			if (pg02 == null)
				return;
			this.PG02_ProductCodeNumber1 = pg02.PG02_ProductCodeNumber1;

			// PG10
			var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
			// The PG10 and PG19 lookups search only the direct children of the PG02 branch.
			if (pg10 != null)
				this.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;

			// PG19 Agent
			var pg19_ap1 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AP1");
			// Takes the first PG19 whose role is AP1 and only the first PG21 under it. The PG21 is
			// found by type alone, not by its qualifier.
			if (pg19_ap1 != null)
			{
				this.PG19_AP1 = pg19_ap1.PG19_Contact;

				// PG21 Agent
				var pg21_ap1 = pg19_ap1.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21_ap1 != null)
					this.PG19_AP1_PG21_AP1 = pg21_ap1.PG21_Contact;
			}

			// PG19 Grower
			var pg19_lg = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
			// The Grower PG21 is written with qualifier "GC", not "LG", so it is found here only
			// because it sits under the LG branch.
			if (pg19_lg != null)
			{
				this.PG19_LG = pg19_lg.PG19_Contact;

				// PG21 Grower
				var pg21_lg = pg19_lg.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21_lg != null)
					this.PG19_LG_PG21_LG = pg21_lg.PG21_Contact;
			}

			// PG19 Importer
			var pg19_im = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
			if (pg19_im != null)
			{
				this.PG19_IM = pg19_im.PG19_Contact;

				// PG21 Importer
				var pg21_im = pg19_im.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21_im != null)
					this.PG19_IM_PG21_IM = pg21_im.PG21_Contact;
			}

			// PG26
			var packings = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();

			// The packings are sorted by their qualifier strings, and the last one after sorting
			// becomes the base packing. FillTo adds the base packing last so that it gets the
			// highest number.
			if (packings.Length > 0)
			{
				// the last one is the base
				this.PG26_BaseQuantity = packings[packings.Length - 1].PG26_Quantity;
				this.PG26_BaseUnitOfMeasure = packings[packings.Length - 1].PG26_UnitOfMeasure;
				this.PG26_BasePackageIdentifier = packings[packings.Length - 1].PG26_PackageIdentifier;
			}

			// Numbered slots are filled only from packings before the last one. Three packings
			// give index 0 to slot 1, index 1 to slot 2 and index 2 to the base, and slots 3 to 5
			// keep their old values. With more than six packings, those between index 4 and the
			// last one are not read.
			if (packings.Length > 1)
			{
				this.PG26_Quantity1 = packings[0].PG26_Quantity;
				this.PG26_UnitOfMeasure1 = packings[0].PG26_UnitOfMeasure;
				this.PG26_PackageIdentifier1 = packings[0].PG26_PackageIdentifier;
			}
			if (packings.Length > 2)
			{
				this.PG26_Quantity2 = packings[1].PG26_Quantity;
				this.PG26_UnitOfMeasure2 = packings[1].PG26_UnitOfMeasure;
				this.PG26_PackageIdentifier2 = packings[1].PG26_PackageIdentifier;
			}
			if (packings.Length > 3)
			{
				this.PG26_Quantity3 = packings[2].PG26_Quantity;
				this.PG26_UnitOfMeasure3 = packings[2].PG26_UnitOfMeasure;
				this.PG26_PackageIdentifier3 = packings[2].PG26_PackageIdentifier;
			}
			if (packings.Length > 4)
			{
				this.PG26_Quantity4 = packings[3].PG26_Quantity;
				this.PG26_UnitOfMeasure4 = packings[3].PG26_UnitOfMeasure;
				this.PG26_PackageIdentifier4 = packings[3].PG26_PackageIdentifier;
			}
			if (packings.Length > 5)
			{
				this.PG26_Quantity5 = packings[4].PG26_Quantity;
				this.PG26_UnitOfMeasure5 = packings[4].PG26_UnitOfMeasure;
				this.PG26_PackageIdentifier5 = packings[4].PG26_PackageIdentifier;
			}

			// PG29		
			var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
			// Only the first PG29 is read, and both of its quantity fields are copied together.
			if (pg29 != null)
			{
				this.PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
				this.PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;
			}

			// PG30		
			var pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "I");
			// Only a PG30 with inspection status "I" is read, which is the status FillTo writes.
			if (pg30 != null)
			{
				this.PG30_I_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
				this.PG30_InspectionOrArrivalLocation = pg30.PG30_InspectionOrArrivalLocation;
				this.PG30_InspectionOrArrivalLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
			}
		}

		/// <summary>
		/// The branch must be of type PG01, otherwise an ArgumentException is thrown. All existing
		/// children are then removed one at a time from the front, so the call replaces the subtree
		/// instead of merging into it.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01")
				throw new ArgumentException("Branch should have type 'PG01'");

			branch.Template = "AMSEG1001";
			while (branch.Branches.Count > 0)
				branch.RemoveBranch(branch.Branches[0]);

			// PGOI
			var branchPGOI = branch.FindParent("PGOI");
			// The commercial description is stored on the PGOI branch found through FindParent. If
			// there is none, the description is not written anywhere.
			if (branchPGOI != null)
				branchPGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

			// PG01 
			branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
			// These three fixed codes, together with the template name, identify this template on
			// the branch.
			branch.PG01_GovernmentAgencyCode = "AMS";
			branch.PG01_GovernmentAgencyProgramCode = "EG";
			branch.PG01_GovernmentAgencyProcessingCode = "1";
			branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;
			branch.PG01_GloballyUniqueProductIdentificationCode = this.PG01_GloballyUniqueProductIdentificationCode;
			branch.PG01_ElectronicImageSubmitted = this.PG01_ElectronicImageSubmitted;
			branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = this.PG01_GloballyUniqueProductIdentificationCodeQualifier;

			// Loop ID/Tag: PG02

			// PG02 
			var branch1 = new PGABranch { Type = "PG02" };
			// The item type is always "P". The "UNS" qualifier is written only with a non-blank
			// product code, so an empty code leaves both fields unset.
			branch1.PG02_ItemType = "P";
			if (!String.IsNullOrWhiteSpace(this.PG02_ProductCodeNumber1))
			{
				branch1.PG02_ProductCodeQualifier1 = "UNS";
				branch1.PG02_ProductCodeNumber1 = this.PG02_ProductCodeNumber1;
			}
			branch.AddBranch(branch1);

			// Loop ID/Tag: PG10
			var branch1_1 = new PGABranch { Type = "PG10" };
			// The PG10 branch is added every time, even when the description is null or empty.
			branch1_1.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
			branch1.AddBranch(branch1_1);

			// Loop ID/Tag: PG19
			if (this.PG19_AP1 != null)
			{
				// PG19 Agent
				var branch2 = new PGABranch { Type = "PG19" };
				branch2.PG19_EntityRoleCode = "AP1";
				// A PG19 branch is created only for a role whose contact is set, and a PG21 is
				// nested under it only when its contact person is also set.
				Entities.SetReference<PGABranch, Contact>(branch2, x => x.PG19_Contact, this.PG19_AP1);
				branch1.AddBranch(branch2);

				if (this.PG19_AP1_PG21_AP1 != null)
				{
					// PG21 Agent
					var branch2_1 = new PGABranch { Type = "PG21" };
					// The PG21 qualifiers are "AP1", "GC" and "IM", and FillFrom does not check
					// them.
					branch2_1.PG21_IndividualQualifier = "AP1";
					Entities.SetReference<PGABranch, Contact>(branch2_1, x => x.PG21_Contact, this.PG19_AP1_PG21_AP1);
					branch2.AddBranch(branch2_1);
				}
			}
			if (this.PG19_LG != null)
			{
				// PG19 Grower
				var branch2_2 = new PGABranch { Type = "PG19" };
				branch2_2.PG19_EntityRoleCode = "LG";
				Entities.SetReference<PGABranch, Contact>(branch2_2, x => x.PG19_Contact, this.PG19_LG);
				branch1.AddBranch(branch2_2);

				if (this.PG19_LG_PG21_LG != null)
				{
					// PG21 Grower
					var branch2_2_1 = new PGABranch { Type = "PG21" };
					branch2_2_1.PG21_IndividualQualifier = "GC";
					Entities.SetReference<PGABranch, Contact>(branch2_2_1, x => x.PG21_Contact, this.PG19_LG_PG21_LG);
					branch2_2.AddBranch(branch2_2_1);
				}
			}
			if (this.PG19_IM != null)
			{
				// PG19 Importer
				var branch2_1 = new PGABranch { Type = "PG19" };
				branch2_1.PG19_EntityRoleCode = "IM";
				Entities.SetReference<PGABranch, Contact>(branch2_1, x => x.PG19_Contact, this.PG19_IM);
				branch1.AddBranch(branch2_1);

				if (this.PG19_IM_PG21_IM != null)
				{
					// PG21 Importer
					var branch2_1_1 = new PGABranch { Type = "PG21" };
					branch2_1_1.PG21_IndividualQualifier = "IM";
					Entities.SetReference<PGABranch, Contact>(branch2_1_1, x => x.PG21_Contact, this.PG19_IM_PG21_IM);
					branch2_1.AddBranch(branch2_1_1);
				}
			}

			// Loop ID/Tag: PG26
			if (this.PG26_Quantity1 > 0M)
			{
				var branch5 = new PGABranch { Type = "PG26" };
				// The qualifier is the number of PG26 branches already added plus one, so the
				// numbers run 1, 2, 3 without gaps. For example, with Quantity1 at 0, Quantity2 at
				// 5 and a base quantity of 1, Quantity2 becomes "1" and the base becomes "2". A
				// slot with a zero or negative quantity is skipped.
				branch5.PG26_PackagingQualifier = (branch1.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branch5.PG26_Quantity = this.PG26_Quantity1;
				branch5.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
				branch5.PG26_PackageIdentifier = this.PG26_PackageIdentifier1;
				branch1.AddBranch(branch5);
			}
			if (this.PG26_Quantity2 > 0M)
			{
				var branch5 = new PGABranch { Type = "PG26" };
				branch5.PG26_PackagingQualifier = (branch1.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branch5.PG26_Quantity = this.PG26_Quantity2;
				branch5.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
				branch5.PG26_PackageIdentifier = this.PG26_PackageIdentifier2;
				branch1.AddBranch(branch5);
			}
			if (this.PG26_Quantity3 > 0M)
			{
				var branch5 = new PGABranch { Type = "PG26" };
				branch5.PG26_PackagingQualifier = (branch1.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branch5.PG26_Quantity = this.PG26_Quantity3;
				branch5.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
				branch5.PG26_PackageIdentifier = this.PG26_PackageIdentifier3;
				branch1.AddBranch(branch5);
			}
			if (this.PG26_Quantity4 > 0M)
			{
				var branch5 = new PGABranch { Type = "PG26" };
				branch5.PG26_PackagingQualifier = (branch1.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branch5.PG26_Quantity = this.PG26_Quantity4;
				branch5.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
				branch5.PG26_PackageIdentifier = this.PG26_PackageIdentifier4;
				branch1.AddBranch(branch5);
			}
			if (this.PG26_Quantity5 > 0M)
			{
				var branch5 = new PGABranch { Type = "PG26" };
				branch5.PG26_PackagingQualifier = (branch1.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branch5.PG26_Quantity = this.PG26_Quantity5;
				branch5.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
				branch5.PG26_PackageIdentifier = this.PG26_PackageIdentifier5;
				branch1.AddBranch(branch5);
			}
			if (this.PG26_BaseQuantity > 0M)
			{
				// Should be last one
				var branch5 = new PGABranch { Type = "PG26" };
				// Added after the five numbered slots, so it gets the highest number, which
				// FillFrom reads back as the base packing.
				branch5.PG26_PackagingQualifier = (branch1.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branch5.PG26_Quantity = this.PG26_BaseQuantity;
				branch5.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
				branch5.PG26_PackageIdentifier = this.PG26_BasePackageIdentifier;
				branch1.AddBranch(branch5);
			}

			// Loop ID/Tag: PG29
			var branch6 = new PGABranch { Type = "PG29" };
			// The PG29 branch is added every time, even with a zero quantity or an empty unit.
			branch6.PG29_CommodityNetQuantity1 = this.PG29_CommodityNetQuantity1;
			branch6.PG29_CommodityNetQuantity1UOM = this.PG29_CommodityNetQuantity1UOM;
			branch1.AddBranch(branch6);

			// Loop ID/Tag: PG30
			if (this.PG30_I_RequestedOrScheduledTimeOfInspection != null)
			{
				// Added only when an inspection time is set. Status "I" matches the filter
				// FillFrom uses to read it back.
				var branch7 = new PGABranch { Type = "PG30" };
				branch7.PG30_InspectionTestingStatus = "I";
				branch7.PG30_RequestedOrScheduledTimeOfInspection = PG30_I_RequestedOrScheduledTimeOfInspection;
				branch7.PG30_InspectionOrArrivalLocationCode = this.PG30_InspectionOrArrivalLocationCode;
				branch7.PG30_InspectionOrArrivalLocation = this.PG30_InspectionOrArrivalLocation;
				branch1.AddBranch(branch7);
			}
		}
	}
}
