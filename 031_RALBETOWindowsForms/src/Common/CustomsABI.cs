/*
 * Client-side helpers for customs ABI work. One helper is a dialog-driven flow that queues or
 * previews a chosen application. Three helpers queue a cargo manifest entry/release query for a
 * shipment's house bill, master bill or in-bond number. The last shows the query responses
 * recorded against a source link. Each helper fetches its server manager from ServicesFactory when
 * it is called and reports the outcome through MessageBoxes, except QUE, which returns whether
 * anything was queued.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Windows.Forms.Common
{
    using DTO = RALBETO.Broker.DataContracts;
    
    public class CustomsABI
    {
        /// <summary>
        /// Shows the application picker modally over the MDI container and acts on the user's
        /// choice. Returns true only when an application was put on the queue; a preview alone, a
        /// cancelled dialog or a vetoed selection all return false. Example: the dialog returns OK
        /// with both a queue and a preview application set, so both are processed and the result is
        /// true.
        /// </summary>
        public static bool QUE(List<FormQUE.ABIApplication> applications, FormQUE.ABIApplication selected, bool isOneWay = true, EntityLink entityLinkForEditForm = null, Action<FormQUE.ABIApplication, CancelEventArgs> onAppSelected = null)
        {
            bool result = false;
            using (var dlg = new FormQUE())
            {
                dlg.SetApplications(applications, selected);
                var dlgResult = dlg.ShowDialog(FormHelper.MdiContainer);
                if (dlgResult == DialogResult.OK)
                {
                    // The callback sees the queue choice when there is one, otherwise the preview
                    // choice.
                    FormQUE.ABIApplication selectedApp = dlg.ABIApplicationQUE != null ? dlg.ABIApplicationQUE : dlg.ABIApplicationPreview;
                    if (selectedApp != null)
                    {
                        if (onAppSelected != null)
                        {
                            CancelEventArgs e2 = new CancelEventArgs();
                            onAppSelected(selectedApp, e2);
                            // A handler that sets Cancel stops the whole flow before anything is
                            // queued or previewed.
                            if (e2.Cancel) return false;
                        }
                    }

                    // Queueing and preview are independent checks, not alternatives, so both run
                    // when the dialog filled both.
                    if (dlg.ABIApplicationQUE != null)
                    {
                        IRalbetoABIManager mgr = ServicesFactory.GetManager<IRalbetoABIManager>();
                        // isOneWay, true by default, only picks which of the two manager calls
                        // receives the same AppId, parameters and ready flag.
                        if (isOneWay)
                            mgr.PutToQueueOneWay1(dlg.ABIApplicationQUE.AppId, dlg.ABIApplicationQUE.Parameters, dlg.ReadyToProcess);
                        else
                            mgr.PutToQueue1(dlg.ABIApplicationQUE.AppId, dlg.ABIApplicationQUE.Parameters, dlg.ReadyToProcess);
                        result = true;
                    }
                    if (dlg.ABIApplicationPreview != null)
                    {
                        try
                        {
                            var previewDlg = new FormABIAppViewer();
                            previewDlg.Parameters = dlg.ABIApplicationPreview.Parameters;
                            previewDlg.Generate(dlg.ABIApplicationPreview.AppId);
                            previewDlg.ShowInMdi();
                        }
                        catch (FaultException<EntryValidationFault> e)
                        {
                            // открыть стандартный диалог редактирования
                            e.Detail.EntityLinkForEditForm = entityLinkForEditForm;
                            // The caller's entity link is attached to the fault detail before the
                            // same fault is rethrown, so a handler up the stack receives it along
                            // with the validation detail.
                            throw e;
                        }
                    }
                }
            }
            return result;
        }

        #region PutToQueue

        /// <summary>
        /// Requires a house bill number; without one it shows an error and queues nothing. A
        /// missing issuer is sent as an empty string rather than null, and the shipment link goes
        /// with the request.
        /// </summary>
        public static void PutToQueue_CargoManifestEntryReleaseQuery_HouseBill(DTO.Documents.Shipment shipment)
        {
            if (string.IsNullOrEmpty(shipment.HouseBillNumber))
            {
                MessageBoxes.ShowError("House bill # not defined!");
                return;
            }
            string houseBillIssuer = "";
            if (shipment.HouseBillIssuer != null) houseBillIssuer = shipment.HouseBillIssuer.Code;

            IRalbetoABIManager mgr = ServicesFactory.GetManager<IRalbetoABIManager>();
            mgr.PutToQueue_CargoManifestEntryReleaseQuery_Bill1(houseBillIssuer, shipment.HouseBillNumber, true, null, shipment.Link);
            MessageBoxes.ShowInfo("Request has been put to QUE");
        }

        public static void PutToQueue_CargoManifestEntryReleaseQuery_MasterBill(DTO.Documents.Shipment shipment)
        {
            if (string.IsNullOrEmpty(shipment.MasterBillNumber))
            {
                MessageBoxes.ShowError("Master bill # not defined!");
                return;
            }
            string masterBillIssuer = "";
            if (shipment.MasterBillIssuer != null) masterBillIssuer = shipment.MasterBillIssuer.Code;

            IRalbetoABIManager mgr = ServicesFactory.GetManager<IRalbetoABIManager>();

            // Air shipments use the air-bill query, which takes the master bill number but no
            // issuer code. Every other mode uses the general bill query with the issuer code,
            // which is empty when the shipment has no issuer.
            if (TransportationMode.IsAir(shipment.TransportationMode))
            {
                mgr.PutToQueue_CargoManifestEntryReleaseQuery_AirBill1(shipment.MasterBillNumber, "", null, shipment.Link);
            }
            else
            {
                mgr.PutToQueue_CargoManifestEntryReleaseQuery_Bill1(masterBillIssuer, shipment.MasterBillNumber, true, null, shipment.Link);
            }
            MessageBoxes.ShowInfo("Request has been put to QUE");
        }


        public static void PutToQueue_CargoManifestEntryReleaseQuery_InBond(DTO.Documents.Shipment shipment)
        {
            if (String.IsNullOrEmpty(shipment.InBondNumber))
            {
                MessageBoxes.ShowError("In-Bond # is not defined!");
                return;
            }
            IRalbetoABIManager mgr = ServicesFactory.GetManager<IRalbetoABIManager>();
            // No packages event is ever supplied, so this request always carries null for it.
            string packagesEvent = null;
            // У Shipment отсутствуют свойства для определения событий и типов записи.
            mgr.PutToQueue_CargoManifestEntryReleaseQuery_InBond1(shipment.InBondNumber, packagesEvent, shipment.Link);
            MessageBoxes.ShowInfo("Request has been put to QUE");
        }

        #endregion

        #region ShowABIMessages

        /// <summary>
        /// Loads every ABI query stored under the given source link and chooses by count. None
        /// gives a warning, one opens directly, and several make the user pick one by Time and Text
        /// first.
        /// </summary>
        public static void ShowCargoManifestEntryReleaseQuery_ABIMessages(string link)
        {
            IABIQueryManager mgr = ServicesFactory.GetManager<IABIQueryManager>();
            List<DTO.Documents.ABIQuery> list = mgr.GetListBySourceLink(link);
            if (list.Count == 0)
            {
                MessageBoxes.ShowWarning("There are no query responses!");
            }
            else if (list.Count == 1)
                EntityEdit.ShowABIMessages(list[0].Link, true);
            else if (list.Count > 1)
            {
                DTO.Documents.ABIQuery answer = Input.SelectItem(list, "Select response", new String[] { "Time", "Text" });
            	// Closing the picker without a choice returns null, and nothing is opened.
            	if (answer != null)
                    EntityEdit.ShowABIMessages(answer.Link, true);
            }
        }


        #endregion
    }
}
