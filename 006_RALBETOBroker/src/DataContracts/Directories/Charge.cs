/*
 * Defines a charge directory entry whose SystemCode is derived rather than set: the Code and Type
 * setters each call SetUniqKey, which rebuilds SystemCode from the current values of both. Because
 * every change to either property recomputes it, the result is the same whichever order a
 * serializer or the database assigns them. TypeValues, PaymentDirectionValues and
 * PreferredSourceValues expose allowed codes taken from ChargeType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories {

    [DataContract]
    public class Charge : EntityDirectory {

        public Charge()
		{
        }

        private string code = null;

        [StringLength(6)][DataMember(EmitDefaultValue = false)]
        [Required][Index(true)]
        public override string Code { 
            get {
                return code;
            }
            set { 
                code = value; 
                SetUniqKey();
            }
        }

        [StringLength(50)][DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        private string type = null;

        [StringLength(6)][DataMember(EmitDefaultValue = false)]
        [Required]
        public string Type { 
            get {
                return type;
            }
            set { 
                type = value; 
                SetUniqKey(); 
            }
        }
        public static List<PossibleValue> TypeValues {
            get { return ListItem<ChargeType>.ToPossibleValues(); }
        }

        [StringLength(3)][DataMember(EmitDefaultValue = false)]
        public string PaymentDirection { get; set; }
        public static List<PossibleValue> PaymentDirectionValues {
            get { return ChargeType.PaymentDirectionValues; }
        }

        [StringLength(3)][DataMember(EmitDefaultValue = false)]
        public string PreferredSource { get; set; }
        public static List<PossibleValue> PreferredSourceValues {
            get { return ChargeType.PreferredSourceValues; }
        }

        /// <summary>
        /// Has a private setter, so only SetUniqKey writes it; the unique index applies to this
        /// derived value.
        /// </summary>
        [StringLength(12)] [DataMember(EmitDefaultValue = false)]    
        [Index(true)]
        public string SystemCode {
            get; private set;
        }

        /// <summary>
        /// Trims both values, treating null or whitespace as empty, and pads each to five
        /// characters. Only a Type of exactly "USER" (case-sensitive) brings the code in. For
        /// example, Type "USER" with Code " AB" gives "USER AB   ", while Type "DUTY" with Code
        /// "X1" gives "DUTY" followed by six spaces. Any two non-USER charges of the same type
        /// therefore share one SystemCode, so the unique index admits only one of them.
        /// </summary>
        private void SetUniqKey()
        {
            string code = "";
            string type = "";

            if (!string.IsNullOrWhiteSpace(Code))
            {
                code = Code.Trim();
            }

            if (!string.IsNullOrWhiteSpace(Type))
            {
                type = Type.Trim();
            }

            if (type == "USER")
                SystemCode = type.PadRight(5) + code.PadRight(5);
            else
                SystemCode = type.PadRight(5) + "".PadRight(5);
        }

		/// <summary>
		/// A zero Priority is the Int64 default and is omitted when serialized.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public Int64 Priority { get; set; }
		
    }
}
