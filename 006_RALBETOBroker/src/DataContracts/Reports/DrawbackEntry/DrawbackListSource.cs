/*
 * Wraps a list of Drawback records in a data contract so they can be serialized as one object.
 */
namespace RALBETO.Broker.DataContracts.Reports.DrawbackEntry
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using RALBETO.Broker.DataContracts.Documents;

    [DataContract]
    public class DrawbackListSource
    {
        #region Public
        /// <summary>
        /// A null list is omitted from the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Drawback> Drawbacks { get; set; }
        #endregion

        public void PrepareReport()
        {
        }
    }
}
