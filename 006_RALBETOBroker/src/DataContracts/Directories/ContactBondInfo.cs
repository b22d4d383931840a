/*
 * Holds a contact's bond record: status flags, coded fields, surety, amount, number and dates.
 * Each single-character code has a static Values property that returns a list of PossibleValue
 * code/description pairs. The list is built anew on every call, so a caller can change a returned
 * list without affecting anyone else. Parent and the root link both resolve to the owning Contact,
 * and the root link reads through the loaded Contact navigation.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
	public class ContactBondInfo : EntityChild
	{
		public ContactBondInfo()
		{
			// Defaults Type to "8", the only code TypeValues offers ("Continuous"), so a new bond
			// already holds a listed value.
			Type = "8";
		}

		public override EntityBase Parent
		{
			get { return Contact; }
			// The as cast sets Contact to null for any value that is not a Contact.
			set { Contact = value as Contact;}
		}

		/// <summary>
		/// Gets the entity link to the root entity.
		/// </summary>
		public override EntityLink RootEntityLink
		{
			// Unlike a link built from Contact_Id, this reads Contact.EntityLink, so Contact must
			// be loaded; a null Contact throws NullReferenceException.
			get { return Contact.EntityLink; }
		}

		[DataMember(EmitDefaultValue = false)]
		public long Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }

		/// <summary>
		/// Because EmitDefaultValue is false, an inactive bond (false) is left out of the
		/// serialized data, and readers get the default false.
		/// </summary>
		[Required]
		[DataMember(EmitDefaultValue = false)]
		public bool Active { get; set; }

		[Required]
		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string Type { get; set; }
		/// <summary>
		/// Gets the possible values of type.
		/// </summary>
		public static List<PossibleValue> TypeValues
		{
			get
			{
				List<PossibleValue> p = new List<PossibleValue>();
				p.Add(new PossibleValue("8", "Continuous"));
				return p;
			}
		}
		
		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string ActivityCode { get; set; }
		/// <summary>
		/// Gets the possible values of activitycode.
		/// </summary>
		public static List<PossibleValue> ActivityCodeValues
		{
			get
			{
				List<PossibleValue> p = new List<PossibleValue>();
				// Each code is a single letter so it fits the one-character ActivityCode column;
				// only the letters listed here are offered.
				p.Add(new PossibleValue("A", "Importer or Broker"));
				p.Add(new PossibleValue("B", "Drawback Payments Refunds"));
				p.Add(new PossibleValue("C", "Importer/Broker Drawback"));
				p.Add(new PossibleValue("D", "Custodian of Bonded Merchandise"));
				p.Add(new PossibleValue("E", "International Carrier"));
				p.Add(new PossibleValue("F", "Instruments of International Traffic"));
				p.Add(new PossibleValue("G", "International Carrier/Instruments of International Traffic"));
				p.Add(new PossibleValue("H", "Foreign Trade Zone Operator"));
				p.Add(new PossibleValue("J", "Public Gauger"));
				p.Add(new PossibleValue("K", "Airport Security  Bond"));
				p.Add(new PossibleValue("L", "ITC Exclusion Bond"));
				p.Add(new PossibleValue("M", "Immigration Bond"));
				p.Add(new PossibleValue("N", "Miami In-Bond Export Consolidator Bond"));
				p.Add(new PossibleValue("O", "IPR"));
				p.Add(new PossibleValue("P", "Importer Security Filing (ISF)"));
				p.Add(new PossibleValue("Q", "Marine Terminal Operator"));
				p.Add(new PossibleValue("R", "Dog and Cat Act"));
				p.Add(new PossibleValue("S", "User Fee Facility Bond"));
				p.Add(new PossibleValue("T", "Vehicle Export Consolidator"));
				return p;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string SuretyCode { get; set; }

		/// <summary>
		/// Precision 9 with scale 0 keeps Amount to whole numbers of up to nine digits; null means
		/// no amount is set.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(9, 0)]
		public decimal? Amount { get; set; }

		/// <summary>
		/// Mapped to a date column, so any time of day on the DateTime is not kept in the database.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? EffectiveDate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(9)]
		public string Number { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? TerminationDate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string PeriodicMonthlyStatementStatus { get; set; }
		/// <summary>
		/// Gets the possible values of periodicmonthlystatementstatus.
		/// </summary>
		public static List<PossibleValue> PeriodicMonthlyStatementStatusValues
		{
			get
			{
				List<PossibleValue> p = new List<PossibleValue>();
				p.Add(new PossibleValue("Y", "Yes"));
				p.Add(new PossibleValue("N", "No"));
				return p;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string SufficiencyIndicator { get; set; }
		/// <summary>
		/// Gets the possible values of sufficiencyindicator.
		/// </summary>
		public static List<PossibleValue> SufficiencyIndicatorValues
		{
			get
			{
				List<PossibleValue> p = new List<PossibleValue>();
				// A single space is a real code here, meaning no associated bonds. It fits
				// StringLength(1) and is distinct from a null or empty value.
				p.Add(new PossibleValue(" ", "no associated bonds"));
				p.Add(new PossibleValue("Y", "Yes, bond is sufficient"));
				p.Add(new PossibleValue("N", "No, bond is insufficient"));
				return p;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string UserStatusIndicator { get; set; }
		/// <summary>
		/// Gets the possible values of userstatusindicator.
		/// </summary>
		public static List<PossibleValue> UserStatusIndicatorValues
		{
			get
			{
				List<PossibleValue> p = new List<PossibleValue>();
				// Uses the same space code for no associated bonds as SufficiencyIndicatorValues.
				p.Add(new PossibleValue(" ", "no associated bonds"));
				p.Add(new PossibleValue("A", "Active"));
				p.Add(new PossibleValue("T", "Terminated"));
				return p;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? UserTerminationDate { get; set; }

		public override string ToShortString()
		{
			// For example, Number "123456789" with Active true gives "123456789 (Active)". A null
			// Number gives just " (Active)" or " (Inactive)".
			return Number + (Active ? " (Active)" : " (Inactive)");
		}

		public override string ToString()
		{
			return ToShortString();
		}
	}
}
