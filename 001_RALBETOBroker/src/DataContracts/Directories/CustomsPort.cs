/*
 * Describes a customs port directory record: a required code, region, name, address, the carrier
 * type it accepts and links to other ports. Entity Framework attributes shape the table. The two
 * team-location links are nullable self-referencing foreign keys, and each is paired with an
 * inverse collection. IsTransportationModeAllowed reads CarrierType to accept or reject a
 * transportation mode, and CarrierTypeValues lists the codes offered for that field.
 * CreateCollections gives the four collection properties empty lists, and IncludeAll names the
 * navigation properties that are not collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.RALBETOService;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace RALBETO.Broker.DataContracts.Directories
{	
	/// <summary>
	/// Each data member uses EmitDefaultValue = false, so DataContractSerializer leaves null
	/// strings, null ids and false flags out of the payload, and a receiver sees them only as
	/// defaults.
	/// </summary>
	[DataContract]
	public class CustomsPort : EntityDirectory
	{
        /// <summary>
        /// Entity is common for all ACEs
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public override bool EntityIsCommon
        {
            // Marked to be skipped by both the serializer and the EF mapping, so the value is
            // fixed in code and never stored or sent.
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Replaces each of the four self-referencing collections with a new empty list and drops
        /// anything they held. The auto-properties otherwise start as null, so this must run before
        /// ports are added to a new instance.
        /// </summary>
        public override void CreateCollections()
        {
            PrimaryTeamLocationParents = new List<CustomsPort>();
            SecondaryTeamLocationParents = new List<CustomsPort>();
            SubPorts = new List<CustomsPort>();
            ParentPorts = new List<CustomsPort>();
        }

        #region Основные поля

        /// <summary>
        /// Overrides the base Code to require a value of at most four characters, marked with
        /// Index(true).
        /// </summary>
        [Required]
        [StringLength(4)]        
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }  /* ALPHA-4 */

        /// <summary>
        /// Region code (A = Northeast, B = New York-New Jersey, C = southeast, D = Gulf, E - Southwest, F - Pacific, G - Northern , H - Chicago, * -  All by entered code)
        /// </summary>
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string Region { get; set; }  /* ALPHA-1, M,A,S, A (wherever possible) */

        [StringLength(24)]        
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }  /* ALPHA-24 */

        #region Address

        [StringLength(32)]        
        [DataMember(EmitDefaultValue = false)]
        public string Address1 { get; set; }   /* ALPHA-32 */

        [StringLength(32)]        
        [DataMember(EmitDefaultValue = false)]
        public string Address2 { get; set; }   /* ALPHA-32 */

        [StringLength(32)]        
        [DataMember(EmitDefaultValue = false)]
        public string Address3 { get; set; }   /* ALPHA-32 */

        /// <summary>
        /// The new modifier hides an inherited State member. Code that holds this entity through a
        /// base-class reference reaches the base member, not this two-character column.
        /// </summary>
        [StringLength(2)]        
        [DataMember(EmitDefaultValue = false)]
        new public virtual string State { get; set; }

        [StringLength(15)]        
        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }  /* ALPHA-15 */

        [StringLength(9)]        
        [DataMember(EmitDefaultValue = false)]
        public string ZIP { get; set; }  /* ALPHA-9 */

        
        #endregion

        /// <summary>
        /// Carrier type (V - vessel only, A - aircraft only, B - all, " " - none entered)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string CarrierType { get; set; }
        /// <summary>
        /// Builds a new list on each read, so callers can change the result without affecting later
        /// reads. Blank and A carry the same description, and IsTransportationModeAllowed treats
        /// them alike for sea modes.
        /// </summary>
        public static List<PossibleValue> CarrierTypeValues { get { 
                List<PossibleValue> l = new List<PossibleValue>(); 
                l.Add(new PossibleValue(" ","Air and other modes with the exception of vessel"));
                l.Add(new PossibleValue("B", "All modes of transportation are valid"));                
                l.Add(new PossibleValue("V", "Vessel and other modes with the exception of air"));
                l.Add(new PossibleValue("A", "Air and other modes with the exception of vessel"));
                return l; 
            } }

        /// <summary>
        /// Is transportation mode allowed
        /// </summary>
        /// <param name="transportationMode"></param>
        /// <returns></returns>
        public bool IsTransportationModeAllowed(string transportationMode)
        {
            bool res = true;
            // If either value is null, the method skips every check and returns true, so a port
            // with no carrier type accepts any mode.
            if (transportationMode != null && CarrierType != null)
            {
                // Air is rejected only by an exact V, and CarrierType is not trimmed here.
                // Example: CarrierType V with an air mode returns false, while B, A or blank
                // return true.
                if (TransportationMode.IsAir(transportationMode))
                {
                    if (CarrierType == "V")
                        return false;
                }

                if (TransportationMode.IsSea(transportationMode))
                {
                    // Sea is rejected when the trimmed type is blank or A, so a single space
                    // counts as none entered. Example: CarrierType " " with a sea mode returns
                    // false, while V or B returns true.
                    if (CarrierType.Trim() == "" || CarrierType.Trim() == "A")
                        return false;
                }
            }

            return res;
        }
        
        
        /// <summary>
        /// Primary team location parent
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PrimaryTeamLocation_Id { get; set; }

        /// <summary>
        /// EF loads this navigation through PrimaryTeamLocation_Id. A null id leaves the port
        /// without a primary team location.
        /// </summary>
        [ForeignKey("PrimaryTeamLocation_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PrimaryTeamLocation { get; set; }

        /// <summary>
        /// InverseProperty ties this collection to PrimaryTeamLocation rather than to the secondary
        /// link, so it holds the ports whose primary team location is this port.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PrimaryTeamLocation")]
        public virtual List<CustomsPort> PrimaryTeamLocationParents { get; set; }


        /// <summary>
        /// Secondary team location parent
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? SecondaryTeamLocation_Id { get; set; }

        [ForeignKey("SecondaryTeamLocation_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort SecondaryTeamLocation { get; set; }

        /// <summary>
        /// Holds the ports whose secondary team location is this port, kept apart from the primary
        /// collection by InverseProperty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("SecondaryTeamLocation")]
        public virtual List<CustomsPort> SecondaryTeamLocationParents { get; set; }

        /// <summary>
        /// SubPorts and ParentPorts carry no foreign key or InverseProperty attribute, so their
        /// mapping rests on EF conventions.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual List<CustomsPort> SubPorts { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public virtual List<CustomsPort> ParentPorts { get; set; }


        /// <summary>
        /// Port of unlading
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PortOfUnlading { get; set; }

        /// <summary>
        /// Airport IATA code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string AirportIATACode { get; set; }
        #endregion

        #region Синхронизация

        #region Feedback fields

        /// <summary>
        /// Time of last data updating on central server, |It's a feedback field |Return
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Comma-separated names of the two single-valued navigation properties. None of the four
        /// collections is included.
        /// </summary>
        public static readonly string IncludeAll = "PrimaryTeamLocation,SecondaryTeamLocation";
    }     
}
