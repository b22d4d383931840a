// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoReportingManager, customs entry part: the sources of the entry summary (7501), the PGA forms (HS7, EPA 3520-1,
// EPA 3520-21, FDA 2877), the duty payment approval and the customs entry audit, filled from the stored entities; and the
// two processings, which queue a mail (CommunicationTask) to each communication profile the contact keeps for the
// document type (the stand-in renders no report; the mail names the entries it carries).
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;

namespace RALBETO.BrokerServer
{
    public partial class RalbetoReportingManager
    {
        #region Customs entry forms
        public List<ReportCBP7501Source> GetReportCBP7501Source(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new ReportCBP7501Source { CustomsEntry = entry, AgentBroker = Company(), UserProperties = CallerProperties(), BranchesList = Branches(entry) };
            source.Prepare();
            return new List<ReportCBP7501Source> { source };
        }

        public List<ReportHS7Source> GetReportHS7Source(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new ReportHS7Source { CustomsEntry = entry, UserProperties = CallerProperties(), BranchesList = Branches(entry) };
            source.PrepareReport();
            return new List<ReportHS7Source> { source };
        }

        public List<ReportEPA35201Source> GetReportEPA35201Source(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new ReportEPA35201Source { CustomsEntry = entry, UserProperties = CallerProperties(), BranchesList = Branches(entry) };
            source.PrepareReport();
            return new List<ReportEPA35201Source> { source };
        }

        public List<ReportEPA352021Source> GetReportEPA352021Source(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new ReportEPA352021Source { CustomsEntry = entry, UserProperties = CallerProperties(), BranchesList = Branches(entry) };
            source.PrepareReport();
            return new List<ReportEPA352021Source> { source };
        }

        public List<ReportFDA2877Source> GetReportFDA2877Source(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new ReportFDA2877Source { CustomsEntry = entry, UserProperties = CallerProperties(), BranchesList = Branches(entry) };
            source.PrepareReport();
            return new List<ReportFDA2877Source> { source };
        }

        /// <summary>
        /// The branches of the PGA records of the entry's article tariffs, as one flat list.
        /// </summary>
        List<PGABranch> Branches(CustomsEntry entry)
        {
            var tariffs = entry.Shipments.SelectMany(s => s.Invoices ?? new List<ShipmentInvoice>()).SelectMany(i => i.Articles ?? new List<ShipmentArticle>())
                .SelectMany(a => a.Tariffs ?? new List<ShipmentArticleTariff>()).ToList();
            return All<PGA>().Where(x => tariffs.Any(t => (t.PGA != null && t.PGA.Id == x.Id) || (x.ShipmentArticleTariff != null && x.ShipmentArticleTariff.Id == t.Id)))
                .SelectMany(x => Resolve(x).Branches ?? new List<PGABranch>()).ToList();
        }
        #endregion

        #region Duty payment approval and audit
        /// <summary>
        /// One approval item a customs entry: the entry asked for, the entries of the daily statement, or the entries of the
        /// statements that pay the reconciliation entry; of the contact (importer), when given.
        /// </summary>
        public List<ReportDutyPaymentApprovalSource> GetReportDutyPaymentApprovalSource(long? customsEntryId, DateTime? dateFor, long? contactId, long? statementId, long? reconEntryId)
        {
            var lines = All<StatementDaily>().SelectMany(s => (s.CustomsEntries ?? new List<StatementDailyEntry>()).Select(e => new { Statement = s, Entry = e })).ToList();
            var items = new List<ReportDutyPaymentApprovalSource.DutyPaymentApprovalItem>();
            var company = Company();
            if (statementId != null)
                foreach (var line in lines.Where(x => x.Statement.Id == statementId && x.Entry.CustomsEntry_Id != null))
                    items.Add(Approval(Load<CustomsEntry>(line.Entry.CustomsEntry_Id.Value), line.Statement, null, company));
            else if (reconEntryId != null)
                foreach (var line in lines.Where(x => x.Entry.ReconciliationEntry_Id == reconEntryId))
                    items.Add(Approval(null, line.Statement, Load<ReconEntry>(reconEntryId.Value), company));
            else if (customsEntryId != null)
            {
                var line = lines.FirstOrDefault(x => x.Entry.CustomsEntry_Id == customsEntryId);
                items.Add(Approval(Load<CustomsEntry>(customsEntryId.Value), line == null ? null : line.Statement, null, company));
            }
            else
                items.AddRange(All<CustomsEntry>().Where(x => !x.IsNotActual && x.DateOfRelease != null && (dateFor == null || x.DateOfRelease.Value.Date == dateFor.Value.Date))
                    .Select(x => Approval(Resolve(x), null, null, company)));
            if (contactId != null)
                items = items.Where(x => x.Code != null && Database.SameCode(x.Code, ((Contact)Database.Find(typeof(Contact), contactId.Value))?.Code)).ToList();
            return new List<ReportDutyPaymentApprovalSource> { new ReportDutyPaymentApprovalSource { Items = items, DatabaseOwner = company, UserProperties = CallerProperties() } };
        }

