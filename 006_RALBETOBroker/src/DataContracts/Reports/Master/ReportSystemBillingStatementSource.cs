using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Master
{
    /// <summary>
    /// Report contain statement data
    /// </summary>
    [DataContract]
    public class ReportSystemBillingStatementSource
    {
        /// <summary>
        /// Broker
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DataContracts.Master.RalbetoCustomer Owner { get; set; }

        /// <summary>
        /// Office,aggent or broker
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DataContracts.Master.RalbetoCustomer AgentBroker { get; set; }

        /// <summary>
        /// To correct order in serialization
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<Item> _Items = new List<Item>();

        /// <summary>
        /// List of items
        /// </summary>
        public List<Item> Items
        {
            // The getter and setter pass straight through to the backing field, whose underscore
            // name sorts after Owner and AgentBroker in ordinal order, so the items are serialized
            // after both parties.
            get { return _Items; }
            // Assigning null replaces the initialized empty list, and with EmitDefaultValue=false
            // a null list is left out of the output.
            set { _Items = value; }
        }

        /// <summary>
        /// Representing item
        /// </summary>
        public class Item
        {
            /// <summary>
            /// Activity Date
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime Date { get; set; }

            /// <summary>
            /// parameter doc Type
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Activity { get; set; }

            /// <summary>
            /// Amount
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal Amount { get; set; }

            /// <summary>
            /// OpenAmount
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal OpenAmount { get; set; }
        }
    }
}
