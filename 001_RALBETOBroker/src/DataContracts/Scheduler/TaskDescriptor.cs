using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    /// <summary>
    /// Assembly and FullTypeName together identify the task class to load. TypeName is the short
    /// name without namespace.
    /// </summary>
    [DataContract]
    public class TaskDescriptor
    {
        #region Properties
        #region public string Name
        /// <summary>
        /// Название задачи как оно записанно в константах (
        /// </summary>
        [DataMember]
        public string Name
        {
            get;
            set;
        }
        #endregion

        #region public string Assembly
        /// <summary>
        /// Название файла сборки
        /// </summary>
        [DataMember]
        public string Assembly
        {
            get;
            set;
        }
        #endregion

        #region public string TypeName
        /// <summary>
        /// Название класса
        /// </summary>
        [DataMember]
        public string TypeName
        {
            get;
            set;
        }
        #endregion

        #region public string FullTypeName
        /// <summary>
        /// Полное название класса включая пространство имен
        /// </summary>
        [DataMember]
        public string FullTypeName
        {
            get;
            set;
        }
        #endregion
        #endregion
    }
}
