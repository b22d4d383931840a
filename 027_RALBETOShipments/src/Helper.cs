/*
 * Static entry points that the shipment screens call for customs queuing and report printing. The
 * importer security filing routine builds a set of Add, Replace and Delete applications for the SF
 * customs application and hands them to the customs ABI queue, picking which ones to show from the
 * filing's last ABI status. The print routines each fill a list of named parameters from a
 * shipment or filing and pass a new report object to Report.Run with the owning form. The shipment
 * list reports need an importer and return without doing anything when it is missing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.ISF;
using RALBETO.Reporting.Shipment;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts.Documents;
using IImporterSecurityFilingManager = RALBETO.Broker.ServiceContracts.Documents.IImporterSecurityFilingManager;
using IShipmentManager = RALBETO.Broker.ServiceContracts.Documents.IShipmentManager;
using RALBETO.Broker.ServiceContracts.Directories;
using FormQUE = RALBETO.Windows.Forms.FormQUE;
using static RALBETO.Windows.Forms.FormQUE;

namespace RALBETO.Shipments
{
    public class Helper
    {
        /// <summary>
        /// A new lookup through the client services factory is made on every access; nothing is
        /// cached in this class.
        /// </summary>
        public static IImporterSecurityFilingManager managerISF
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IImporterSecurityFilingManager>();
            }
        }
        /// <summary>
        /// Like the filing manager above, this is fetched from the services factory on each read.
        /// </summary>
        public static IShipmentManager managerShipment
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            }
        }

        /// <summary>
        /// A null filing returns at once, with nothing queued.
        /// </summary>
        public static void QUEISF(ImporterSecurityFiling isf)
        {
            if (isf == null)
                return;

            var apps = new List<ABIApplication>();
            ABIApplication app;
            ABIApplication lastapp = null;
            List<Parameter> parameters;
            // Takes the filing's last ABI status for the SF application code; null means no ABI
            // status has been recorded for it yet.
            EntityLastStatus lastStatus = isf.LastStatuses.Status(EntityStatusType.ABI, new string[] { "SF" });
            // A recorded status that is not ABI_Summary marks the filing as a correction. With no
            // status, isCorrection is false and only Add stays visible. With a status other than
            // summary, Add is hidden while Replace and Delete are shown.
            bool isCorrection = lastStatus != null && lastStatus.Value != EntityStatusValue.ABI_Summary;

            app = new ABIApplication() { AppId = "SF", Text = "Importer security filing", Action = "Add" };
            parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "SourceLink", Value = isf.Link });
            parameters.Add(new Parameter() { Name = "Action", Value = "A" });
            app.Parameters = parameters;
            if (isCorrection)
                app.Hide = true;
            apps.Add(app);
            // lastapp tracks the most recent visible application, and it goes to the queue as the
            // one to preselect.
            if (!app.Hide)
                lastapp = app;

            app = new ABIApplication() { AppId = "SF", Text = "Importer security filing", Action = "Replace" };
            parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "SourceLink", Value = isf.Link });
            parameters.Add(new Parameter() { Name = "Action", Value = "R" });
            app.Parameters = parameters;
            if (!isCorrection)
                app.Hide = true;
            apps.Add(app);
            // In a correction this overwrites the null left by the hidden Add, so Replace becomes
            // the preselected application.
            if (!app.Hide)
                lastapp = app;

            app = new ABIApplication() { AppId = "SF", Text = "Importer security filing", Action = "Delete" };
            parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "SourceLink", Value = isf.Link });
            parameters.Add(new Parameter() { Name = "Action", Value = "D" });
            app.Parameters = parameters;
            if (!isCorrection)
                app.Hide = true;
            // Delete is added to the list but never assigned to lastapp, so it is never
            // preselected even when it is visible.
            apps.Add(app);

            // All three applications are passed, including the hidden ones, together with the
            // chosen default and the filing's entity link.
            CustomsABI.QUE(apps, lastapp, true, isf.EntityLink);
        }
        public static void PrintISFStatusSheet(Form owner, ImporterSecurityFiling isf)
        {
            List<Parameter> parameters = new List<Parameter>();
            // The report receives the filing Id and the Id of the signed-in user.
            parameters.Add("Id", isf.Id);
            parameters.Add("UserId", ClientContext.User.Id);
            Report.Run(owner, new ReportISFStatusSheet(), parameters, null, null);
        }
        public static void PrintShipmentReleaseOrder(Form owner, Shipment shipment)
        {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Id", shipment.Id);
            Report.Run(owner, new ReportShipmentReleaseOrder(), parameters, null, null);
        }
        public static void PrintConsigneeAuthorityToMakeEntry(Form owner, Shipment shipment)
        {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Id", shipment.Id);
            // Reads the active system configuration to find the contact who gives the
            // authorization.
            SystemConfiguration sc = ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>().GetActive();
            // When there is no active configuration, AuthorizeId is left out and the report still
            // runs without it.
            if (sc != null)
                parameters.Add("AuthorizeId", sc.Contact_Id);
            Report.Run(owner, new ReportConsigneeAuthorityMakeEntry(), parameters, null, null);
        }
        public static void PrintShipmentsList(Form owner, Shipment shipment)
        {
            // The report filters by customer code, so a shipment with no importer prints nothing.
            if (shipment.Importer == null)
                return;

            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            // The arrival window runs from 60 days before today to 100 days after it, 160 days in
            // all, whatever the shipment's own dates are.
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100));
            // The value 5 is passed to the report as the picked-up cut-off in days.
            parameters.Add("PickedUpCutOffDays", 5);
            Report.Run(owner, new ReportShipmentsList(), parameters, null, null);
        }
        public static void PrintShipmentsListA(Form owner, Shipment shipment)
        {
            if (shipment.Importer == null)
                return;

            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100));
            parameters.Add("PickedUpCutOffDays", 5);
            // CommodityCode is passed explicitly as null, so the report gets no commodity value.
            parameters.Add("CommodityCode", null);
            Report.Run(owner, new ReportShipmentsListA(), parameters, null, null);
        }
        public static void PrintShipmentsListB(Form owner, Shipment shipment)
        {
            if (shipment.Importer == null)
                return;

            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100));
            parameters.Add("PickedUpCutOffDays", 5);
            Report.Run(owner, new ReportShipmentsListB(), parameters, null, null);
        }
        public static void PrintShipmentsListC(Form owner, Shipment shipment)
        {
            if (shipment.Importer == null)
                return;

            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100));
            parameters.Add("PickedUpCutOffDays", 5);
            Report.Run(owner, new ReportShipmentsListC(), parameters, null, null);
        }
        public static void PrintShipmentsListD(Form owner, Shipment shipment)
        {
            if (shipment.Importer == null)
                return;

            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100));
            // Unlike the other list reports, this one sends no PickedUpCutOffDays parameter.
            Report.Run(owner, new ReportShipmentsListD(), parameters, null, null);
        }
        public static void PrintShipmentsListE(Form owner, Shipment shipment)
        {
            if (shipment.Importer == null)
                return;

            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100));
            parameters.Add("PickedUpCutOffDays", 5);
            Report.Run(owner, new ReportShipmentsListE(), parameters, null, null);
        }
        public static void PrintShipmentsFreightSpend(Form owner, Shipment shipment)
        {
            if (shipment.Importer == null)
                return;
            
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            // When the shipment has an export date, both bounds take that same date, so the report
            // covers a single day. With no export date, the range falls back to 60 days before
            // today through 100 days after.
            parameters.Add("ExportDateFrom", shipment.DateOfExport.HasValue ? shipment.DateOfExport.Value : DateTime.Today.AddDays(-60));
            parameters.Add("ExportDateTo", shipment.DateOfExport.HasValue ? shipment.DateOfExport.Value : DateTime.Today.AddDays(100));
            parameters.Add("TransportationMode", shipment.TransportationMode);
            Report.Run(owner, new ReportShipmentsFreightSpend(), parameters, null, null);
        }
        public static void PrintInboundQuarterlyTransitTimes(Form owner, Shipment shipment)
        {
            if (shipment.Importer == null)
                return;
            
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", shipment.Importer.Code);
            // Uses the same fixed window, 60 days back to 100 days ahead, rather than any dates
            // from the shipment.
            parameters.Add("DateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("DateTo", DateTime.Today.AddDays(100));
            // Along with the customer code, the shipment's transportation mode is passed on to the
            // report.
            parameters.Add("TransportationMode", shipment.TransportationMode);
            Report.Run(owner, new ReportInboundQuarterlyTransitTimes(), parameters, null, null);
        }
    }
}
