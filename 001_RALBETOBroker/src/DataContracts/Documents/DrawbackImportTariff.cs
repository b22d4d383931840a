/*
 * Models one tariff line of a drawback import as a serializable entity whose DataMember attributes
 * omit default values. Each line is attached to a DrawbackImport through DrawbackImport_Id and
 * reports that import as its Parent. Its root link comes from the drawback that owns the import.
 * Each of the three quantities is paired with a unit code chosen from the HTS unit-of-measure
 * list. IncludeAll names the navigation property to load together with the line.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
	public class DrawbackImportTariff : EntityChild
	{
		#region Constructors

		public DrawbackImportTariff()
			: base()
		{
		}

		#endregion Constructors

		#region Properties

		public override EntityBase Parent
		{
			get { return this.DrawbackImport; }
			// Assigning any object that is not a DrawbackImport sets DrawbackImport to null,
			// because `as` yields null instead of throwing.
			set { this.DrawbackImport = value as DrawbackImport; }
		}

		public override EntityLink RootEntityLink
		{
			// Throws NullReferenceException when DrawbackImport has not been set or loaded.
			get { return this.DrawbackImport.Drawback.EntityLink; }
		}

		/// <summary>
		/// Non-nullable key, so every tariff line must belong to an import.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long DrawbackImport_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("DrawbackImport_Id")]
		public DrawbackImport DrawbackImport { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string LineNumber { get; set; }

		/// <summary>
		/// Nullable, so a line may have no tariff; both string methods then print an empty code.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? HarmonizedTariff_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("HarmonizedTariff_Id")]
		public virtual HarmonizedTariff HarmonizedTariff { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(50)]
		public string ArticleDescription { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(16, 4)]
		public decimal Quantity1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string UnitOfMeasure1 { get; set; }

		/// <summary>
		/// All three unit-of-measure value lists come from the same HTS unit list.
		/// </summary>
		public static List<PossibleValue> UnitOfMeasure1Values
		{
			get
			{
				return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(16, 4)]
		public decimal Quantity2 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string UnitOfMeasure2 { get; set; }

		public static List<PossibleValue> UnitOfMeasure2Values
		{
			get
			{
				return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(16, 4)]
		public decimal Quantity3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string UnitOfMeasure3 { get; set; }

		public static List<PossibleValue> UnitOfMeasure3Values
		{
			get
			{
				return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(16, 4)]
		public decimal AllowableQuantity { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(16, 4)]
		public decimal EnteredValuePerUnit { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(16, 4)]
		public decimal SubstitutedValuePerUnit { get; set; }

		/// <summary>
		/// Precision (10, 7) leaves three digits before the decimal point and seven after, so the
		/// largest value is 999.9999999.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 7)]
		public decimal DutyRate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(16, 4)]
		public decimal Duty99 { get; set; }

		#endregion Properties

		#region Methods

		public override string ToShortString()
		{
			return Line.ToString() + ". " + (HarmonizedTariff == null ? "" : HarmonizedTariff.Code);
		}

		public override string ToString()
		{
			return "Drawback import tariff :" + Line.ToString() + " hts:" + (HarmonizedTariff == null ? "" : HarmonizedTariff.Code);
		}

		public override string ToDetailString()
		{
			// Gives the same text as ToString.
			return ToString();
		}

		#endregion Methods

		#region Annotations

		/// <summary>
		/// Holds the navigation name HarmonizedTariff, so loading with it brings in the tariff that
		/// the string methods read.
		/// </summary>
		public static readonly string IncludeAll = "HarmonizedTariff";

		#endregion Annotations
	}
}
