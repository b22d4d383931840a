using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Common
{
    #region Class: StreamInfoRequest

    /// <summary>
    /// Request sent as headers only, with no streamed body.
    /// </summary>
    [MessageContract]
    public class StreamInfoRequest
    {
        [MessageHeader]
        public string SourceLink { get; set; }
        [MessageHeader]
        public string Name { get; set; }
    }

    #endregion
    #region Class: StreamInfoResponse

    [MessageContract]
    public class StreamInfoResponse
    {
        [MessageHeader]
        public List<Parameter> Parameters { get; set; }
    }

    #endregion
    #region Class: StreamInfo

    /// <summary>
    /// WCF streamed transfer: all metadata must travel in headers, because the Stream is the single
    /// body member.
    /// </summary>
    [MessageContract]
    public class StreamInfo : IDisposable
    {
        [MessageHeader]
        public string SourceLink { get; set; }
        [MessageHeader]
        public string Name { get; set; }
        [MessageHeader]
        public string HashMD5 { get; set; }
        
        #region Document Type

        // Опциональные параметры, которые могут использоваться для организации работы системы,
        // начиная со сканирования входящих документов, до формирования ответных документов для таможни.

        // DocumentType (InformationDocument, AcceptanceDocument или PaperCopy) -------
        /// <summary>
        /// Тип документов по классификации шлюза, для организации рабочих действий сканера, расширяет функциональные возможности клиента EDI.
        /// Для отправки сообщений в ABI типа OI в документе должен обязательно присутствовать тип документа InformationDocument. 
        /// </summary>
        [MessageHeader]
        [StringLength(20)]
        public string DocumentType { get; set; }
        public static List<PossibleValue> DocumentTypeValues
        {
            get
            {
                // Builds a new list on every call.
                return ListItem<DocumentType>.ToPossibleValues();
            }
        }

        // Параметры вида документа -------------------------------------------------
        [MessageHeader]
        public List<Parameter> Parameters { get; set; }

        #endregion

        [MessageHeader]
        public long? Length { get; set; }

        [MessageHeader]
        public string Description { get; set; }

        [MessageBodyMember]
        public Stream Stream { get; set; }     

        /// <summary>
        /// The stream is closed here, so the caller must finish reading it before disposing.
        /// </summary>
        public void Dispose()
        {
            if (Stream != null)
            {
                Stream.Close();
                Stream.Dispose();
            }
        }
    }
    #endregion
}