        static ReportDutyPaymentApprovalSource.DutyPaymentApprovalItem Approval(CustomsEntry entry, StatementDaily statement, ReconEntry recon, Contact company)
        {
            var importer = entry != null ? entry.Importer : recon.Importer;
            var shipments = entry == null ? new List<Shipment>() : entry.Shipments;
            return new ReportDutyPaymentApprovalSource.DutyPaymentApprovalItem
            {
                CustomsEntryId = entry == null ? (long?)null : entry.Id,
                ReconEntryId = recon == null ? (long?)null : recon.Id,
                Name = Text(importer),
                Code = importer == null ? null : importer.Code,
                Customer = Text(importer),
                CustomsEntryNumber = entry != null ? entry.EntryFullNumber : recon.EntryFilerCode + "-" + recon.EntryNumber,
                DailyStatement = statement == null ? null : statement.StatementNumber,
                ReleaseDate = entry == null || entry.DateOfRelease == null ? null : entry.DateOfRelease.Value.ToShortDateString(),
                TotalAmountDue = entry == null ? null : entry.TotalAmountDue.ToString("C2"),
                Cartons = shipments.Sum(x => x.Quantity).ToString("0.##"),
                Container = string.Join(", ", shipments.SelectMany(x => x.Loads ?? new List<ShipmentLoad>()).Select(x => x.EquipmentFullNumber).Where(x => !string.IsNullOrWhiteSpace(x)).Distinct()),
                Invoice = string.Join(", ", shipments.SelectMany(x => x.Invoices ?? new List<ShipmentInvoice>()).Select(x => x.InvoiceNumber).Where(x => !string.IsNullOrWhiteSpace(x)).Distinct()),
                PurchaseOrders = string.Join(", ", shipments.SelectMany(x => x.PurchaseOrders ?? new List<ShipmentPurchaseOrder>()).Select(x => x.Number).Where(x => !string.IsNullOrWhiteSpace(x)).Distinct()),
                BrokerName = Text(company),
                DatabaseOwner = Text(company),
            };
        }

        /// <summary>
        /// The customs entries dated in the period with the daily statement entry that pays each, and what the audit found:
        /// an entry on no statement, or a statement whose estimated duty differs from the entry's duty.
        /// </summary>
        public List<CustomsEntryAuditSource> GetCustomsEntryAuditSource(DateTime dateFrom, DateTime dateTo)
        {
            var paid = All<StatementDaily>().SelectMany(s => s.CustomsEntries ?? new List<StatementDailyEntry>()).Where(x => x.CustomsEntry_Id != null).ToList();
            var details = All<CustomsEntry>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)).Select(Resolve).Select(x =>
            {
                var line = paid.FirstOrDefault(p => p.CustomsEntry_Id == x.Id);
                string text = line == null ? "Not on a daily statement."
                    : line.EstimatedDutyAmount != x.DutyAmount ? "Statement duty " + line.EstimatedDutyAmount.ToString("0.00") + " differs from entry duty " + x.DutyAmount.ToString("0.00") + "." : "";
                return new CustomsEntryAuditSourceDetail { CustomsEntry = x, StatementDailyEntry = line, Text = text };
            }).ToList();
            return new List<CustomsEntryAuditSource> { new CustomsEntryAuditSource { Database = Database.Name, Details = details } };
        }
        #endregion

        #region Processings
        public ReportProcessingResult ProcessingCBP7501AndCBP3461(string documentType, long? contactId, string sourceLink, long? customsEntryId, long? ABITransmissionId)
        {
            if (customsEntryId == null) return ReportProcessingResult.NotSent_NoData;
            var entry = Load<CustomsEntry>(customsEntryId.Value);
            return Queue(documentType, contactId ?? entry.Importer_Id, sourceLink ?? entry.Link, "CBP 7501 & CBP 3461, Entry#: " + entry.EntryFullNumber);
        }

        public ReportProcessingResult ProcessingDutyPaymentApprovalAndCBP7501(string documentType, long? contactId, string sourceLink, long? statementId, long? scheduleTaskId)
        {
            var source = GetReportDutyPaymentApprovalSource(null, null, null, statementId, null).Single();
            if (statementId == null || source.Items.Count == 0) return ReportProcessingResult.NotSent_NoData;
            var statement = (StatementDaily)Database.Find(typeof(StatementDaily), statementId.Value);
            return Queue(documentType, contactId ?? statement.Importer_Id, sourceLink ?? statement.Link, source.EmailSubject, scheduleTaskId);
        }

        /// <summary>
        /// A mail ready to send to each of the contact's communication profiles of the document type.
        /// </summary>
        ReportProcessingResult Queue(string documentType, long? contactId, string sourceLink, string subject, long? scheduleTaskId = null)
        {
            var contact = contactId == null ? null : Database.Find(typeof(Contact), contactId.Value) as Contact;
            var profiles = contact == null ? new List<ContactCommunicationProfile>() : Resolve(contact).CommunicationProfiles
                .Where(x => !x.IsNotActual && Database.SameCode(x.DocumentType, documentType)).ToList();
            if (profiles.Count == 0) return ReportProcessingResult.NotSent_NoCommunicationProfiles;
            foreach (var profile in profiles)
                Database.Save(new CommunicationTask
                {
                    Time = DateTime.UtcNow, User_Id = Session.User.Id, Contact_Id = contact.Id, SourceLink = sourceLink, DocumentType = documentType,
                    Subject = (profile.DatabaseNameInSubject ? Database.Name + ": " : "") + subject, AddressTo = profile.Email, FaxNumber = profile.Fax,
                    ReadyToProcess = true, ScheduleTaskId = scheduleTaskId,
                }, Session.User);
            return ReportProcessingResult.Sent;
        }
        #endregion
    }
}
