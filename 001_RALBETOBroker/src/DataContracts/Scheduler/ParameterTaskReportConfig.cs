using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    /// <summary>
    /// Параметры для типа задачи - REPORT
    /// </summary>
	[DataContract]
	public class ParameterTaskReportConfig
	{
		#region Properties

		#region public string Type
		/// <summary>
		/// No Type list is shown for this class; RegularServerTask config lists its values in
		/// TypeValues.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Type
		{
			get;
			set;
		}
		#endregion

		#region public List<string> Databases
		/// <summary>
        /// Список названий баз данных, для который необходимо выполнить отчет
        /// null = будет выполнен для всех баз. Такая настройка наиболее удобна для администраторов,
        /// т.к. не нужно редактировать если добавляется новая база
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
        public List<string> Databases
		{
			get;
			set;
		}
		#endregion

		#region [DataMemberIgnore] public string DatabasesAsString
		[IgnoreDataMember]
		public string DatabasesAsString
		{
			get
			{
				string result = "";
				// Null means all databases. An empty list is not null and renders as an empty
				// string.
				if (Databases == null)
				{
					result = "(all databases)";
				}
				else
				{
					foreach (string db in Databases)
					{
						if (result != "") result += ",";
						result += db;
					}
				}

				return result;
			}
		}
		#endregion

		#region public List<Parameter> Parameters
		/// <summary>
		/// Параметры отчета
		/// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Parameter> Parameters
		{
			get;
			set;
		}
		#endregion

		#region public bool ActionSend
		/// <summary>
		/// Нужно отсылать результат на Email?
		/// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ActionSend
		{
			get;
			set;
		}
		#endregion

		#region public bool ActionPrint
		/// <summary>
        /// После выполнения отчета нужно распечатать его
		/// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ActionPrint
		{
			get;
			set;
		}
		#endregion

		#region public bool ActionAlert
		/// <summary>
        /// После выполнения нужно записать в журнал событий
		/// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ActionAlert
		{
			get;
			set;
		}
		#endregion

        #region public ReportOutputFormat OutputFormat
        /// <summary>
        /// With EmitDefaultValue off, the enum's default value is left out of the serialized form
        /// and reads back as default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ReportOutputFormat OutputFormat
        {
            get;
            set;
        }
        #endregion
        #endregion
	}
}
