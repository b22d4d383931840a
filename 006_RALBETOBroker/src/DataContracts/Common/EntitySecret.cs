/*
 * Stores one secret string of up to 800 characters under a Source (up to 60 characters) and
 * Property (up to 36 characters) pair, which together form the composite index IX_SourceProperty.
 */
using System;
using RALBETO.Broker.Common;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract]
    public class EntitySecret : EntityBase
	{
        [DataMember(EmitDefaultValue = false), StringLength(60), Index(true, "IX_SourceProperty", 0)]
        public string Source { get; set; }
        [DataMember(EmitDefaultValue = false), StringLength(36), Index(true, "IX_SourceProperty", 1)]
        public string Property { get; set; }
        [DataMember(EmitDefaultValue = false), StringLength(800)]
        public string Secret { get; set; }
    }
}
