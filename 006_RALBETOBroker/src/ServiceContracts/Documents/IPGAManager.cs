/*
 * Declares the WCF service contract for PGA documents. It covers validating a template by id and
 * action, optionally against a ShipmentArticleTariff, saving a PGABranch, and one FillReferences
 * operation per template type. Each FillReferences call takes a template of one type and returns
 * an instance of that same type. Validation and saving declare EntryValidationFault and
 * ActionFault as typed faults, while the FillReferences operations declare none. No operation
 * declared here is one-way, so the caller waits for each reply.
 */
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IPGAManager : IEntityManagerDocument<PGA>
    {
        /// <summary>
        /// Success is a plain return. Problems reach the client as
        /// FaultException&lt;EntryValidationFault&gt; or FaultException&lt;ActionFault&gt;, which
        /// can be caught separately. Any other exception arrives only as an untyped fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntryValidationFault))]
        [FaultContract(typeof(ActionFault))]
        void Validate_Template(long PG01_Id, string action);

        /// <summary>
        /// Has the same fault contract as Validate_Template plus a ShipmentArticleTariff. The
        /// tariff is serialized into the request, so any change the service makes to it is not seen
        /// by the caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntryValidationFault))]
        [FaultContract(typeof(ActionFault))]
        void Validate_TemplateByTariff(long PG01_Id, string action, ShipmentArticleTariff tariff);

        /// <summary>
        /// The branch is sent by value and a separate PGABranch comes back. A caller that keeps its
        /// own object misses anything the service set while saving, so it should continue with the
        /// returned one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntryValidationFault))]
        [FaultContract(typeof(ActionFault))]
        PGABranch SaveSubTree1(PGABranch branch);

        /// <summary>
        /// Each FillReferences operation has its own name because WCF operation names must be
        /// unique within a contract, so overloads of one name would clash. Each takes and returns
        /// the same template type by value: the service's result is in the returned object, and the
        /// argument held by the client stays as it was. None declares a fault contract or is
        /// one-way.
        /// </summary>
        [OperationContract] FDADEV001 FillReferences_FDADEV001(FDADEV001 template);
        [OperationContract] FDABIO001 FillReferences_FDABIO001(FDABIO001 template);
        [OperationContract] FDACOS001 FillReferences_FDACOS001(FDACOS001 template);
        [OperationContract] FDADRU001 FillReferences_FDADRU001(FDADRU001 template);
        [OperationContract] FDAFOO001 FillReferences_FDAFOO001(FDAFOO001 template);
        [OperationContract] FDAFOOPN001 FillReferences_FDAFOOPN001(FDAFOOPN001 template);
        [OperationContract] FDARAD001 FillReferences_FDARAD001(FDARAD001 template);
        [OperationContract] FDATOB001 FillReferences_FDATOB001(FDATOB001 template);
        [OperationContract] FDAVME001 FillReferences_FDAVME001(FDAVME001 template);
        [OperationContract] NHTXXX001 FillReferences_NHTXXX001(NHTXXX001 template);
        [OperationContract] NHTNHT001 FillReferences_NHTNHT001(NHTNHT001 template);
        [OperationContract] APHAPL001 FillReferences_APHAPL001(APHAPL001 template);
        [OperationContract] APHAPH001 FillReferences_APHAPH001(APHAPH001 template);
        [OperationContract] APHAPLD001 FillReferences_APHAPLD001(APHAPLD001 template);
        [OperationContract] APHXXX001 FillReferences_APHXXX001(APHXXX001 template);
        [OperationContract] EPAV1E001 FillReferences_EPAV1E001(EPAV1E001 template);
        [OperationContract] EPAV2E001 FillReferences_EPAV2E001(EPAV2E001 template);
        [OperationContract] EPAPS1001 FillReferences_EPAPS1001(EPAPS1001 template);
        [OperationContract] EPAPS2001 FillReferences_EPAPS2001(EPAPS2001 template);
        [OperationContract] EPAPS3001 FillReferences_EPAPS3001(EPAPS3001 template);
        [OperationContract] EPAXXX001 FillReferences_EPAXXX001(EPAXXX001 template);
        [OperationContract] EPAEPA001 FillReferences_EPAEPA001(EPAEPA001 template);
        [OperationContract] EPAHFC001 FillReferences_EPAHFC001(EPAHFC001 template);
        [OperationContract] EPAHF1001 FillReferences_EPAHF1001(EPAHF1001 template);
        [OperationContract] TTBXXX001 FillReferences_TTBXXX001(TTBXXX001 template);
        [OperationContract] TTBT01001 FillReferences_TTBT01001(TTBT01001 template);
        [OperationContract] TTBT02001 FillReferences_TTBT02001(TTBT02001 template);
        [OperationContract] TTBT03001 FillReferences_TTBT03001(TTBT03001 template);
        [OperationContract] TTBT04001 FillReferences_TTBT04001(TTBT04001 template);
        [OperationContract] TTBT05001 FillReferences_TTBT05001(TTBT05001 template);
        [OperationContract] TTBT06001 FillReferences_TTBT06001(TTBT06001 template);
        [OperationContract] TTBT07001 FillReferences_TTBT07001(TTBT07001 template);
        [OperationContract] TTBTTB001 FillReferences_TTBTTB001(TTBTTB001 template);
        [OperationContract] DTCXXX001 FillReferences_DTCXXX001(DTCXXX001 template);
        [OperationContract] DTCDTC001 FillReferences_DTCDTC001(DTCDTC001 template);
        [OperationContract] DEAXXX001 FillReferences_DEAXXX001(DEAXXX001 template);
        [OperationContract] DEADEA001 FillReferences_DEADEA001(DEADEA001 template);
        [OperationContract] FSIFSIS001 FillReferences_FSIFSIS001(FSIFSIS001 template);
        [OperationContract] FSIFSIN001 FillReferences_FSIFSIN001(FSIFSIN001 template);
        [OperationContract] ATFATF001 FillReferences_ATFATF001(ATFATF001 template);
        [OperationContract] ZENRILOR370001 FillReferences_ZENRILOR370001(ZENRILOR370001 template);
        [OperationContract] NMFHMS001 FillReferences_NMFHMS001(NMFHMS001 template);
        [OperationContract] NMFAMR001 FillReferences_NMFAMR001(NMFAMR001 template);
        [OperationContract] NMFSIMA001 FillReferences_NMFSIMA001(NMFSIMA001 template);
        [OperationContract] NMFSIMB001 FillReferences_NMFSIMB001(NMFSIMB001 template);
        [OperationContract] NMFSIMC001 FillReferences_NMFSIMC001(NMFSIMC001 template);
        [OperationContract] NMFNMF001 FillReferences_NMFNMF001(NMFNMF001 template);
        [OperationContract] AMSMO1001 FillReferences_AMSMO1001(AMSMO1001 template);
        [OperationContract] AMSMO2001 FillReferences_AMSMO2001(AMSMO2001 template);
        [OperationContract] AMSMO3001 FillReferences_AMSMO3001(AMSMO3001 template);
        [OperationContract] AMSMO4001 FillReferences_AMSMO4001(AMSMO4001 template);
        [OperationContract] AMSMO5001 FillReferences_AMSMO5001(AMSMO5001 template);
        [OperationContract] AMSMO6001 FillReferences_AMSMO6001(AMSMO6001 template);
        [OperationContract] AMSMO7001 FillReferences_AMSMO7001(AMSMO7001 template);
        [OperationContract] AMSMO8001 FillReferences_AMSMO8001(AMSMO8001 template);
        [OperationContract] AMSEG1001 FillReferences_AMSEG1001(AMSEG1001 template);
        [OperationContract] AMSEG2001 FillReferences_AMSEG2001(AMSEG2001 template);
        [OperationContract] AMSPN1001 FillReferences_AMSPN1001(AMSPN1001 template);
        [OperationContract] AMSOR1001 FillReferences_AMSOR1001(AMSOR1001 template);
        [OperationContract] AMSOR2001 FillReferences_AMSOR2001(AMSOR2001 template);
        [OperationContract] FWSEDS001 FillReferences_FWSEDS001(FWSEDS001 template);
        [OperationContract] FWSLDS001 FillReferences_FWSLDS001(FWSLDS001 template);
        [OperationContract] FWSFWS001 FillReferences_FWSFWS001(FWSFWS001 template);
        [OperationContract] OMCXXX001 FillReferences_OMCXXX001(OMCXXX001 template);
        [OperationContract] OMCOMC001 FillReferences_OMCOMC001(OMCOMC001 template);
    }
}
