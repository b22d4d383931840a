/*
 * Serializable DTOs that describe a type by name together with its methods by name. IsReference
 * keeps shared instances as references, and EmitDefaultValue=false leaves out null names and
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    [Serializable]
    [DataContract(IsReference = true)]
    public class TypeInfoDTO
    {
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<MethodInfoDTO> Methods { get; set; }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    public class MethodInfoDTO
    {
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
    }
}
