/*
 * Describes one stored document file for transfer: which record it belongs to, its name, document
 * type code and name, extra list properties and creation time.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract]
    public class SharePointFileInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public EntityLink EntityLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string FileName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string DocumentTypeCode { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public string DocumentType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<SharePointListItemProperty> Properties { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime Created { get; set; }

        /// <summary>
        /// Returns only the file name, which may be null.
        /// </summary>
        public override string ToString()
        {
            return FileName;
        }
    }
}
