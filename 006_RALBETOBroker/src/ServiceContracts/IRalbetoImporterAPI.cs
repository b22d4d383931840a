/*
 * Importer-facing contract for paged shipment lists, shipment details, the current user, vessel
 * tracking, daily ACH statements and reports. Every report operation returns the rendered file as
 * a byte array in the ReportOutputFormat the caller picks, and declares ActionFault.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Standard.DataContracts.Info;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IRalbetoImporterAPI
    {
        /// <summary>
        /// Paging is driven by EntityPageQuery, and the result comes back as an EntityPage of
        /// ImporterShipmentInfo, as with IEntityManager.GetPage.
        /// </summary>
        [OperationContract()]
        EntityPage<ImporterShipmentInfo> GetImporterShipmentLoadInfo(EntityPageQuery query);
        [OperationContract()]
        User GetImporterCurrentUser();
        /// <summary>
        /// No FaultContract is declared here, unlike the report calls.
        /// </summary>
        [OperationContract()]
        ImporterShipmentDetailsInfo GetImporterShipmentDetailsInfo(long LoadId);
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_CustomerInvoice(Int64 Id
            , ReportOutputFormat output
        );
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_DeliveryOrder(Int64 Id
            , ReportOutputFormat output
        );

        /// <summary>
        /// BillToId is nullable, so the statement can be requested without a bill-to id.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_AccountReceivableStatement(
            DateTime AgingDate,
            long? BillToId
        // "CD4General" ,  "CD4Detail" ,  "SimpleCSV" ,  "DailyCSV"
            , string Layout
            , Boolean IncludeCredits
            , ReportOutputFormat output
         );

        /// <summary>
        /// All three selectors are nullable; which combination the server requires is not fixed by
        /// this contract.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_PeriodicDailyACHStatement(
            DateTime? StatementDate,
            long? StatementId,
            long? ImporterId
            , ReportOutputFormat output
        );

        /// <summary>
        /// Takes both daily and monthly statement ids, a date range and two include flags; the ids
        /// and dates are optional.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_ExtendedSummaryOfStatement(
            long? DailyStatement,
            long? MonthlyStatement,
            DateTime? dateFor,
            DateTime? dateTo,
            Boolean IncludePeriodic,
            Boolean IncludeNonPeriodic,
            long? ImporterId
            , ReportOutputFormat output
        );

        [OperationContract()]
        List<ImporterVesselTrackingInfo> GetImporterVesselTrackingInfos();

        /// <summary>
        /// Unlike GetImporterVesselTrackingInfos, this list call declares ActionFault.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        List<StatementDaily> GetDailyStatementACH();

    }
}
