using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Salesman
{
    /// <summary>
    /// Container summary per customer
    /// </summary>
    [DataContract(IsReference = true)]
    public class ReportCustomerContainersSource
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ReportCustomerContainersSource()
        {
            // Deserialization through DataContractSerializer does not run this constructor, so
            // Details can still come back null when the payload omits it.
            Details = new List<Detail>();
            // With EmitDefaultValue=false an empty list is still written, because only a null list
            // counts as the default.
            ParameterDetails = new List<ParameterDetail>();
        }
        /// <summary>
        /// Report's details
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }
        /// <summary>
        /// Parameter's details
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ParameterDetail> ParameterDetails { get; set; }

        /// <summary>
        /// Строка отчета по заказчику
        /// </summary>
        public class Detail
        {
            /// <summary>
            /// Короткое название организации
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Customer { get; set; }

            /// <summary>
            /// Ссылка на организацию
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Link { get; set; }

            /// <summary>
            /// Контейнеров по FCL
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int FCLContainerQuantity { get; set; }

            /// <summary>
            /// Контейнеров по LCL
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int LCLContainerQuantity { get; set; }

            /// <summary>
            /// Объем по LCL,м3
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal LCLCbm { get; set; }

            /// <summary>
            /// Отправок по AIR
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int AIRContainerQuantity { get; set; }

            /// <summary>
            /// Вес по воздуху, кг
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal AIRKgs { get; set; }

            /// <summary>
            /// Контейнеров по FCL for Year Ago
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int FCLContainerQuantityForYearAgo { get; set; }

            /// <summary>
            /// Контейнеров по LCL for Year Ago
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int LCLContainerQuantityForYearAgo { get; set; }

            /// <summary>
            /// Объем по LCL for Year Ago, м3
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal LCLCbmForYearAgo { get; set; }

            /// <summary>
            /// Отправок по Air for Year Ago
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int AIRContainerQuantityForYearAgo { get; set; }

            /// <summary>
            /// Вес по Air for Year Ago, кг
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal AIRKgsForYearAgo { get; set; }
        }

        /// <summary>
        /// Параметр отчета
        /// </summary>
        public class ParameterDetail
        {
            /// <summary>
            /// String value
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ParameterString { get; set; }
        }
    }
}
