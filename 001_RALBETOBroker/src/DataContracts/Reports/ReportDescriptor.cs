using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports
{
    /// <summary>
    /// Описает отчет, как он будет выполняться, с какими аргументами. Применяется для запуска отчетов по
    /// расписанию и из форм отображения документов, и теперь для отчетов они единственный.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ReportDescriptor
    {
        /// <summary>
        /// Role picks which service runs the report. ReportProcessing is noted as not supporting
        /// Preview.
        /// </summary>
        public enum Roles
        {
            /// <summary>
            /// Будет выполнен сервис Broker.Reports для непосредственной из КПК
            /// </summary>
            Report,
            /// <summary>
            /// Будет выполнен сервис Broker.ReportProcessing. Данный вид не поддерживат Preview метод
            /// </summary>
            ReportProcessing
        };

        #region ReportDescriptor(string type, List<Parameter> parameters)
        /// <summary>
        /// Defaults to the Report role.
        /// </summary>
        public ReportDescriptor(string type, List<Parameter> parameters)
        {
            Role = Roles.Report;
            Type = type;
            Parameters = parameters;
        }
        #endregion
        #region ReportDescriptor(string type, List<Parameter> parameters, Roles role)
        public ReportDescriptor(string type, List<Parameter> parameters, Roles role)
        {
            Role = role;
            Type = type;
            Parameters = parameters;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Private setters are still filled in by the DataContractSerializer on deserialization.
        /// With EmitDefaultValue off, Role Report, the first enum value, is not written and reads
        /// back as Report.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Roles Role { private set; get; }

        /// <summary>
        /// Типа данного экземпляра. Определяет для какой реализации будут определены параметры и
        /// какие значения будет приинимать другие свойства
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Type { private set; get; }

        /// <summary>
        /// Список произвольных параметров в виде пары Name-Value. Состав списка зависит от свойства Type.
        /// CreateGetParameterDefinitionsRequest(type).DefaultParameterArguments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Parameter> Parameters { set; get; } 
        #endregion

    }
}
