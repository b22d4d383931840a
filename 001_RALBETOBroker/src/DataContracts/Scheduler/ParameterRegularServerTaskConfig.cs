using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Scheduler
{
	/// <summary>
    /// RMT #31037
    /// Параметры для типа задачи - RegularServerTask
	/// </summary>
    public class ParameterRegularServerTaskConfig
	{
        #region public static List<PossibleValue> TypeValues
        /// <summary>
        /// Значения возможные в Type
        /// </summary>
        public static List<PossibleValue> TypeValues
        {
            // Builds a new list on every call, so callers may modify it.
            // Report_EntriesSentToCustoms is not offered here.
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(Report_EntryAudit, "Customs entry audit"));
                return result;
            }
        }
        #endregion

        #region Properties
        #region public string Type
        /// <summary>
        /// Тип отчета - полное название функции 
        /// </summary>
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
                // Null means all databases. An empty list gives an empty string, not "(all
                // databases)".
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
        #endregion

        /// <summary>
        /// Mutable static fields, not const, so assigning them changes the value everywhere and
        /// TypeValues picks up the change.
        /// </summary>
        public static string Report_EntryAudit = "Report_EntryAudit";
        public static string Report_EntriesSentToCustoms = "Report_EntriesSentToCustoms";
    }
}
