/*
 * Adds a Selected flag to the file info; DataMember omits it when false.
 */
using RALBETO.Broker.DataContracts.Common;
using System.Runtime.Serialization;
namespace RALBETO.Windows.Forms.Controls
{
    class SharePointFile : SharePointFileInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public bool Selected { get; set; }
    }

}
