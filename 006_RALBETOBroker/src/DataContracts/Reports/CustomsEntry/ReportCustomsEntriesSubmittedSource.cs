/*
 * Carries the inputs and rows of a report on submitted customs entries: a date range, a database
 * name, and a list of rows that each hold a database name, a user, a time and an entry. The class
 * is a data contract, so with EmitDefaultValue false, a DateTime left at its default is omitted
 * when serialized.
 */
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCustomsEntriesSubmittedSource
    {
        #region Data Members
        [DataMember( EmitDefaultValue = false )]
        public DateTime DateFrom { get; set; }

        [DataMember( EmitDefaultValue = false )]
        public DateTime DateTo { get; set; }

        [DataMember( EmitDefaultValue = false )]
        public string DatabaseName { get; set; }

        [DataMember( EmitDefaultValue = false )]
        public List<Item> Items { get; set; }
        #endregion

        #region Contructors
        public ReportCustomsEntriesSubmittedSource()
        {
            // Created here so callers can add rows to a freshly constructed source without a null
            // check.
            Items = new List<Item>();
        }
        #endregion

        #region Functions
        public void PrepareReport()
        {
        }
        #endregion

        #region Subclasses
        [DataContract]
        public class Item
        {
            #region Data Members
            [DataMember( EmitDefaultValue = false )]
            public string Database { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public Directories.User User { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public DateTime Time { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public Documents.CustomsEntry Entry { get; set; }
            #endregion

            #region Contructors
            public Item()
            {
            }
            #endregion
        }
        #endregion
    }
}
