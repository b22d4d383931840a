/*
 * Describes a vessel by name, call sign, two-letter country, numeric identifiers and length, with
 * a ToString for display. Unlike the case classes, it derives directly from EntityBase and carries
 * its own VesselId.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class Vessel : EntityBase
    {
        public Vessel()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public long VesselId { get; set; }

        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string Callsign { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string CnIso2 { get; set; }

        /// <summary>
        /// Rebuilt on each read from the Country list items, for use with CnIso2.
        /// </summary>
        public static List<PossibleValue> CnIso2Values
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [DecimalPrecision(10, 0)]
        [DataMember(EmitDefaultValue = false)]
        public decimal? IMONumber { get; set; }

        [DecimalPrecision(4, 0)]
        [DataMember(EmitDefaultValue = false)]
        public decimal? Length { get; set; }

        [DecimalPrecision(9, 0)]
        [DataMember(EmitDefaultValue = false)]
        public decimal? MMSINumber { get; set; }

        [StringLength(22)]
        [DataMember(EmitDefaultValue = false)]
        public string Verbose { get; set; }

        /// <summary>
        /// Appends the country in parentheses only when CnIso2 is non-null: Name "Aurora" with "NO"
        /// gives "Aurora (NO)". A null Name concatenates as empty, giving " (NO)".
        /// </summary>
        public override string ToString()
        {
            return Name + (CnIso2 == null ? "" : " (" + CnIso2 + ")");
        }

        /// <summary>
        /// Overrides the base answer and returns true for every vessel.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }

        public static readonly string IncludeAll = "";
    }
}
